// Stand-in for the Titan server's interop library.
using System;

namespace BRADETO.Titan.Interop
{
    public interface IServer
    {
        FileSystem CreateFileSystem();
    }

    public class LocalServer : IServer
    {
        public FileSystem CreateFileSystem()
        {
            return new FileSystem();
        }
    }

    public class ConnectionContext
    {
        public IServer Server = new LocalServer();
    }

    public class FileSystem
    {
        public void Logoff(string cookie)
        {
            Console.WriteLine("Logoff " + cookie);
        }
    }
}

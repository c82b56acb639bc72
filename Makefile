bin/Program.dll: src/*.cs stubs/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Web -out:$@ $^

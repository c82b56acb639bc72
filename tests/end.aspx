<% Session["BRADETOCookie"] = Request["c"]; Session["CurRemoteDir"] = "/"; Session.Abandon(); %>

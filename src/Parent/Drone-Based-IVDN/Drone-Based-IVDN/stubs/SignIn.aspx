<%@ Page %><%-- Stand-in for the sign-in --%>
<%
    Session["UserName"] = Request["UserName"];
    Session["UEmail"] = Request["UEmail"];
    Response.Redirect("~/Buyer/Default.aspx");
%>

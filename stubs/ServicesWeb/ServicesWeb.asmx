<%-- Stand-in for the ServicesWeb server's ServicesWeb.asmx. --%>
<%@ WebService Language="C#" Class="Services.ServicesWeb, ServicesWeb" %>

<%@ Page Language="C#" Inherits="PROJETO.Login" %>
<form runat="server"><asp:Login ID="Login1" OnAuthenticate="Login1_Authenticate" runat="server" /></form>

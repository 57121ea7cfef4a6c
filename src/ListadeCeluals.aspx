<%@ Page Language="C#" Inherits="PROJETO.Reports.ListadeCeluals" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/ListadeCeluals.trdx" runat="server" />

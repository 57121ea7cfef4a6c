<%@ Page Language="C#" Inherits="PROJETO.Reports.RelAniversariantes" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelAniversariantes.trdx" runat="server" />

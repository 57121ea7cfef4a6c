<%@ Page Language="C#" Inherits="PROJETO.Reports.RelCensoIdade" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelCensoIdade.trdx" runat="server" />

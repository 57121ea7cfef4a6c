<%@ Page Language="C#" Inherits="PROJETO.Reports.RelCenso" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelCenso.trdx" runat="server" />

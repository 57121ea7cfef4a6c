<%@ Page Language="C#" Inherits="PROJETO.Reports.RelInscirtosEventos" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelInscirtosEventos.trdx" runat="server" />

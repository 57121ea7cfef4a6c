<%@ Page Language="C#" Inherits="PROJETO.Reports.RelListaPresenteCelula" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelListaPresenteCelula.trdx" runat="server" />

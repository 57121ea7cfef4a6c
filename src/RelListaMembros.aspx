<%@ Page Language="C#" Inherits="PROJETO.Reports.RelListaMembros" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelListaMembros.trdx" runat="server" />

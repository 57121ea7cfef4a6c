<%@ Page Language="C#" Inherits="PROJETO.Reports.RelBoletim" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelBoletim.trdx" runat="server" />

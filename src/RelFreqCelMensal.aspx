<%@ Page Language="C#" Inherits="PROJETO.Reports.RelFreqCelMensal" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelFreqCelMensal.trdx" runat="server" />

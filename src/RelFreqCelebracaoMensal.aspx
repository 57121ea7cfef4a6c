<%@ Page Language="C#" Inherits="PROJETO.Reports.RelFreqCelebracaoMensal" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelFreqCelebracaoMensal.trdx" runat="server" />

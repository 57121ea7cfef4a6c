<%@ Page Language="C#" Inherits="PROJETO.Reports.RelFrequenciaIgreja" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelFrequenciaIgreja.trdx" runat="server" />

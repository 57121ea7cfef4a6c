<%@ Page Language="C#" Inherits="PROJETO.Reports.RelInscritosTurma" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/RelInscritosTurma.trdx" runat="server" />

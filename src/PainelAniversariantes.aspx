<%@ Page Language="C#" Inherits="PROJETO.Reports.PainelAniversariantes" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/PainelAniversariantes.trdx" runat="server" />

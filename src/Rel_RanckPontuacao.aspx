<%@ Page Language="C#" Inherits="PROJETO.Reports.Rel_RanckPontuacao" %>
<telerik:ReportViewer ID="TelerikReportViewer1" ReportSource-Uri="~/Secretaria/Relatorio Secretaria/Rel_RanckPontuacao.trdx" runat="server" />

namespace PROJETO.Reports
{
    public partial class ListadeCeluals { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class PainelAniversariantes { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelAniversariantes { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelBoletim { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelCenso { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelCensoIdade { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelFreqCelMensal { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelFreqCelebracaoMensal { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelFrequenciaIgreja { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelInscirtosEventos { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelInscritosTurma { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelListaMembros { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class RelListaPresenteCelula { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
    public partial class Rel_RanckPontuacao { protected global::Telerik.ReportViewer.WebForms.ReportViewer TelerikReportViewer1; }
}

using Telerik.ReportViewer.WebForms;

namespace PROJETO.Reports
{
    public partial class ListadeCeluals { protected ReportViewer TelerikReportViewer1; }
    public partial class PainelAniversariantes { protected ReportViewer TelerikReportViewer1; }
    public partial class RelAniversariantes { protected ReportViewer TelerikReportViewer1; }
    public partial class RelBoletim { protected ReportViewer TelerikReportViewer1; }
    public partial class RelCenso { protected ReportViewer TelerikReportViewer1; }
    public partial class RelCensoIdade { protected ReportViewer TelerikReportViewer1; }
    public partial class RelFreqCelMensal { protected ReportViewer TelerikReportViewer1; }
    public partial class RelFreqCelebracaoMensal { protected ReportViewer TelerikReportViewer1; }
    public partial class RelFrequenciaIgreja { protected ReportViewer TelerikReportViewer1; }
    public partial class RelInscirtosEventos { protected ReportViewer TelerikReportViewer1; }
    public partial class RelInscritosTurma { protected ReportViewer TelerikReportViewer1; }
    public partial class RelListaMembros { protected ReportViewer TelerikReportViewer1; }
    public partial class RelListaPresenteCelula { protected ReportViewer TelerikReportViewer1; }
    public partial class Rel_RanckPontuacao { protected ReportViewer TelerikReportViewer1; }
}

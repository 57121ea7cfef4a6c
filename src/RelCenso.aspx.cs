/*
 * Shows RelCenso.trdx in the Telerik viewer. OnInit registers the GV_DS_DadosCenso and
 * GV_DS_CensoIdade data sources on one ReportConfiguration and passes it in, and OnLoad later
 * calls the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelCenso : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
            ReportConfiguration config = new ReportConfiguration(@"RelCenso.trdx", @"~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource(@"RelCenso.trdx","GV_DS_DadosCenso","bririvik_bravotra");
            config.RegisterDataSource(@"RelCenso.trdx","GV_DS_CensoIdade","bririvik_bravotra");

            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );

        }
    }
}

/*
 * Shows RelCensoIdade.trdx in the Telerik viewer. OnInit registers GV_DS_DadosMembros and
 * GV_DS_DadosIgreja on one configuration passed to the viewer, and OnLoad, run after OnInit, calls
 * the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelCensoIdade : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
            ReportConfiguration config = new ReportConfiguration(@"RelCensoIdade.trdx", @"~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource(@"RelCensoIdade.trdx","GV_DS_DadosMembros","bririvik_bravotra");
            config.RegisterDataSource(@"RelCensoIdade.trdx","GV_DS_DadosIgreja","bririvik_bravotra");

            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );

        }
    }
}

/*
 * Shows RelFrequenciaIgreja.trdx from the app-relative Secretaria report folder in the Telerik
 * viewer. It registers only GV_DS_Dados during OnInit, and OnLoad, which runs afterwards, calls
 * the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelFrequenciaIgreja : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
            ReportConfiguration config = new ReportConfiguration(@"RelFrequenciaIgreja.trdx", @"~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource(@"RelFrequenciaIgreja.trdx","GV_DS_Dados","bririvik_bravotra");


            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );

        }
    }
}

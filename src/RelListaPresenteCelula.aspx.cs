/*
 * Shows RelListaPresenteCelula.trdx in the Telerik viewer with the single GV_DS_Dados data source.
 * It is set up in OnInit, so it is in place before OnLoad calls the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelListaPresenteCelula : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
            ReportConfiguration config = new ReportConfiguration(@"RelListaPresenteCelula.trdx", @"~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource(@"RelListaPresenteCelula.trdx","GV_DS_Dados","bririvik_bravotra");


            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );

        }
    }
}

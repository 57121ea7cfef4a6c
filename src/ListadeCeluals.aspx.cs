/*
 * Shows ListadeCeluals.trdx in the Telerik viewer. OnInit registers two data sources on one
 * ReportConfiguration and passes it to the viewer. OnLoad, which ASP.NET runs after OnInit, then
 * calls the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class ListadeCeluals : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
            ReportConfiguration config = new ReportConfiguration(@"ListadeCeluals.trdx", @"~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource(@"ListadeCeluals.trdx","GV_DS_DadosCelulas","bririvik_bravotra");
            config.RegisterDataSource(@"ListadeCeluals.trdx","GV_DS_DadosIgreja","bririvik_bravotra");

            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );

        }
    }
}

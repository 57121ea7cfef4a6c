/*
 * Shows RelListaMembros.trdx in the Telerik viewer. OnInit registers seven data sources on one
 * configuration and hands it over, and OnLoad, run after OnInit, calls the authentication check.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelListaMembros : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
            ReportConfiguration config = new ReportConfiguration(@"RelListaMembros.trdx", @"~/Secretaria/Relatorio Secretaria/");
	    // Each call repeats the constructor's report file name and the same third argument.
	    // Renaming the .trdx means updating all seven of these strings as well as the
	    // constructor's.
	    config.RegisterDataSource(@"RelListaMembros.trdx","GV_DS_Dados","bririvik_bravotra");
	    config.RegisterDataSource(@"RelListaMembros.trdx","GV_DS_Coordenacao","bririvik_bravotra");
	    config.RegisterDataSource(@"RelListaMembros.trdx","GV_DS_Distrito","bririvik_bravotra");
	    config.RegisterDataSource(@"RelListaMembros.trdx","GV_DS_Supervisao","bririvik_bravotra");
	    config.RegisterDataSource(@"RelListaMembros.trdx","GV_DS_Celula","bririvik_bravotra");
	    config.RegisterDataSource(@"RelListaMembros.trdx","GV_DS_DadosCenso","bririvik_bravotra");
	    config.RegisterDataSource(@"RelListaMembros.trdx","GV_DS_DadosIgreja","bririvik_bravotra");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );

        }
    }
}

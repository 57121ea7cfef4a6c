/*
 * Shows RelAniversariantes.trdx in the Telerik viewer. OnInit registers six data sources, all with
 * the same report file and third argument, before the page's OnLoad authentication call runs.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelAniversariantes : System.Web.UI.Page
    {
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
            ReportConfiguration config = new ReportConfiguration(@"RelAniversariantes.trdx", @"~/Secretaria/Relatorio Secretaria/");
	    // Every registration repeats the report file name given to the constructor, so keep each
	    // of these strings in step with that constructor argument if the file is renamed.
	    config.RegisterDataSource(@"RelAniversariantes.trdx","GV_DS_DadosMembros","bririvik_bravotra");
	    config.RegisterDataSource(@"RelAniversariantes.trdx","GV_DS_Igreja","bririvik_bravotra");
	    config.RegisterDataSource(@"RelAniversariantes.trdx","GV_DS_Distrito","bririvik_bravotra");
	    config.RegisterDataSource(@"RelAniversariantes.trdx","GV_DS_Coordenacao","bririvik_bravotra");
	    config.RegisterDataSource(@"RelAniversariantes.trdx","GV_DS_Supervisao","bririvik_bravotra");
	    config.RegisterDataSource(@"RelAniversariantes.trdx","GV_DS_Celula","bririvik_bravotra");
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );

        }
    }
}

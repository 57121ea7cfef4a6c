/*
 * Shows RelInscritosTurma.trdx in the Telerik viewer for the ParamIdTurma query-string value.
 * OnInit parses it, registers one data source, and passes the configuration and the value as
 * viewer parameters.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelInscritosTurma : System.Web.UI.Page
    {
    
    
    
        public double ParamIdTurma=0;
    
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
        
        
            try {
                ParamIdTurma = Convert.ToDouble(System.Web.HttpContext.Current.Request.QueryString["ParamIdTurma"]);
            }
            catch {
            }
        
        
            ReportConfiguration config = new ReportConfiguration(@"RelInscritosTurma.trdx", @"~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource(@"RelInscritosTurma.trdx","GV_DS_Dados","bririvik_bravotra");


            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );
        
        
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamIdTurma", ParamIdTurma );

        }
    }
}

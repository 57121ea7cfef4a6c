/*
 * Shows RelInscirtosEventos.trdx in the Telerik viewer, filtered by two query-string values.
 * OnInit parses them into public fields and registers two data sources. It then passes the
 * configuration and both values to the viewer as named parameters.
 */
using System;

namespace PROJETO.Reports
{
    public partial class RelInscirtosEventos : System.Web.UI.Page
    {
    
    
    
    
        public double Param_idEvento=0;
        /// <summary>
        /// Never initialized, so it holds DateTime.MinValue. A missing key also gives
        /// DateTime.MinValue, and unparseable text throws into the catch and leaves it unchanged.
        /// </summary>
        public DateTime ParamDataEvento;
    
        protected override void OnLoad(EventArgs e)
        {
            Utility.CheckAuthentication(this, true);
        }

        protected override void OnInit(EventArgs e) {
        
        
            try {
                Param_idEvento = Convert.ToDouble(System.Web.HttpContext.Current.Request.QueryString["Param_idEvento"]);
            }
            catch {
            }
        
        
            try {
                ParamDataEvento = Convert.ToDateTime(System.Web.HttpContext.Current.Request.QueryString["ParamDataEvento"]);
            }
            catch {
            }
        
        
            ReportConfiguration config = new ReportConfiguration(@"RelInscirtosEventos.trdx", @"~/Secretaria/Relatorio Secretaria/");
            config.RegisterDataSource(@"RelInscirtosEventos.trdx","GV_DS_DadosInscritos","bririvik_bravotra");
            config.RegisterDataSource(@"RelInscirtosEventos.trdx","GV_DS_Distrito","bririvik_bravotra");


            TelerikReportViewer1.ReportSource.Parameters.Add("GV_REPORT_CONFIGURATION", config );
        
        
            // Both values are always sent, including when they fell back to their defaults above.
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_Param_idEvento", Param_idEvento );
        
        
            TelerikReportViewer1.ReportSource.Parameters.Add("GV_PARAM_ParamDataEvento", ParamDataEvento );

        }
    }
}

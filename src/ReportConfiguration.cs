/*
 * Holds one report's file and folder, plus a map from "file/data source" keys to names of
 * connection strings in the application configuration, which the report definitions resolve
 * through GetConnectionString.
 */
using System.Collections.Generic;
using System.Configuration;

namespace PROJETO.Reports
{
    public class ReportConfiguration
    {
        public string ReportFile;
        public string ReportFolder;
        private Dictionary<string, string> connections = new Dictionary<string, string>();

        public ReportConfiguration(string reportFile, string reportFolder)
        {
            ReportFile = reportFile;
            ReportFolder = reportFolder;
        }

        public void RegisterDataSource(string reportFile, string dataSource, string connection)
        {
            // A second registration of the same pair replaces the first; for example, file "A"
            // with source "Main" is stored under "A/Main".
            connections[reportFile + "/" + dataSource] = connection;
        }

        // User function of the report definitions: the connection string of a registered data source.
        public static string GetConnectionString(object configuration, string dataSource)
        {
            ReportConfiguration config = (ReportConfiguration)configuration;
            // The lookup only finds entries registered under this instance's own ReportFile, and a
            // key that was never registered throws KeyNotFoundException.
            return ConfigurationManager.ConnectionStrings[config.connections[config.ReportFile + "/" + dataSource]].ConnectionString;
        }
    }
}

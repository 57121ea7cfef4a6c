// Stand-in for Telerik Reporting, which no package registry serves: the viewer writes each data source of its report as an HTML table.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Linq;
using MySqlConnector;

namespace Telerik.Reporting
{
    public class ParameterCollection : Dictionary<string, object> { }

    public abstract class ReportSource { public ParameterCollection Parameters { get; } = new ParameterCollection(); }

    public class UriReportSource : ReportSource { public string Uri { get; set; } }
}

namespace Telerik.ReportViewer.WebForms
{
    public class ReportViewer : WebControl
    {
        public Reporting.UriReportSource ReportSource { get; } = new Reporting.UriReportSource();

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // This stub writes every SqlDataSource in the definition as a plain HTML table of its
            // rows, unlike Telerik's viewer, which renders the report's own layout.
            foreach (XElement source in XDocument.Load(Context.Server.MapPath(ReportSource.Uri)).Descendants("SqlDataSource"))
            {
                // This stub always opens a MySQL connection and ignores any provider the data
                // source names.
                using (var connection = new MySqlConnection((string)Evaluate((string)source.Attribute("ConnectionString"))))
                using (var command = new MySqlCommand((string)source.Attribute("SelectCommand"), connection))
                {
                    foreach (XElement parameter in source.Descendants("SqlDataSourceParameter"))
                        command.Parameters.AddWithValue((string)parameter.Attribute("Name"), Evaluate((string)parameter.Attribute("Value")));
                    connection.Open();
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        Func<Func<int, object>, string> row = cell => "<tr>" + string.Concat(Enumerable.Range(0, reader.FieldCount).Select(i => "<td>" + HttpUtility.HtmlEncode(cell(i)) + "</td>")) + "</tr>";
                        writer.Write("<table><caption>" + HttpUtility.HtmlEncode((string)source.Attribute("Name")) + "</caption>" + row(reader.GetName).Replace("td>", "th>"));
                        while (reader.Read())
                            writer.Write(row(reader.GetValue));
                        writer.Write("</table>");
                    }
                }
            }
        }

        // =Parameters.NAME.Value, ='text' or =Namespace.Type.Method(argument, ...) of a public static method
        private object Evaluate(string value)
        {
            // Only three expression forms are handled here, far fewer than Telerik's expression
            // language.
            if (!value.StartsWith("="))
                return value;
            string expression = value.Substring(1).Trim();
            if (expression.StartsWith("'"))
                return expression.Trim('\'');
            if (expression.StartsWith("Parameters."))
                return ReportSource.Parameters[expression.Split('.')[1]];
            int open = expression.IndexOf('('), dot = expression.LastIndexOf('.', open);
            object[] arguments = expression.Substring(open + 1, expression.Length - open - 2).Split(',').Select(argument => Evaluate("=" + argument)).ToArray();
            return BuildManager.GetType(expression.Substring(0, dot), true).GetMethod(expression.Substring(dot + 1, open - dot - 1)).Invoke(null, arguments);
        }
    }
}

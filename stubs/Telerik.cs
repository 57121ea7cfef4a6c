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
using Telerik.Reporting;

namespace Telerik.Reporting
{
    public class ParameterCollection : Dictionary<string, object> { }

    public abstract class ReportSource
    {
        public ParameterCollection Parameters { get; } = new ParameterCollection();
    }

    public class UriReportSource : ReportSource
    {
        public string Uri { get; set; }
    }
}

namespace Telerik.ReportViewer.WebForms
{
    public class ReportViewer : WebControl
    {
        public UriReportSource ReportSource { get; } = new UriReportSource();

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (XElement source in XDocument.Load(Context.Server.MapPath(ReportSource.Uri)).Descendants("SqlDataSource"))
            {
                using (var connection = new MySqlConnection((string)Evaluate(source.Attribute("ConnectionString").Value)))
                using (var command = new MySqlCommand(source.Attribute("SelectCommand").Value, connection))
                {
                    foreach (XElement parameter in source.Descendants("SqlDataSourceParameter"))
                        command.Parameters.AddWithValue(parameter.Attribute("Name").Value, Evaluate(parameter.Attribute("Value").Value));
                    connection.Open();
                    using (MySqlDataReader reader = command.ExecuteReader())
                    {
                        Func<Func<int, object>, string> cells = cell => string.Join("", Enumerable.Range(0, reader.FieldCount).Select(i => "<td>" + HttpUtility.HtmlEncode(cell(i)) + "</td>"));
                        writer.Write("<table><caption>" + HttpUtility.HtmlEncode(source.Attribute("Name").Value) + "</caption><tr>" + cells(reader.GetName).Replace("td>", "th>") + "</tr>");
                        while (reader.Read())
                            writer.Write("<tr>" + cells(reader.GetValue) + "</tr>");
                        writer.Write("</table>");
                    }
                }
            }
        }

        // A value that starts with = is an expression: Parameters.NAME.Value, 'text', or Namespace.Type.Method(argument, ...).
        private object Evaluate(string value)
        {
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

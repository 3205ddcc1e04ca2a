// STAND-IN for Microsoft.Reporting.WinForms (the WinForms ReportViewer), which no package registry
// here serves. It is not a report renderer: RefreshReport loads the report definition and checks
// its data sets against the bound data sources, as the real viewer does, and then lists the rows
// that each data source hands to the report as plain text inside the control.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    public enum DisplayMode { Normal, PrintLayout }

    public enum ZoomMode { FullPage, PageWidth, Percent }

    public class ReportDataSource
    {
        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class LocalReport
    {
        private string reportEmbeddedResource;
        internal Assembly ensamblado;

        public Collection<ReportDataSource> DataSources { get; } = new Collection<ReportDataSource>();

        /// <summary>The resource is looked up in the assembly that sets this name.</summary>
        public string ReportEmbeddedResource
        {
            get { return reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { reportEmbeddedResource = value; ensamblado = Assembly.GetCallingAssembly(); }
        }
    }

    public class ReportViewer : UserControl
    {
        private readonly TextBox contenido = new TextBox { Multiline = true, ReadOnly = true, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, BackColor = System.Drawing.Color.White };

        public ReportViewer()
        {
            Controls.Add(contenido);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public ZoomMode ZoomMode { get; set; }

        public int ZoomPercent { get; set; } = 100;

        /// <summary>The plain-text listing has no print layout: the mode changes nothing here.</summary>
        public void SetDisplayMode(DisplayMode mode)
        {
        }

        /// <summary>Errors are shown in the control instead of the report, as the real viewer does.</summary>
        public void RefreshReport()
        {
            try
            {
                contenido.Text = procesaInforme();
            }
            catch (Exception ex)
            {
                contenido.Text = "An error occurred during local report processing.\r\n" + ex.Message;
            }
        }

        private string procesaInforme()
        {
            string nombre = LocalReport.ReportEmbeddedResource;
            Stream definicion = nombre == null ? null : LocalReport.ensamblado.GetManifestResourceStream(nombre);
            if (definicion == null)
                throw new InvalidOperationException("The report definition '" + nombre + "' has not been found.");
            XElement informe;
            using (definicion) informe = XDocument.Load(definicion).Root;
            XNamespace ns = informe.Name.Namespace;
            StringBuilder texto = new StringBuilder();
            foreach (XElement conjunto in informe.Descendants(ns + "DataSet"))
            {
                string conjuntoNombre = (string)conjunto.Attribute("Name");
                ReportDataSource fuente = LocalReport.DataSources.FirstOrDefault(d => d.Name == conjuntoNombre);
                if (fuente == null)
                    throw new InvalidOperationException("A data source instance has not been supplied for the data source '" + conjuntoNombre + "'.");
                IList filas = ListBindingHelper.GetList(fuente.Value) as IList ?? new object[0];
                PropertyDescriptorCollection propiedades = ListBindingHelper.GetListItemProperties(fuente.Value);
                texto.AppendLine(conjuntoNombre + ": " + filas.Count + " rows");
                foreach (object fila in filas)
                {
                    texto.AppendLine();
                    foreach (XElement campo in conjunto.Descendants(ns + "Field"))
                    {
                        PropertyDescriptor propiedad = propiedades.Find((string)campo.Element(ns + "DataField"), true);
                        object valor = propiedad == null ? null : propiedad.GetValue(fila);
                        texto.AppendLine((string)campo.Attribute("Name") + ": " + Convert.ToString(valor).Trim());
                    }
                }
            }
            return texto.ToString();
        }
    }
}

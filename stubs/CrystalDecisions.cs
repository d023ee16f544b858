// STAND-IN for Crystal Reports (CrystalDecisions.*, not served by any registry here): a plain
// report that renders no layout. Export() writes the report's text objects and the rows of its
// data source to the export file as a plain listing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text;

namespace CrystalDecisions.Shared
{
    public enum ExportDestinationType { DiskFile }
    /// <summary>
    /// Only one format exists in this stub, while the Crystal Reports enum names many more.
    /// </summary>
    public enum ExportFormatType { PortableDocFormat }

    public class DiskFileDestinationOptions
    {
        public string DiskFileName { get; set; }
    }

    public class ExportOptions
    {
        public ExportDestinationType ExportDestinationType { get; set; }
        public ExportFormatType ExportFormatType { get; set; }
        public object DestinationOptions { get; set; }
    }

    public class RequestContext { }
}

namespace CrystalDecisions.ReportSource
{
    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        CrystalReports.Engine.ReportDocument CreateReport();
        string GetCustomizedCacheKey(Shared.RequestContext request);
    }

    public static class CachedReportConstants
    {
        public static TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(48);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportObject
    {
        public string Name { get; set; }
    }

    public class TextObject : ReportObject
    {
        public string Text { get; set; }
    }

    /// <summary>Named objects of a section; a name asked for is a text object.</summary>
    public class ReportObjects : IEnumerable<ReportObject>
    {
        private readonly List<ReportObject> objetos = new List<ReportObject>();

        public ReportObject this[string name]
        {
            get
            {
                ReportObject obj = objetos.Find(o => o.Name == name);
                if (obj == null) { obj = new TextObject { Name = name }; objetos.Add(obj); }
                return obj;
            }
        }

        public IEnumerator<ReportObject> GetEnumerator() { return objetos.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class Section
    {
        private readonly ReportObjects reportObjects = new ReportObjects();
        public ReportObjects ReportObjects { get { return reportObjects; } }
    }

    public class Sections : IEnumerable<Section>
    {
        private readonly List<Section> secciones = new List<Section>();

        public Section this[int index]
        {
            get
            {
                while (secciones.Count <= index) secciones.Add(new Section());
                return secciones[index];
            }
        }

        public IEnumerator<Section> GetEnumerator() { return secciones.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();
        public Sections Sections { get { return sections; } }
    }

    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly Shared.ExportOptions exportOptions = new Shared.ExportOptions();
        private string nombre = "";
        private object dataSource;

        public ReportDefinition ReportDefinition { get { return reportDefinition; } }
        public Shared.ExportOptions ExportOptions { get { return exportOptions; } }

        /// <summary>Takes the report's name from the layout file's name; no layout is read.</summary>
        public void Load(string filename)
        {
            nombre = Path.GetFileNameWithoutExtension(filename.Replace('\\', '/'));
        }

        public void SetDataSource(object dataSet) { dataSource = dataSet; }

        /// <summary>
        /// ExportFormatType is never read in this stub. Crystal Reports writes a PDF for
        /// PortableDocFormat, whereas this stub writes text whatever the format is.
        /// </summary>
        public void Export()
        {
            Shared.DiskFileDestinationOptions destino = (Shared.DiskFileDestinationOptions)exportOptions.DestinationOptions;
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(nombre);
            foreach (Section seccion in reportDefinition.Sections)
                foreach (ReportObject obj in seccion.ReportObjects)
                    if (obj is TextObject) sb.AppendLine(obj.Name + ": " + ((TextObject)obj).Text);
            IEnumerable filas = dataSource as IEnumerable;
            if (filas != null)
            {
                foreach (object fila in filas)
                {
                    List<string> campos = new List<string>();
                    foreach (PropertyDescriptor p in TypeDescriptor.GetProperties(fila))
                        campos.Add(p.Name + "=" + p.GetValue(fila));
                    sb.AppendLine(string.Join("; ", campos));
                }
            }
            File.WriteAllText(destino.DiskFileName, sb.ToString());
        }

        /// <summary>
        /// The body is empty in this stub, while in Crystal Reports Close releases the loaded
        /// report.
        /// </summary>
        public void Close() { }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }
}

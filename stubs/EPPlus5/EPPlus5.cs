// Stand-in for the few EPPlus 5 members the program calls that EPPlus 4.5.3.3 lacks
// (EPPlus 5 cannot be had here). Each one hands on to EPPlus 4.5.3.3, which does the real work.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Xml;
using OfficeOpenXml.Drawing;
using OfficeOpenXml.Style;

namespace OfficeOpenXml
{
    // EPPlus 5's licence declaration for the library itself; EPPlus 4.5.3.3 needs none.
    public enum LicenseContext { NonCommercial, Commercial }

    public static class EPPlus5PackageExtensions
    {
        private static LicenseContext? licenseContext;

        extension(ExcelPackage)
        {
            // Only kept: 4.5.3.3 has nothing to declare it to.
            public static LicenseContext? LicenseContext { get => licenseContext; set => licenseContext = value; }
        }
    }
}

namespace OfficeOpenXml.Drawing.Chart
{
    // The value the program uses, equal to 4.5.3.3's eChartType value.
    public enum eScatterChartType { XYScatterLines = (int)eChartType.XYScatterLines }

    // One legend entry: Deleted writes <c:legendEntry><c:idx/><c:delete val="1"/></c:legendEntry> into c:legend.
    public class ExcelChartLegendEntry
    {
        private readonly XmlNode legend;
        private readonly XmlNamespaceManager ns;
        internal ExcelChartLegendEntry(XmlNode legend, XmlNamespaceManager ns, int index) { this.legend = legend; this.ns = ns; Index = index; }

        public int Index { get; }

        public bool Deleted
        {
            get => legend.SelectSingleNode($"c:legendEntry[c:idx/@val='{Index}']/c:delete/@val", ns)?.Value == "1";
            set
            {
                XmlNode old = legend.SelectSingleNode($"c:legendEntry[c:idx/@val='{Index}']", ns);
                if (old != null) legend.RemoveChild(old);
                if (!value) return;
                XmlDocument doc = legend.OwnerDocument;
                XmlElement entry = EPPlus5ChartExtensions.ChartElement(doc, "legendEntry", null);
                entry.AppendChild(EPPlus5ChartExtensions.ChartElement(doc, "idx", Index.ToString()));
                entry.AppendChild(EPPlus5ChartExtensions.ChartElement(doc, "delete", "1"));
                // Schema order in c:legend: legendPos, legendEntry*, layout, overlay, spPr, txPr.
                legend.InsertAfter(entry, legend.SelectSingleNode("(c:legendPos|c:legendEntry)[last()]", ns));
            }
        }
    }

    // A serie's marker, handed on to ExcelScatterChartSerie's Marker, MarkerSize and MarkerColor.
    public class ExcelChartMarker
    {
        private readonly ExcelScatterChartSerie serie;
        internal ExcelChartMarker(ExcelScatterChartSerie serie) { this.serie = serie; Fill = new ExcelChartMarkerFill(serie); }

        public ExcelChartMarkerFill Fill { get; }
        public eMarkerStyle Style { get => serie.Marker; set { serie.Marker = value; Order(serie); } }
        public int Size { get => serie.MarkerSize; set { serie.MarkerSize = value; Order(serie); } }

        // 4.5.3.3 appends each new child of c:marker; the schema wants symbol, size, spPr.
        // Called after the serie's Border at every call site, so it also puts the serie's c:spPr in place.
        internal static void Order(ExcelScatterChartSerie serie)
        {
            XmlNode node = (XmlNode)EPPlus5ChartExtensions.TopNode.GetValue(serie);
            XmlNamespaceManager ns = EPPlus5ChartExtensions.Namespaces(node.OwnerDocument);
            XmlNode marker = node.SelectSingleNode("c:marker", ns);
            foreach (string name in new[] { "c:symbol", "c:size", "c:spPr" })
                if (marker?.SelectSingleNode(name, ns) is XmlNode child) marker.AppendChild(child);
            // 4.5.3.3 appends the serie's c:spPr (Border) after c:smooth; the schema wants it right after c:tx.
            if (node.SelectSingleNode("c:spPr", ns) is XmlNode spPr)
                node.InsertAfter(spPr, node.SelectSingleNode("(c:idx|c:order|c:tx)[last()]", ns));
        }
    }

    public class ExcelChartMarkerFill
    {
        private readonly ExcelScatterChartSerie serie;
        internal ExcelChartMarkerFill(ExcelScatterChartSerie serie) { this.serie = serie; }

        public Color Color { get => serie.MarkerColor; set { serie.MarkerColor = value; ExcelChartMarker.Order(serie); } }
    }

    public static class EPPlus5ChartExtensions
    {
        private const string ChartNs = "http://schemas.openxmlformats.org/drawingml/2006/chart";
        private const string DrawingNs = "http://schemas.openxmlformats.org/drawingml/2006/main";

        // 4.5.3.3 keeps these internal: an object's XML node and ExcelTextFont's constructor.
        internal static readonly PropertyInfo TopNode =
            typeof(XmlHelper).GetProperty("TopNode", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly ConstructorInfo TextFontCtor = typeof(ExcelTextFont).GetConstructor(
            BindingFlags.Instance | BindingFlags.NonPublic, null,
            new[] { typeof(XmlNamespaceManager), typeof(XmlNode), typeof(string), typeof(string[]) }, null);

        internal static XmlNamespaceManager Namespaces(XmlDocument doc)
        {
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("c", ChartNs);
            ns.AddNamespace("a", DrawingNs);
            return ns;
        }

        internal static XmlElement ChartElement(XmlDocument doc, string name, string val)
        {
            XmlElement element = doc.CreateElement("c", name, ChartNs);
            if (val != null) element.SetAttribute("val", val);
            return element;
        }

        extension(ExcelDrawings drawings)
        {
            public ExcelScatterChart AddScatterChart(string name, eScatterChartType chartType)
                => (ExcelScatterChart)drawings.AddChart(name, (eChartType)chartType);
        }

        extension(ExcelChartLegend legend)
        {
            // One entry per series of the chart, as in EPPlus 5.
            public List<ExcelChartLegendEntry> Entries
            {
                get
                {
                    XmlNode node = (XmlNode)TopNode.GetValue(legend);
                    XmlNamespaceManager ns = Namespaces(node.OwnerDocument);
                    int count = node.ParentNode.SelectNodes("c:plotArea/*/c:ser", ns).Count;
                    return Enumerable.Range(0, count).Select(i => new ExcelChartLegendEntry(node, ns, i)).ToList();
                }
            }
        }

        extension(ExcelChartSerie serie)
        {
            public ExcelChartMarker Marker => new ExcelChartMarker((ExcelScatterChartSerie)serie);
        }

        extension(ExcelChart chart)
        {
            // The chart-wide font: c:chartSpace/c:txPr, after c:chart (and c:spPr) as the schema orders it.
            public ExcelTextFont Font
            {
                get
                {
                    XmlDocument doc = chart.ChartXml;
                    XmlNamespaceManager ns = Namespaces(doc);
                    XmlNode space = doc.DocumentElement;
                    XmlNode txPr = space.SelectSingleNode("c:txPr", ns);
                    if (txPr == null)
                    {
                        txPr = ChartElement(doc, "txPr", null);
                        txPr.AppendChild(doc.CreateElement("a", "bodyPr", DrawingNs));
                        txPr.AppendChild(doc.CreateElement("a", "lstStyle", DrawingNs));
                        txPr.AppendChild(doc.CreateElement("a", "p", DrawingNs)).AppendChild(doc.CreateElement("a", "pPr", DrawingNs));
                        space.InsertAfter(txPr, space.SelectSingleNode("(c:chart|c:spPr)[last()]", ns));
                    }
                    string[] order = { "pPr", "defRPr", "solidFill", "uFill", "latin", "cs", "r", "rPr", "t" };
                    return (ExcelTextFont)TextFontCtor.Invoke(new object[] { ns, txPr, "a:p/a:pPr/a:defRPr", order });
                }
            }
        }

        extension(ExcelTextFont font)
        {
            public void SetFromFont(string name, float size, bool bold = false, bool italic = false, bool underline = false, bool strikeout = false)
            {
                font.LatinFont = name;
                font.ComplexFont = name;
                font.Size = size;
                font.Bold = bold;
                font.Italic = italic;
                font.UnderLine = underline ? eUnderLineType.Single : eUnderLineType.None;
                font.Strike = strikeout ? eStrikeType.Single : eStrikeType.No;
            }
        }
    }
}

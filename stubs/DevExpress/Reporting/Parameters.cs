// Stand-in for DevExpress.XtraReports.Parameters: named report parameters holding a value.
using System.Collections.ObjectModel;
using System.Linq;

namespace DevExpress.XtraReports.Parameters
{
    public class XRParameter
    {
        public string Name { get; set; }
        /// <summary>
        /// The value is kept as given, and there is no Type property, which a DevExpress report
        /// parameter has.
        /// </summary>
        public object Value { get; set; }
    }

    public class ParameterCollection : Collection<XRParameter>
    {
        public XRParameter this[string name] { get { return this.FirstOrDefault(p => p.Name == name); } }
    }
}

namespace DevExpress.XtraReports.Native
{
    internal static class NamespaceAnchor { }
}

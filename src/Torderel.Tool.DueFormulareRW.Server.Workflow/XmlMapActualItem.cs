using System.Collections.Generic;
using System.Xml.Linq;

namespace Torderel.Tool.DueFormulareRW.Server.Workflow
{
    /// <summary>
    /// xmlMap-Verwaltung
    /// </summary>
    internal sealed class XmlMapActualItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="XmlMapActualItem" /> class.
        /// </summary>
        /// <param name="first">The first.</param>
        public XmlMapActualItem(XElement first)
        {
            // The path starts with the local name of the start element only; namespace parts of
            // the name are dropped.
            Path = new List<string> { first.Name.LocalName };
            Actual = first;
        }

        /// <summary>
        /// Gets or sets the actual.
        /// </summary>
        public XElement Actual { get; set; }

        /// <summary>
        /// Gets or sets the path.
        /// </summary>
        public List<string> Path { get; set; }
    }
}

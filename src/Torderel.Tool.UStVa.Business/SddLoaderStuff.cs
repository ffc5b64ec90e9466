/*
 * Maps a <stammdaten> XML document with repeated <item> elements, each holding key, person,
 * company and an optional donotcopy flag.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVa.Business
{
    [XmlRoot("stammdaten")]
    public class Root
    {
        /// <summary>
        /// The item elements sit directly under the root, with no wrapping list element.
        /// </summary>
        [XmlElement(ElementName = "item", Type = typeof(SddItem))]
        public List<SddItem> Items { get; set; }
    }

    public class SddItem
    {
        [XmlElement("key")]
        public string Key { get; set; }

        [XmlElement("person")]
        public string Person { get; set; }

        [XmlElement("company")]
        public string Company { get; set; }

        /// <summary>
        /// Nullable, so an absent element stays null instead of false.
        /// </summary>
        [XmlElement("donotcopy")]
        public bool? DoNotCopy { get; set; }

    }

}

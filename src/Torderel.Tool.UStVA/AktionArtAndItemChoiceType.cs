using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace Torderel.Tool.UStVA
{
    
    [Serializable]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [XmlType(Namespace="http://xml.torderel.de/SDD/v01_2", TypeName="Torderel.Tool.UStVA.AktionArt"), Flags]
    public enum AktionArt
    {
        Loeschen=1,
        
        Aendern=2,
        
        Einfuegen=4,
        
        Keine=0,
    }

    [Serializable]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [XmlType(Namespace="http://xml.torderel.de/SDD/v01_2", IncludeInSchema=false, TypeName="Torderel.Tool.UStVA.ItemChoiceType")]
    public enum ItemChoiceType
    {
        Postfach,
        
        Strasse,
    }
}

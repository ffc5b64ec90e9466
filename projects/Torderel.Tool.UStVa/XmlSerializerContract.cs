// Build stand-in for the pre-generated XmlSerializer contract that the product build put into this assembly
// (the data contracts of 001 and 006 Optionen carry [XmlSerializerAssembly] without arguments, which points
// XmlSerializer here; the form server builds this file too).
// It claims no type, so XmlSerializer builds its serializers at run time as usual.
namespace Microsoft.Xml.Serialization.GeneratedAssembly
{
    using System;
    using System.Xml.Serialization;

    public class XmlSerializerContract : XmlSerializerImplementation
    {
        public override bool CanSerialize(Type type)
        {
            return false;
        }
    }
}

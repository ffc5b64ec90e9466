namespace Torderel.Inst.Contract.V1_0 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using Torderel.Sdd.BusinessCore.Interfaces.TypeDescription;
    using System;
    using System.ComponentModel;
    using Torderel.Sdd.BusinessCore.Interfaces.DataObjects;
    using Torderel.Framework.Validation;
    
    
    [System.Xml.Serialization.XmlSerializerAssemblyAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.TypeDescriptionProvider(typeof(SddHyperTypeDescriptionProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    [Serializable]
    [GeneratedCode("XsdGenerator", "1.1.0.1")]
    [ValidationKey("Torderel.Inst.Contract.VonBis")] 
    [XmlType("Torderel.Inst.Contract.V1_0.VonBis", Namespace="http://xml.torderel.de/inst/v01")]
    public partial class VonBis : ElementaryBasic, System.ComponentModel.INotifyPropertyChanged {
        
        public VonBis() {
        }
    }
}

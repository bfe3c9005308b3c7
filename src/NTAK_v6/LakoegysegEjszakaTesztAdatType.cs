namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class LakoegysegEjszakaTesztAdatType : LakoegysegEjszakaType {
        
        private VendegTesztAdatType[] tesztVendegekField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("tesztVendegAdat", IsNullable=false)]
        public VendegTesztAdatType[] tesztVendegek {
            get {
                return this.tesztVendegekField;
            }
            set {
                this.tesztVendegekField = value;
                this.RaisePropertyChanged("tesztVendegek");
            }
        }
    }
}

namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class KertAdatType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uzenetIdField;
        
        private IdoablakType[] idoablakokField;
        
        private System.DateTime[] napiZarasokField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uzenetId {
            get {
                return this.uzenetIdField;
            }
            set {
                this.uzenetIdField = value;
                this.RaisePropertyChanged("uzenetId");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("idoablak", IsNullable=false)]
        public IdoablakType[] idoablakok {
            get {
                return this.idoablakokField;
            }
            set {
                this.idoablakokField = value;
                this.RaisePropertyChanged("idoablakok");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("napiZaras", DataType="date", IsNullable=false)]
        public System.DateTime[] napiZarasok {
            get {
                return this.napiZarasokField;
            }
            set {
                this.napiZarasokField = value;
                this.RaisePropertyChanged("napiZarasok");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

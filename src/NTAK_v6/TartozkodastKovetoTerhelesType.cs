namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class TartozkodastKovetoTerhelesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string datumField;
        
        private TerhelesType terhelesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
                this.RaisePropertyChanged("datum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TerhelesType terheles {
            get {
                return this.terhelesField;
            }
            set {
                this.terhelesField = value;
                this.RaisePropertyChanged("terheles");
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

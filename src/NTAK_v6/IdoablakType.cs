namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class IdoablakType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime kezdesField;
        
        private System.DateTime vegField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime kezdes {
            get {
                return this.kezdesField;
            }
            set {
                this.kezdesField = value;
                this.RaisePropertyChanged("kezdes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime veg {
            get {
                return this.vegField;
            }
            set {
                this.vegField = value;
                this.RaisePropertyChanged("veg");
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

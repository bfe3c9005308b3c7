namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class EgyebKoltesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double osszegField;
        
        private KoltesTipusType koltesTipusField;
        
        private KoltesAlTipusType koltesAlTipusField;
        
        private bool koltesAlTipusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double osszeg {
            get {
                return this.osszegField;
            }
            set {
                this.osszegField = value;
                this.RaisePropertyChanged("osszeg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public KoltesTipusType koltesTipus {
            get {
                return this.koltesTipusField;
            }
            set {
                this.koltesTipusField = value;
                this.RaisePropertyChanged("koltesTipus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public KoltesAlTipusType koltesAlTipus {
            get {
                return this.koltesAlTipusField;
            }
            set {
                this.koltesAlTipusField = value;
                this.RaisePropertyChanged("koltesAlTipus");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool koltesAlTipusSpecified {
            get {
                return this.koltesAlTipusFieldSpecified;
            }
            set {
                this.koltesAlTipusFieldSpecified = value;
                this.RaisePropertyChanged("koltesAlTipusSpecified");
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

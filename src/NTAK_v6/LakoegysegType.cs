namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class LakoegysegType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string epuletField;
        
        private string szobaszamField;
        
        private LakoegysegTipusType tipusField;
        
        private int egyfosAgySzamField;
        
        private int ketfosAgySzamField;
        
        private int potAgySzamField;
        
        private bool potAgySzamFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string epulet {
            get {
                return this.epuletField;
            }
            set {
                this.epuletField = value;
                this.RaisePropertyChanged("epulet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string szobaszam {
            get {
                return this.szobaszamField;
            }
            set {
                this.szobaszamField = value;
                this.RaisePropertyChanged("szobaszam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public LakoegysegTipusType tipus {
            get {
                return this.tipusField;
            }
            set {
                this.tipusField = value;
                this.RaisePropertyChanged("tipus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int egyfosAgySzam {
            get {
                return this.egyfosAgySzamField;
            }
            set {
                this.egyfosAgySzamField = value;
                this.RaisePropertyChanged("egyfosAgySzam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int ketfosAgySzam {
            get {
                return this.ketfosAgySzamField;
            }
            set {
                this.ketfosAgySzamField = value;
                this.RaisePropertyChanged("ketfosAgySzam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int potAgySzam {
            get {
                return this.potAgySzamField;
            }
            set {
                this.potAgySzamField = value;
                this.RaisePropertyChanged("potAgySzam");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool potAgySzamSpecified {
            get {
                return this.potAgySzamFieldSpecified;
            }
            set {
                this.potAgySzamFieldSpecified = value;
                this.RaisePropertyChanged("potAgySzamSpecified");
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

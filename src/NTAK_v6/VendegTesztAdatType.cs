namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class VendegTesztAdatType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nevField;
        
        private string szuletesiCsaladiNevField;
        
        private string szuletesiUtoNevekField;
        
        private string szuletesiHelyField;
        
        private System.DateTime szuletesiIdoField;
        
        private string anyjaSzuletesiCsaladiNeveField;
        
        private string anyjaSzuletesiUtoNeveiField;
        
        private NemType nemField;
        
        private string allampolgarsagOrszagKodField;
        
        private string lakohelyOrszagKodField;
        
        private string lakohelyIranyitoszamField;
        
        private IfaStatuszType ifaStatuszField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string nev {
            get {
                return this.nevField;
            }
            set {
                this.nevField = value;
                this.RaisePropertyChanged("nev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string szuletesiCsaladiNev {
            get {
                return this.szuletesiCsaladiNevField;
            }
            set {
                this.szuletesiCsaladiNevField = value;
                this.RaisePropertyChanged("szuletesiCsaladiNev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string szuletesiUtoNevek {
            get {
                return this.szuletesiUtoNevekField;
            }
            set {
                this.szuletesiUtoNevekField = value;
                this.RaisePropertyChanged("szuletesiUtoNevek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string szuletesiHely {
            get {
                return this.szuletesiHelyField;
            }
            set {
                this.szuletesiHelyField = value;
                this.RaisePropertyChanged("szuletesiHely");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime szuletesiIdo {
            get {
                return this.szuletesiIdoField;
            }
            set {
                this.szuletesiIdoField = value;
                this.RaisePropertyChanged("szuletesiIdo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string anyjaSzuletesiCsaladiNeve {
            get {
                return this.anyjaSzuletesiCsaladiNeveField;
            }
            set {
                this.anyjaSzuletesiCsaladiNeveField = value;
                this.RaisePropertyChanged("anyjaSzuletesiCsaladiNeve");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string anyjaSzuletesiUtoNevei {
            get {
                return this.anyjaSzuletesiUtoNeveiField;
            }
            set {
                this.anyjaSzuletesiUtoNeveiField = value;
                this.RaisePropertyChanged("anyjaSzuletesiUtoNevei");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public NemType nem {
            get {
                return this.nemField;
            }
            set {
                this.nemField = value;
                this.RaisePropertyChanged("nem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string allampolgarsagOrszagKod {
            get {
                return this.allampolgarsagOrszagKodField;
            }
            set {
                this.allampolgarsagOrszagKodField = value;
                this.RaisePropertyChanged("allampolgarsagOrszagKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string lakohelyOrszagKod {
            get {
                return this.lakohelyOrszagKodField;
            }
            set {
                this.lakohelyOrszagKodField = value;
                this.RaisePropertyChanged("lakohelyOrszagKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string lakohelyIranyitoszam {
            get {
                return this.lakohelyIranyitoszamField;
            }
            set {
                this.lakohelyIranyitoszamField = value;
                this.RaisePropertyChanged("lakohelyIranyitoszam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public IfaStatuszType ifaStatusz {
            get {
                return this.ifaStatuszField;
            }
            set {
                this.ifaStatuszField = value;
                this.RaisePropertyChanged("ifaStatusz");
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

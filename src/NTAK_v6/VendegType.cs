namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class VendegType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vendegIdField;
        
        private int szuletesiEvField;
        
        private NemType nemField;
        
        private string allampolgarsagOrszagKodField;
        
        private string lakohelyOrszagKodField;
        
        private string lakohelyIranyitoszamField;
        
        private IfaStatuszType ifaStatuszField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string vendegId {
            get {
                return this.vendegIdField;
            }
            set {
                this.vendegIdField = value;
                this.RaisePropertyChanged("vendegId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int szuletesiEv {
            get {
                return this.szuletesiEvField;
            }
            set {
                this.szuletesiEvField = value;
                this.RaisePropertyChanged("szuletesiEv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NemType nem {
            get {
                return this.nemField;
            }
            set {
                this.nemField = value;
                this.RaisePropertyChanged("nem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string allampolgarsagOrszagKod {
            get {
                return this.allampolgarsagOrszagKodField;
            }
            set {
                this.allampolgarsagOrszagKodField = value;
                this.RaisePropertyChanged("allampolgarsagOrszagKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string lakohelyOrszagKod {
            get {
                return this.lakohelyOrszagKodField;
            }
            set {
                this.lakohelyOrszagKodField = value;
                this.RaisePropertyChanged("lakohelyOrszagKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string lakohelyIranyitoszam {
            get {
                return this.lakohelyIranyitoszamField;
            }
            set {
                this.lakohelyIranyitoszamField = value;
                this.RaisePropertyChanged("lakohelyIranyitoszam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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

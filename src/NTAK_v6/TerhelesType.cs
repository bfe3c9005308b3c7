namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class TerhelesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double osszegField;
        
        private EgyebTerhelesKategoriaType kategoriaField;
        
        private AfaKulcsType afaKulcsField;
        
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
        public EgyebTerhelesKategoriaType kategoria {
            get {
                return this.kategoriaField;
            }
            set {
                this.kategoriaField = value;
                this.RaisePropertyChanged("kategoria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AfaKulcsType afaKulcs {
            get {
                return this.afaKulcsField;
            }
            set {
                this.afaKulcsField = value;
                this.RaisePropertyChanged("afaKulcs");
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

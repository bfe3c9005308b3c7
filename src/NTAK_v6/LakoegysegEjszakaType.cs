namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LakoegysegEjszakaTesztAdatType))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class LakoegysegEjszakaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErtekesitettLakoegysegType ertekesitettLakoegysegField;
        
        private VendegType[] vendegekField;
        
        private bool nappaliHasznalatField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ErtekesitettLakoegysegType ertekesitettLakoegyseg {
            get {
                return this.ertekesitettLakoegysegField;
            }
            set {
                this.ertekesitettLakoegysegField = value;
                this.RaisePropertyChanged("ertekesitettLakoegyseg");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("vendeg", IsNullable=false)]
        public VendegType[] vendegek {
            get {
                return this.vendegekField;
            }
            set {
                this.vendegekField = value;
                this.RaisePropertyChanged("vendegek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool nappaliHasznalat {
            get {
                return this.nappaliHasznalatField;
            }
            set {
                this.nappaliHasznalatField = value;
                this.RaisePropertyChanged("nappaliHasznalat");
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

namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class ErtekesitettLakoegysegType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LakoegysegType lakoegysegField;
        
        private ErtekesitesiCsatornaType ertekesitesiCsatornaField;
        
        private KoltesType[] koltesekField;
        
        private TerhelesType[] terhelesekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public LakoegysegType lakoegyseg {
            get {
                return this.lakoegysegField;
            }
            set {
                this.lakoegysegField = value;
                this.RaisePropertyChanged("lakoegyseg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ErtekesitesiCsatornaType ertekesitesiCsatorna {
            get {
                return this.ertekesitesiCsatornaField;
            }
            set {
                this.ertekesitesiCsatornaField = value;
                this.RaisePropertyChanged("ertekesitesiCsatorna");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("koltes", IsNullable=false)]
        public KoltesType[] koltesek {
            get {
                return this.koltesekField;
            }
            set {
                this.koltesekField = value;
                this.RaisePropertyChanged("koltesek");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("terheles", IsNullable=false)]
        public TerhelesType[] terhelesek {
            get {
                return this.terhelesekField;
            }
            set {
                this.terhelesekField = value;
                this.RaisePropertyChanged("terhelesek");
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

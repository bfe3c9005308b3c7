namespace NTAK_v6 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v6")]
    public class NapiFeltoltesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime lezartNapField;
        
        private string lezarasIdopontField;
        
        private LakoegysegEjszakaType[] lakoegysegEjszakakField;
        
        private LakoegysegType[] uzemenKivuliSzobakField;
        
        private ErtekesitettLakoegysegType[] kijelentkezesNapiErtekesitesekField;
        
        private EgyebTerhelesType[] egyebTerhelesekField;
        
        private EgyebKoltesType[] egyebKoltesekField;
        
        private TartozkodastKovetoKoltesType[] tartozkodastKovetoKoltesekField;
        
        private TartozkodastKovetoTerhelesType[] tartozkodastKovetoTerhelesekField;
        
        private bool szallashelyNemUzemelField;
        
        private bool szallashelyNemUzemelFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime lezartNap {
            get {
                return this.lezartNapField;
            }
            set {
                this.lezartNapField = value;
                this.RaisePropertyChanged("lezartNap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string lezarasIdopont {
            get {
                return this.lezarasIdopontField;
            }
            set {
                this.lezarasIdopontField = value;
                this.RaisePropertyChanged("lezarasIdopont");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("lakoegysegEjszaka", IsNullable=false)]
        public LakoegysegEjszakaType[] lakoegysegEjszakak {
            get {
                return this.lakoegysegEjszakakField;
            }
            set {
                this.lakoegysegEjszakakField = value;
                this.RaisePropertyChanged("lakoegysegEjszakak");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("lakoegyseg", IsNullable=false)]
        public LakoegysegType[] uzemenKivuliSzobak {
            get {
                return this.uzemenKivuliSzobakField;
            }
            set {
                this.uzemenKivuliSzobakField = value;
                this.RaisePropertyChanged("uzemenKivuliSzobak");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ertekesitettLakoegyseg", IsNullable=false)]
        public ErtekesitettLakoegysegType[] kijelentkezesNapiErtekesitesek {
            get {
                return this.kijelentkezesNapiErtekesitesekField;
            }
            set {
                this.kijelentkezesNapiErtekesitesekField = value;
                this.RaisePropertyChanged("kijelentkezesNapiErtekesitesek");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("egyebTerheles", IsNullable=false)]
        public EgyebTerhelesType[] egyebTerhelesek {
            get {
                return this.egyebTerhelesekField;
            }
            set {
                this.egyebTerhelesekField = value;
                this.RaisePropertyChanged("egyebTerhelesek");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("egyebKoltes", IsNullable=false)]
        public EgyebKoltesType[] egyebKoltesek {
            get {
                return this.egyebKoltesekField;
            }
            set {
                this.egyebKoltesekField = value;
                this.RaisePropertyChanged("egyebKoltesek");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("tartozkodastKovetoKoltes", IsNullable=false)]
        public TartozkodastKovetoKoltesType[] tartozkodastKovetoKoltesek {
            get {
                return this.tartozkodastKovetoKoltesekField;
            }
            set {
                this.tartozkodastKovetoKoltesekField = value;
                this.RaisePropertyChanged("tartozkodastKovetoKoltesek");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("tartozkodastKovetoTerheles", IsNullable=false)]
        public TartozkodastKovetoTerhelesType[] tartozkodastKovetoTerhelesek {
            get {
                return this.tartozkodastKovetoTerhelesekField;
            }
            set {
                this.tartozkodastKovetoTerhelesekField = value;
                this.RaisePropertyChanged("tartozkodastKovetoTerhelesek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool szallashelyNemUzemel {
            get {
                return this.szallashelyNemUzemelField;
            }
            set {
                this.szallashelyNemUzemelField = value;
                this.RaisePropertyChanged("szallashelyNemUzemel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool szallashelyNemUzemelSpecified {
            get {
                return this.szallashelyNemUzemelFieldSpecified;
            }
            set {
                this.szallashelyNemUzemelFieldSpecified = value;
                this.RaisePropertyChanged("szallashelyNemUzemelSpecified");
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

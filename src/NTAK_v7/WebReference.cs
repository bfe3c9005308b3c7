#pragma warning disable 1591

namespace NTAK_v7 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using NTAK_v6;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class ErtekesitettLakoegysegType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LakoegysegType lakoegysegField;
        
        private ErtekesitesiCsatornaType ertekesitesiCsatornaField;
        
        private KoltesType[] koltesekField;
        
        private TerhelesType[] terhelesekField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v7")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LakoegysegEjszakaTesztAdatType))]
    public partial class LakoegysegEjszakaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ErtekesitettLakoegysegType ertekesitettLakoegysegField;
        
        private VendegType[] vendegekField;
        
        private bool nappaliHasznalatField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class LakoegysegEjszakaTesztAdatType : LakoegysegEjszakaType {
        
        private VendegTesztAdatType[] tesztVendegekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("tesztVendegAdat", IsNullable=false)]
        public VendegTesztAdatType[] tesztVendegek {
            get {
                return this.tesztVendegekField;
            }
            set {
                this.tesztVendegekField = value;
                this.RaisePropertyChanged("tesztVendegek");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class NapiFeltoltesType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime lezartNapField;
        
        private System.DateTime lezarasIdopontField;
        
        private LakoegysegEjszakaType[] lakoegysegEjszakakField;
        
        private LakoegysegType[] uzemenKivuliSzobakField;
        
        private ErtekesitettLakoegysegType[] kijelentkezesNapiErtekesitesekField;
        
        private EgyebTerhelesType[] egyebTerhelesekField;
        
        private EgyebKoltesType[] egyebKoltesekField;
        
        private TartozkodastKovetoKoltesType[] tartozkodastKovetoKoltesekField;
        
        private TartozkodastKovetoTerhelesType[] tartozkodastKovetoTerhelesekField;
        
        private bool szallashelyNemUzemelField;
        
        private bool szallashelyNemUzemelFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime lezarasIdopont {
            get {
                return this.lezarasIdopontField;
            }
            set {
                this.lezarasIdopontField = value;
                this.RaisePropertyChanged("lezarasIdopont");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class napiZarasTesztResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime tesztUzenetIdopontField;
        
        private bool sikeresField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime tesztUzenetIdopont {
            get {
                return this.tesztUzenetIdopontField;
            }
            set {
                this.tesztUzenetIdopontField = value;
                this.RaisePropertyChanged("tesztUzenetIdopont");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool sikeres {
            get {
                return this.sikeresField;
            }
            set {
                this.sikeresField = value;
                this.RaisePropertyChanged("sikeres");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class napiZarasTesztAdatRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string szoftverVerzioField;
        
        private SzallasType szallashelyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string szoftverVerzio {
            get {
                return this.szoftverVerzioField;
            }
            set {
                this.szoftverVerzioField = value;
                this.RaisePropertyChanged("szoftverVerzio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SzallasType szallashely {
            get {
                return this.szallashelyField;
            }
            set {
                this.szallashelyField = value;
                this.RaisePropertyChanged("szallashely");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class napiZarasTesztAdatResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tesztUzenetIdField;

        private string bcryptSaltField;

        private System.DateTime lezartNapField;
        
        private System.DateTime lezarasIdopontField;
        
        private LakoegysegEjszakaTesztAdatType lakoegysegEjszakaTesztAdatField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string tesztUzenetId {
            get {
                return this.tesztUzenetIdField;
            }
            set {
                this.tesztUzenetIdField = value;
                this.RaisePropertyChanged("tesztUzenetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string bcryptSalt {
            get {
                return this.bcryptSaltField;
            }
            set {
                this.bcryptSaltField = value;
                this.RaisePropertyChanged("bcryptSalt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime lezartNap {
            get {
                return this.lezartNapField;
            }
            set {
                this.lezartNapField = value;
                this.RaisePropertyChanged("lezartNap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime lezarasIdopont {
            get {
                return this.lezarasIdopontField;
            }
            set {
                this.lezarasIdopontField = value;
                this.RaisePropertyChanged("lezarasIdopont");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public LakoegysegEjszakaTesztAdatType lakoegysegEjszakaTesztAdat {
            get {
                return this.lakoegysegEjszakaTesztAdatField;
            }
            set {
                this.lakoegysegEjszakaTesztAdatField = value;
                this.RaisePropertyChanged("lakoegysegEjszakaTesztAdat");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class napiZarasRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uzenetIdField;
        
        private string szoftverVerzioField;
        
        private SzallasType szallashelyField;
        
        private NapiFeltoltesType[] napiFeltoltesekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uzenetId {
            get {
                return this.uzenetIdField;
            }
            set {
                this.uzenetIdField = value;
                this.RaisePropertyChanged("uzenetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string szoftverVerzio {
            get {
                return this.szoftverVerzioField;
            }
            set {
                this.szoftverVerzioField = value;
                this.RaisePropertyChanged("szoftverVerzio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SzallasType szallashely {
            get {
                return this.szallashelyField;
            }
            set {
                this.szallashelyField = value;
                this.RaisePropertyChanged("szallashely");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("napiFeltoltes", IsNullable=false)]
        public NapiFeltoltesType[] napiFeltoltesek {
            get {
                return this.napiFeltoltesekField;
            }
            set {
                this.napiFeltoltesekField = value;
                this.RaisePropertyChanged("napiFeltoltesek");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class napiZarasResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class napiZarasUtemezesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uzenetIdField;
        
        private string szoftverVerzioField;
        
        private SzallasType szallashelyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uzenetId {
            get {
                return this.uzenetIdField;
            }
            set {
                this.uzenetIdField = value;
                this.RaisePropertyChanged("uzenetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string szoftverVerzio {
            get {
                return this.szoftverVerzioField;
            }
            set {
                this.szoftverVerzioField = value;
                this.RaisePropertyChanged("szoftverVerzio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SzallasType szallashely {
            get {
                return this.szallashelyField;
            }
            set {
                this.szallashelyField = value;
                this.RaisePropertyChanged("szallashely");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class napiZarasUtemezesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KertAdatType[] kertAdatokField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("kertAdat", IsNullable=false)]
        public KertAdatType[] kertAdatok {
            get {
                return this.kertAdatokField;
            }
            set {
                this.kertAdatokField = value;
                this.RaisePropertyChanged("kertAdatok");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class esemenyvezereltAdatkuldesRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uzenetIdField;
        
        private string szoftverVerzioField;
        
        private SzallasType szallashelyField;
        
        private EsemenyekType esemenyekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uzenetId {
            get {
                return this.uzenetIdField;
            }
            set {
                this.uzenetIdField = value;
                this.RaisePropertyChanged("uzenetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string szoftverVerzio {
            get {
                return this.szoftverVerzioField;
            }
            set {
                this.szoftverVerzioField = value;
                this.RaisePropertyChanged("szoftverVerzio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SzallasType szallashely {
            get {
                return this.szallashelyField;
            }
            set {
                this.szallashelyField = value;
                this.RaisePropertyChanged("szallashely");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EsemenyekType esemenyek {
            get {
                return this.esemenyekField;
            }
            set {
                this.esemenyekField = value;
                this.RaisePropertyChanged("esemenyek");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class esemenyvezereltAdatkuldesResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class foglalasEsemenyRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string uzenetIdField;
        
        private string szoftverVerzioField;
        
        private string szallasRegisztraciosSzamField;
        
        private string szallasNevField;
        
        private string szallashelySzolgaltatoAdoszamField;
        
        private string szallashelySzolgaltatoNevField;
        
        private string foglalasiSzamField;
        
        private System.DateTime esemenyLetrejotteField;
        
        private bool lemondvaField;
        
        private string foglaloAllampolgarsagField;
        
        private System.DateTime erkezesField;
        
        private System.DateTime tavozasField;
        
        private System.DateTime foglalasIdopontField;
        
        private ErtekesitesiCsatornaType ertekesitesiCsatornaField;
        
        private double foglalasBruttoOsszegeField;
        
        private FoglaltLakoegyseg[] foglaltLakoegysegekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string uzenetId {
            get {
                return this.uzenetIdField;
            }
            set {
                this.uzenetIdField = value;
                this.RaisePropertyChanged("uzenetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string szoftverVerzio {
            get {
                return this.szoftverVerzioField;
            }
            set {
                this.szoftverVerzioField = value;
                this.RaisePropertyChanged("szoftverVerzio");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string szallasRegisztraciosSzam {
            get {
                return this.szallasRegisztraciosSzamField;
            }
            set {
                this.szallasRegisztraciosSzamField = value;
                this.RaisePropertyChanged("szallasRegisztraciosSzam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string szallasNev {
            get {
                return this.szallasNevField;
            }
            set {
                this.szallasNevField = value;
                this.RaisePropertyChanged("szallasNev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string szallashelySzolgaltatoAdoszam {
            get {
                return this.szallashelySzolgaltatoAdoszamField;
            }
            set {
                this.szallashelySzolgaltatoAdoszamField = value;
                this.RaisePropertyChanged("szallashelySzolgaltatoAdoszam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string szallashelySzolgaltatoNev {
            get {
                return this.szallashelySzolgaltatoNevField;
            }
            set {
                this.szallashelySzolgaltatoNevField = value;
                this.RaisePropertyChanged("szallashelySzolgaltatoNev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string foglalasiSzam {
            get {
                return this.foglalasiSzamField;
            }
            set {
                this.foglalasiSzamField = value;
                this.RaisePropertyChanged("foglalasiSzam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTime esemenyLetrejotte {
            get {
                return this.esemenyLetrejotteField;
            }
            set {
                this.esemenyLetrejotteField = value;
                this.RaisePropertyChanged("esemenyLetrejotte");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool lemondva {
            get {
                return this.lemondvaField;
            }
            set {
                this.lemondvaField = value;
                this.RaisePropertyChanged("lemondva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string foglaloAllampolgarsag {
            get {
                return this.foglaloAllampolgarsagField;
            }
            set {
                this.foglaloAllampolgarsagField = value;
                this.RaisePropertyChanged("foglaloAllampolgarsag");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=10)]
        public System.DateTime erkezes {
            get {
                return this.erkezesField;
            }
            set {
                this.erkezesField = value;
                this.RaisePropertyChanged("erkezes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=11)]
        public System.DateTime tavozas {
            get {
                return this.tavozasField;
            }
            set {
                this.tavozasField = value;
                this.RaisePropertyChanged("tavozas");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime foglalasIdopont {
            get {
                return this.foglalasIdopontField;
            }
            set {
                this.foglalasIdopontField = value;
                this.RaisePropertyChanged("foglalasIdopont");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public ErtekesitesiCsatornaType ertekesitesiCsatorna {
            get {
                return this.ertekesitesiCsatornaField;
            }
            set {
                this.ertekesitesiCsatornaField = value;
                this.RaisePropertyChanged("ertekesitesiCsatorna");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double foglalasBruttoOsszege {
            get {
                return this.foglalasBruttoOsszegeField;
            }
            set {
                this.foglalasBruttoOsszegeField = value;
                this.RaisePropertyChanged("foglalasBruttoOsszege");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("foglaltLakoegyseg", IsNullable=false)]
        public FoglaltLakoegyseg[] foglaltLakoegysegek {
            get {
                return this.foglaltLakoegysegekField;
            }
            set {
                this.foglaltLakoegysegekField = value;
                this.RaisePropertyChanged("foglaltLakoegysegek");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class SzallasType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string szallasRegisztraciosSzamField;
        
        private string szallasNevField;
        
        private string szallashelySzolgaltatoAdoszamField;
        
        private string szallashelySzolgaltatoNevField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string szallasRegisztraciosSzam {
            get {
                return this.szallasRegisztraciosSzamField;
            }
            set {
                this.szallasRegisztraciosSzamField = value;
                this.RaisePropertyChanged("szallasRegisztraciosSzam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string szallasNev {
            get {
                return this.szallasNevField;
            }
            set {
                this.szallasNevField = value;
                this.RaisePropertyChanged("szallasNev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string szallashelySzolgaltatoAdoszam {
            get {
                return this.szallashelySzolgaltatoAdoszamField;
            }
            set {
                this.szallashelySzolgaltatoAdoszamField = value;
                this.RaisePropertyChanged("szallashelySzolgaltatoAdoszam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string szallashelySzolgaltatoNev {
            get {
                return this.szallashelySzolgaltatoNevField;
            }
            set {
                this.szallashelySzolgaltatoNevField = value;
                this.RaisePropertyChanged("szallashelySzolgaltatoNev");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class FoglaltLakoegyseg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LakoegysegType lakoegysegField;
        
        /// <remarks/>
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mtu.gov.hu/ntak/v7")]
    public partial class EsemenyekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591

namespace VELVALIA.Updater.BL.RightService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DAEJogviszonyber {
        
        private int berAzonField;
        
        private string utkKodField;
        
        private string uzemKodField;
        
        private string munkaszamField;
        
        private string egysegKodField;
        
        private int azonKField;
        
        private string mvIdotartamaField;
        
        private int elsoMhelyField;
        
        private string elozoMvvegeField;
        
        private string elozoMvMegszmodField;
        
        private int kBerAzonField;
        
        private string szolgIdoKezdField;
        
        private string belepesField;
        
        private string alkModField;
        
        private string probaidoVegeField;
        
        private int probaidoNapField;
        
        private string szerzodesLejarField;
        
        private string kilepesField;
        
        private string kilepModField;
        
        private int felmondasiIdoField;
        
        private string kifHelyField;
        
        private int kifCsoportField;
        
        private int berezesField;
        
        private string szellemiField;
        
        private string mhTelField;
        
        private string alkIgField;
        
        private string erkBizField;
        
        private string kulfMvEngField;
        
        private string szerzodesSzamaField;
        
        private string foMunkahelyField;
        
        private string megbizJogcimField;
        
        private int munkavegzTipusField;
        
        private int folyTipusField;
        
        private int szerzodesOsszField;
        
        private int haviOsszField;
        
        private int jogdijField;
        
        private int szamfJogdijField;
        
        private int munkaDijField;
        
        private int szamfMdijField;
        
        private int szerzSzemelyiField;
        
        private int szamfSzemelyiField;
        
        private int szamfOsszField;
        
        private int kifizOsszField;
        
        private string toroltField;
        
        private string mgField;
        
        private string mgDatField;
        
        private string targyhoField;
        
        private string torHoField;
        
        private string mgTorField;
        
        private string torDatField;
        
        private int valtozottField;
        
        private string mnypJelentField;
        
        private string mkRendField;
        
        private string koltseghField;
        
        private string utLedMnapField;
        
        private string jogcKodField;
        
        private string ekodField;
        
        private string szamfejtField;
        
        private string feor2Field;
        
        private int boAzonField;
        
        private string folyKezdField;
        
        private string torzsKezdField;
        
        private string juKezdField;
        
        private string jbKezdField;
        
        private string kartyaszamField;
        
        private int probaidoHonapField;
        
        private string felmKozlIdoField;
        
        /// <remarks/>
        public int BerAzon {
            get {
                return this.berAzonField;
            }
            set {
                this.berAzonField = value;
            }
        }
        
        /// <remarks/>
        public string UtkKod {
            get {
                return this.utkKodField;
            }
            set {
                this.utkKodField = value;
            }
        }
        
        /// <remarks/>
        public string UzemKod {
            get {
                return this.uzemKodField;
            }
            set {
                this.uzemKodField = value;
            }
        }
        
        /// <remarks/>
        public string Munkaszam {
            get {
                return this.munkaszamField;
            }
            set {
                this.munkaszamField = value;
            }
        }
        
        /// <remarks/>
        public string EgysegKod {
            get {
                return this.egysegKodField;
            }
            set {
                this.egysegKodField = value;
            }
        }
        
        /// <remarks/>
        public int AzonK {
            get {
                return this.azonKField;
            }
            set {
                this.azonKField = value;
            }
        }
        
        /// <remarks/>
        public string MvIdotartama {
            get {
                return this.mvIdotartamaField;
            }
            set {
                this.mvIdotartamaField = value;
            }
        }
        
        /// <remarks/>
        public int ElsoMhely {
            get {
                return this.elsoMhelyField;
            }
            set {
                this.elsoMhelyField = value;
            }
        }
        
        /// <remarks/>
        public string ElozoMvvege {
            get {
                return this.elozoMvvegeField;
            }
            set {
                this.elozoMvvegeField = value;
            }
        }
        
        /// <remarks/>
        public string ElozoMvMegszmod {
            get {
                return this.elozoMvMegszmodField;
            }
            set {
                this.elozoMvMegszmodField = value;
            }
        }
        
        /// <remarks/>
        public int KBerAzon {
            get {
                return this.kBerAzonField;
            }
            set {
                this.kBerAzonField = value;
            }
        }
        
        /// <remarks/>
        public string SzolgIdoKezd {
            get {
                return this.szolgIdoKezdField;
            }
            set {
                this.szolgIdoKezdField = value;
            }
        }
        
        /// <remarks/>
        public string Belepes {
            get {
                return this.belepesField;
            }
            set {
                this.belepesField = value;
            }
        }
        
        /// <remarks/>
        public string AlkMod {
            get {
                return this.alkModField;
            }
            set {
                this.alkModField = value;
            }
        }
        
        /// <remarks/>
        public string ProbaidoVege {
            get {
                return this.probaidoVegeField;
            }
            set {
                this.probaidoVegeField = value;
            }
        }
        
        /// <remarks/>
        public int ProbaidoNap {
            get {
                return this.probaidoNapField;
            }
            set {
                this.probaidoNapField = value;
            }
        }
        
        /// <remarks/>
        public string SzerzodesLejar {
            get {
                return this.szerzodesLejarField;
            }
            set {
                this.szerzodesLejarField = value;
            }
        }
        
        /// <remarks/>
        public string Kilepes {
            get {
                return this.kilepesField;
            }
            set {
                this.kilepesField = value;
            }
        }
        
        /// <remarks/>
        public string KilepMod {
            get {
                return this.kilepModField;
            }
            set {
                this.kilepModField = value;
            }
        }
        
        /// <remarks/>
        public int FelmondasiIdo {
            get {
                return this.felmondasiIdoField;
            }
            set {
                this.felmondasiIdoField = value;
            }
        }
        
        /// <remarks/>
        public string KifHely {
            get {
                return this.kifHelyField;
            }
            set {
                this.kifHelyField = value;
            }
        }
        
        /// <remarks/>
        public int KifCsoport {
            get {
                return this.kifCsoportField;
            }
            set {
                this.kifCsoportField = value;
            }
        }
        
        /// <remarks/>
        public int Berezes {
            get {
                return this.berezesField;
            }
            set {
                this.berezesField = value;
            }
        }
        
        /// <remarks/>
        public string Szellemi {
            get {
                return this.szellemiField;
            }
            set {
                this.szellemiField = value;
            }
        }
        
        /// <remarks/>
        public string MhTel {
            get {
                return this.mhTelField;
            }
            set {
                this.mhTelField = value;
            }
        }
        
        /// <remarks/>
        public string AlkIg {
            get {
                return this.alkIgField;
            }
            set {
                this.alkIgField = value;
            }
        }
        
        /// <remarks/>
        public string ErkBiz {
            get {
                return this.erkBizField;
            }
            set {
                this.erkBizField = value;
            }
        }
        
        /// <remarks/>
        public string KulfMvEng {
            get {
                return this.kulfMvEngField;
            }
            set {
                this.kulfMvEngField = value;
            }
        }
        
        /// <remarks/>
        public string SzerzodesSzama {
            get {
                return this.szerzodesSzamaField;
            }
            set {
                this.szerzodesSzamaField = value;
            }
        }
        
        /// <remarks/>
        public string FoMunkahely {
            get {
                return this.foMunkahelyField;
            }
            set {
                this.foMunkahelyField = value;
            }
        }
        
        /// <remarks/>
        public string MegbizJogcim {
            get {
                return this.megbizJogcimField;
            }
            set {
                this.megbizJogcimField = value;
            }
        }
        
        /// <remarks/>
        public int MunkavegzTipus {
            get {
                return this.munkavegzTipusField;
            }
            set {
                this.munkavegzTipusField = value;
            }
        }
        
        /// <remarks/>
        public int FolyTipus {
            get {
                return this.folyTipusField;
            }
            set {
                this.folyTipusField = value;
            }
        }
        
        /// <remarks/>
        public int SzerzodesOssz {
            get {
                return this.szerzodesOsszField;
            }
            set {
                this.szerzodesOsszField = value;
            }
        }
        
        /// <remarks/>
        public int HaviOssz {
            get {
                return this.haviOsszField;
            }
            set {
                this.haviOsszField = value;
            }
        }
        
        /// <remarks/>
        public int Jogdij {
            get {
                return this.jogdijField;
            }
            set {
                this.jogdijField = value;
            }
        }
        
        /// <remarks/>
        public int SzamfJogdij {
            get {
                return this.szamfJogdijField;
            }
            set {
                this.szamfJogdijField = value;
            }
        }
        
        /// <remarks/>
        public int MunkaDij {
            get {
                return this.munkaDijField;
            }
            set {
                this.munkaDijField = value;
            }
        }
        
        /// <remarks/>
        public int SzamfMdij {
            get {
                return this.szamfMdijField;
            }
            set {
                this.szamfMdijField = value;
            }
        }
        
        /// <remarks/>
        public int SzerzSzemelyi {
            get {
                return this.szerzSzemelyiField;
            }
            set {
                this.szerzSzemelyiField = value;
            }
        }
        
        /// <remarks/>
        public int SzamfSzemelyi {
            get {
                return this.szamfSzemelyiField;
            }
            set {
                this.szamfSzemelyiField = value;
            }
        }
        
        /// <remarks/>
        public int SzamfOssz {
            get {
                return this.szamfOsszField;
            }
            set {
                this.szamfOsszField = value;
            }
        }
        
        /// <remarks/>
        public int KifizOssz {
            get {
                return this.kifizOsszField;
            }
            set {
                this.kifizOsszField = value;
            }
        }
        
        /// <remarks/>
        public string Torolt {
            get {
                return this.toroltField;
            }
            set {
                this.toroltField = value;
            }
        }
        
        /// <remarks/>
        public string Mg {
            get {
                return this.mgField;
            }
            set {
                this.mgField = value;
            }
        }
        
        /// <remarks/>
        public string MgDat {
            get {
                return this.mgDatField;
            }
            set {
                this.mgDatField = value;
            }
        }
        
        /// <remarks/>
        public string Targyho {
            get {
                return this.targyhoField;
            }
            set {
                this.targyhoField = value;
            }
        }
        
        /// <remarks/>
        public string TorHo {
            get {
                return this.torHoField;
            }
            set {
                this.torHoField = value;
            }
        }
        
        /// <remarks/>
        public string MgTor {
            get {
                return this.mgTorField;
            }
            set {
                this.mgTorField = value;
            }
        }
        
        /// <remarks/>
        public string TorDat {
            get {
                return this.torDatField;
            }
            set {
                this.torDatField = value;
            }
        }
        
        /// <remarks/>
        public int Valtozott {
            get {
                return this.valtozottField;
            }
            set {
                this.valtozottField = value;
            }
        }
        
        /// <remarks/>
        public string MnypJelent {
            get {
                return this.mnypJelentField;
            }
            set {
                this.mnypJelentField = value;
            }
        }
        
        /// <remarks/>
        public string MkRend {
            get {
                return this.mkRendField;
            }
            set {
                this.mkRendField = value;
            }
        }
        
        /// <remarks/>
        public string Koltsegh {
            get {
                return this.koltseghField;
            }
            set {
                this.koltseghField = value;
            }
        }
        
        /// <remarks/>
        public string UtLedMnap {
            get {
                return this.utLedMnapField;
            }
            set {
                this.utLedMnapField = value;
            }
        }
        
        /// <remarks/>
        public string JogcKod {
            get {
                return this.jogcKodField;
            }
            set {
                this.jogcKodField = value;
            }
        }
        
        /// <remarks/>
        public string Ekod {
            get {
                return this.ekodField;
            }
            set {
                this.ekodField = value;
            }
        }
        
        /// <remarks/>
        public string Szamfejt {
            get {
                return this.szamfejtField;
            }
            set {
                this.szamfejtField = value;
            }
        }
        
        /// <remarks/>
        public string Feor2 {
            get {
                return this.feor2Field;
            }
            set {
                this.feor2Field = value;
            }
        }
        
        /// <remarks/>
        public int BoAzon {
            get {
                return this.boAzonField;
            }
            set {
                this.boAzonField = value;
            }
        }
        
        /// <remarks/>
        public string FolyKezd {
            get {
                return this.folyKezdField;
            }
            set {
                this.folyKezdField = value;
            }
        }
        
        /// <remarks/>
        public string TorzsKezd {
            get {
                return this.torzsKezdField;
            }
            set {
                this.torzsKezdField = value;
            }
        }
        
        /// <remarks/>
        public string JuKezd {
            get {
                return this.juKezdField;
            }
            set {
                this.juKezdField = value;
            }
        }
        
        /// <remarks/>
        public string JbKezd {
            get {
                return this.jbKezdField;
            }
            set {
                this.jbKezdField = value;
            }
        }
        
        /// <remarks/>
        public string Kartyaszam {
            get {
                return this.kartyaszamField;
            }
            set {
                this.kartyaszamField = value;
            }
        }
        
        /// <remarks/>
        public int ProbaidoHonap {
            get {
                return this.probaidoHonapField;
            }
            set {
                this.probaidoHonapField = value;
            }
        }
        
        /// <remarks/>
        public string FelmKozlIdo {
            get {
                return this.felmKozlIdoField;
            }
            set {
                this.felmKozlIdoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DimensionRight {
        
        private string nameField;
        
        private string codeField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DAEJogvtort {
        
        private int berAzonField;
        
        private int sorszamField;
        
        private string utkKodField;
        
        private string uzemKodField;
        
        private string munkaszamField;
        
        private string egysegKodField;
        
        private string div03Field;
        
        private string div06Field;
        
        private string div07Field;
        
        private string div08Field;
        
        private string div09Field;
        
        private string div10Field;
        
        private string div11Field;
        
        private string div12Field;
        
        private int azonKField;
        
        private string mvIdotartamaField;
        
        private string alkModField;
        
        private string szerzodesLejarField;
        
        private int berezesField;
        
        private string szellemiField;
        
        private string feorField;
        
        private string kezdField;
        
        private string vegeField;
        
        private int hivSorszField;
        
        private string mkRendField;
        
        private string koltseghField;
        
        private int akod1Field;
        
        private int akod2Field;
        
        private string toroltField;
        
        private string mgField;
        
        private string mgDatField;
        
        private string targyhoField;
        
        private string torHoField;
        
        private string mgTorField;
        
        private string torDatField;
        
        private string feor2Field;
        
        private int boAzonField;
        
        private int akod3Field;
        
        private int akod4Field;
        
        private int akod5Field;
        
        private int akod6Field;
        
        /// <remarks/>
        public int BerAzon {
            get {
                return this.berAzonField;
            }
            set {
                this.berAzonField = value;
            }
        }
        
        /// <remarks/>
        public int Sorszam {
            get {
                return this.sorszamField;
            }
            set {
                this.sorszamField = value;
            }
        }
        
        /// <remarks/>
        public string UtkKod {
            get {
                return this.utkKodField;
            }
            set {
                this.utkKodField = value;
            }
        }
        
        /// <remarks/>
        public string UzemKod {
            get {
                return this.uzemKodField;
            }
            set {
                this.uzemKodField = value;
            }
        }
        
        /// <remarks/>
        public string Munkaszam {
            get {
                return this.munkaszamField;
            }
            set {
                this.munkaszamField = value;
            }
        }
        
        /// <remarks/>
        public string EgysegKod {
            get {
                return this.egysegKodField;
            }
            set {
                this.egysegKodField = value;
            }
        }
        
        /// <remarks/>
        public string Div03 {
            get {
                return this.div03Field;
            }
            set {
                this.div03Field = value;
            }
        }
        
        /// <remarks/>
        public string Div06 {
            get {
                return this.div06Field;
            }
            set {
                this.div06Field = value;
            }
        }
        
        /// <remarks/>
        public string Div07 {
            get {
                return this.div07Field;
            }
            set {
                this.div07Field = value;
            }
        }
        
        /// <remarks/>
        public string Div08 {
            get {
                return this.div08Field;
            }
            set {
                this.div08Field = value;
            }
        }
        
        /// <remarks/>
        public string Div09 {
            get {
                return this.div09Field;
            }
            set {
                this.div09Field = value;
            }
        }
        
        /// <remarks/>
        public string Div10 {
            get {
                return this.div10Field;
            }
            set {
                this.div10Field = value;
            }
        }
        
        /// <remarks/>
        public string Div11 {
            get {
                return this.div11Field;
            }
            set {
                this.div11Field = value;
            }
        }
        
        /// <remarks/>
        public string Div12 {
            get {
                return this.div12Field;
            }
            set {
                this.div12Field = value;
            }
        }
        
        /// <remarks/>
        public int AzonK {
            get {
                return this.azonKField;
            }
            set {
                this.azonKField = value;
            }
        }
        
        /// <remarks/>
        public string MvIdotartama {
            get {
                return this.mvIdotartamaField;
            }
            set {
                this.mvIdotartamaField = value;
            }
        }
        
        /// <remarks/>
        public string AlkMod {
            get {
                return this.alkModField;
            }
            set {
                this.alkModField = value;
            }
        }
        
        /// <remarks/>
        public string SzerzodesLejar {
            get {
                return this.szerzodesLejarField;
            }
            set {
                this.szerzodesLejarField = value;
            }
        }
        
        /// <remarks/>
        public int Berezes {
            get {
                return this.berezesField;
            }
            set {
                this.berezesField = value;
            }
        }
        
        /// <remarks/>
        public string Szellemi {
            get {
                return this.szellemiField;
            }
            set {
                this.szellemiField = value;
            }
        }
        
        /// <remarks/>
        public string Feor {
            get {
                return this.feorField;
            }
            set {
                this.feorField = value;
            }
        }
        
        /// <remarks/>
        public string Kezd {
            get {
                return this.kezdField;
            }
            set {
                this.kezdField = value;
            }
        }
        
        /// <remarks/>
        public string Vege {
            get {
                return this.vegeField;
            }
            set {
                this.vegeField = value;
            }
        }
        
        /// <remarks/>
        public int HivSorsz {
            get {
                return this.hivSorszField;
            }
            set {
                this.hivSorszField = value;
            }
        }
        
        /// <remarks/>
        public string MkRend {
            get {
                return this.mkRendField;
            }
            set {
                this.mkRendField = value;
            }
        }
        
        /// <remarks/>
        public string Koltsegh {
            get {
                return this.koltseghField;
            }
            set {
                this.koltseghField = value;
            }
        }
        
        /// <remarks/>
        public int Akod1 {
            get {
                return this.akod1Field;
            }
            set {
                this.akod1Field = value;
            }
        }
        
        /// <remarks/>
        public int Akod2 {
            get {
                return this.akod2Field;
            }
            set {
                this.akod2Field = value;
            }
        }
        
        /// <remarks/>
        public string Torolt {
            get {
                return this.toroltField;
            }
            set {
                this.toroltField = value;
            }
        }
        
        /// <remarks/>
        public string Mg {
            get {
                return this.mgField;
            }
            set {
                this.mgField = value;
            }
        }
        
        /// <remarks/>
        public string MgDat {
            get {
                return this.mgDatField;
            }
            set {
                this.mgDatField = value;
            }
        }
        
        /// <remarks/>
        public string Targyho {
            get {
                return this.targyhoField;
            }
            set {
                this.targyhoField = value;
            }
        }
        
        /// <remarks/>
        public string TorHo {
            get {
                return this.torHoField;
            }
            set {
                this.torHoField = value;
            }
        }
        
        /// <remarks/>
        public string MgTor {
            get {
                return this.mgTorField;
            }
            set {
                this.mgTorField = value;
            }
        }
        
        /// <remarks/>
        public string TorDat {
            get {
                return this.torDatField;
            }
            set {
                this.torDatField = value;
            }
        }
        
        /// <remarks/>
        public string Feor2 {
            get {
                return this.feor2Field;
            }
            set {
                this.feor2Field = value;
            }
        }
        
        /// <remarks/>
        public int BoAzon {
            get {
                return this.boAzonField;
            }
            set {
                this.boAzonField = value;
            }
        }
        
        /// <remarks/>
        public int Akod3 {
            get {
                return this.akod3Field;
            }
            set {
                this.akod3Field = value;
            }
        }
        
        /// <remarks/>
        public int Akod4 {
            get {
                return this.akod4Field;
            }
            set {
                this.akod4Field = value;
            }
        }
        
        /// <remarks/>
        public int Akod5 {
            get {
                return this.akod5Field;
            }
            set {
                this.akod5Field = value;
            }
        }
        
        /// <remarks/>
        public int Akod6 {
            get {
                return this.akod6Field;
            }
            set {
                this.akod6Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class SearchUserDisplay {
        
        private bool selectedField;

        /// <remarks/>
        public bool Selected {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
            }
        }

        private string searchNumberField;
        
        private int azonKField;
        
        private int berAzonField;
        
        private int userIDField;
        
        private string userNameField;
        
        private string userGroupNameField;
        
        private bool isAdminField;
        
        private string displayNevField;
        
        private string displayTorzsszField;
        
        private string belepesField;
        
        private string kilepesField;
        
        private string utLedMNapField;
        
        private string displayBelepesDatumaField;
        
        private string displayProbaidoVegeField;
        
        private string displaySzerzodesLejaratField;
        
        private string divName01Field;
        
        private string divName02Field;
        
        private string divName03Field;
        
        private string divName04Field;
        
        private string divName05Field;
        
        private string divName06Field;
        
        private string divName07Field;
        
        private string divName08Field;
        
        private string divName09Field;
        
        private string divName10Field;
        
        private string divName11Field;
        
        private string divName12Field;
        
        private string divCode01Field;
        
        private string divCode02Field;
        
        private string divCode03Field;
        
        private string divCode04Field;
        
        private string divCode05Field;
        
        private string divCode06Field;
        
        private string divCode07Field;
        
        private string divCode08Field;
        
        private string divCode09Field;
        
        private string divCode10Field;
        
        private string divCode11Field;
        
        private string divCode12Field;
        
        private string operationStatusField;
        
        private bool readOnlyField;
        
        private bool isBlockedField;
        
        private System.Nullable<System.DateTime> blockingTimeField;
        
        private int userGroupIdField;
        
        private string companyNameField;
        
        private string szerzodesSzamaField;
        
        private string dimStartField;
        
        private string dimEndField;
        
        private int[] emplHistIdsField;
        
        private DAEJogvtort[] emplHistListField;
        
        private string photoField;
        
        private string tajField;
        
        /// <remarks/>
        public string SearchNumber {
            get {
                return this.searchNumberField;
            }
            set {
                this.searchNumberField = value;
            }
        }
        
        /// <remarks/>
        public int AzonK {
            get {
                return this.azonKField;
            }
            set {
                this.azonKField = value;
            }
        }
        
        /// <remarks/>
        public int BerAzon {
            get {
                return this.berAzonField;
            }
            set {
                this.berAzonField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserGroupName {
            get {
                return this.userGroupNameField;
            }
            set {
                this.userGroupNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAdmin {
            get {
                return this.isAdminField;
            }
            set {
                this.isAdminField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayNev {
            get {
                return this.displayNevField;
            }
            set {
                this.displayNevField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayTorzssz {
            get {
                return this.displayTorzsszField;
            }
            set {
                this.displayTorzsszField = value;
            }
        }
        
        /// <remarks/>
        public string Belepes {
            get {
                return this.belepesField;
            }
            set {
                this.belepesField = value;
            }
        }
        
        /// <remarks/>
        public string Kilepes {
            get {
                return this.kilepesField;
            }
            set {
                this.kilepesField = value;
            }
        }
        
        /// <remarks/>
        public string UtLedMNap {
            get {
                return this.utLedMNapField;
            }
            set {
                this.utLedMNapField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayBelepesDatuma {
            get {
                return this.displayBelepesDatumaField;
            }
            set {
                this.displayBelepesDatumaField = value;
            }
        }
        
        /// <remarks/>
        public string DisplayProbaidoVege {
            get {
                return this.displayProbaidoVegeField;
            }
            set {
                this.displayProbaidoVegeField = value;
            }
        }
        
        /// <remarks/>
        public string DisplaySzerzodesLejarat {
            get {
                return this.displaySzerzodesLejaratField;
            }
            set {
                this.displaySzerzodesLejaratField = value;
            }
        }
        
        /// <remarks/>
        public string DivName01 {
            get {
                return this.divName01Field;
            }
            set {
                this.divName01Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName02 {
            get {
                return this.divName02Field;
            }
            set {
                this.divName02Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName03 {
            get {
                return this.divName03Field;
            }
            set {
                this.divName03Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName04 {
            get {
                return this.divName04Field;
            }
            set {
                this.divName04Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName05 {
            get {
                return this.divName05Field;
            }
            set {
                this.divName05Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName06 {
            get {
                return this.divName06Field;
            }
            set {
                this.divName06Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName07 {
            get {
                return this.divName07Field;
            }
            set {
                this.divName07Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName08 {
            get {
                return this.divName08Field;
            }
            set {
                this.divName08Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName09 {
            get {
                return this.divName09Field;
            }
            set {
                this.divName09Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName10 {
            get {
                return this.divName10Field;
            }
            set {
                this.divName10Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName11 {
            get {
                return this.divName11Field;
            }
            set {
                this.divName11Field = value;
            }
        }
        
        /// <remarks/>
        public string DivName12 {
            get {
                return this.divName12Field;
            }
            set {
                this.divName12Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode01 {
            get {
                return this.divCode01Field;
            }
            set {
                this.divCode01Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode02 {
            get {
                return this.divCode02Field;
            }
            set {
                this.divCode02Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode03 {
            get {
                return this.divCode03Field;
            }
            set {
                this.divCode03Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode04 {
            get {
                return this.divCode04Field;
            }
            set {
                this.divCode04Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode05 {
            get {
                return this.divCode05Field;
            }
            set {
                this.divCode05Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode06 {
            get {
                return this.divCode06Field;
            }
            set {
                this.divCode06Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode07 {
            get {
                return this.divCode07Field;
            }
            set {
                this.divCode07Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode08 {
            get {
                return this.divCode08Field;
            }
            set {
                this.divCode08Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode09 {
            get {
                return this.divCode09Field;
            }
            set {
                this.divCode09Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode10 {
            get {
                return this.divCode10Field;
            }
            set {
                this.divCode10Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode11 {
            get {
                return this.divCode11Field;
            }
            set {
                this.divCode11Field = value;
            }
        }
        
        /// <remarks/>
        public string DivCode12 {
            get {
                return this.divCode12Field;
            }
            set {
                this.divCode12Field = value;
            }
        }
        
        /// <remarks/>
        public string OperationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool ReadOnly {
            get {
                return this.readOnlyField;
            }
            set {
                this.readOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> BlockingTime {
            get {
                return this.blockingTimeField;
            }
            set {
                this.blockingTimeField = value;
            }
        }
        
        /// <remarks/>
        public int UserGroupId {
            get {
                return this.userGroupIdField;
            }
            set {
                this.userGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        /// <remarks/>
        public string SzerzodesSzama {
            get {
                return this.szerzodesSzamaField;
            }
            set {
                this.szerzodesSzamaField = value;
            }
        }
        
        /// <remarks/>
        public string DimStart {
            get {
                return this.dimStartField;
            }
            set {
                this.dimStartField = value;
            }
        }
        
        /// <remarks/>
        public string DimEnd {
            get {
                return this.dimEndField;
            }
            set {
                this.dimEndField = value;
            }
        }
        
        /// <remarks/>
        public int[] EmplHistIds {
            get {
                return this.emplHistIdsField;
            }
            set {
                this.emplHistIdsField = value;
            }
        }
        
        /// <remarks/>
        public DAEJogvtort[] EmplHistList {
            get {
                return this.emplHistListField;
            }
            set {
                this.emplHistListField = value;
            }
        }
        
        /// <remarks/>
        public string Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
            }
        }
        
        /// <remarks/>
        public string Taj {
            get {
                return this.tajField;
            }
            set {
                this.tajField = value;
            }
        }
    }
}

// Stand-in for the maker's ISZR library Telvovio.Iszr.Interface (not available here): the request
// and answer types of the ROS operations, in the style of classes generated from the ISZR schemas.
namespace Telvovio.Iszr.Interface {
    using System;
    using System.Xml.Serialization;

    #region request

    public partial class ZadostInfoType {
        public string Agenda { get; set; }
        public string AgendovaRole { get; set; }
        public string Ovm { get; set; }
        public int Ais { get; set; }
        [XmlIgnore]
        public bool AisSpecified { get; set; }
        public string Subjekt { get; set; }
        public string Uzivatel { get; set; }
        public string DuvodUcel { get; set; }
        public string AgendaZadostId { get; set; }
        public string PredchoziZadostId { get; set; }
        public string IszrZadostId { get; set; }
    }

    public partial class ZadostInfoIszrType : ZadostInfoType {
    }

    public partial class AutorizaceType1 {
        public int MaximalniPocetZaznamu { get; set; }
        [XmlIgnore]
        public bool MaximalniPocetZaznamuSpecified { get; set; }
        public string[] SeznamUdaju { get; set; }
        public string[] SeznamUdajuKodRpp { get; set; }
    }

    public partial class RosCtiIco2Type {
        public ZadostInfoType ZadostInfo { get; set; }
        public RosCtiIco2TypeZadost Zadost { get; set; }
    }

    public partial class RosCtiIco2TypeZadost {
        public AutorizaceType1 Autorizace { get; set; }
        public RosCtiIco2DataType RosCtiIco2Data { get; set; }
    }

    public partial class RosCtiIco2DataType {
        public string Ico { get; set; }
    }

    public partial class RosCtiSeznamIco2Type {
        public ZadostInfoType ZadostInfo { get; set; }
        public RosCtiSeznamIco2TypeZadost Zadost { get; set; }
    }

    public partial class RosCtiSeznamIco2TypeZadost {
        public AutorizaceType1 Autorizace { get; set; }
        public RosCtiSeznamIco2DataType RosCtiSeznamIco2Data { get; set; }
    }

    public partial class RosCtiSeznamIco2DataType {
        public string[] Ico { get; set; }
    }

    /// <summary>Persons by name, narrowed by the code of an address.</summary>
    public partial class RosCtiPodleUdajuType {
        public ZadostInfoType ZadostInfo { get; set; }
        public RosCtiPodleUdajuTypeZadost Zadost { get; set; }
    }

    public partial class RosCtiPodleUdajuTypeZadost {
        public AutorizaceType1 Autorizace { get; set; }
        public RosCtiPodleUdajuDataType RosCtiPodleUdajuData { get; set; }
    }

    public partial class RosCtiPodleUdajuDataType {
        public string NazevOsoby { get; set; }
        public int AdresniMistoKod { get; set; }
        [XmlIgnore]
        public bool AdresniMistoKodSpecified { get; set; }
    }

    /// <summary>Persons by name, narrowed by an address given as text.</summary>
    public partial class RosCtiPodleUdaju2Type {
        public ZadostInfoType ZadostInfo { get; set; }
        public RosCtiPodleUdaju2TypeZadost Zadost { get; set; }
    }

    public partial class RosCtiPodleUdaju2TypeZadost {
        public AutorizaceType1 Autorizace { get; set; }
        public RosCtiPodleUdaju2DataType RosCtiPodleUdaju2Data { get; set; }
    }

    public partial class RosCtiPodleUdaju2DataType {
        public string NazevOsoby { get; set; }
        public string AdresaTextem { get; set; }
    }

    public partial class RosCtiZmenyType {
        public ZadostInfoType ZadostInfo { get; set; }
        public RosCtiZmenyTypeZadost Zadost { get; set; }
    }

    public partial class RosCtiZmenyTypeZadost {
        public AutorizaceType1 Autorizace { get; set; }
        public RosCtiZmenyDataType RosCtiZmenyData { get; set; }
    }

    public partial class RosCtiZmenyDataType {
        public DateTime CasZmenyOd { get; set; }
    }

    #endregion request

    #region answer

    public enum VysledekKodType {
        OK,
        WARNING,
        ERROR,
    }

    public partial class OdpovedInfoType {
        public string IszrZadostId { get; set; }
        public DateTime CasOdpovedi { get; set; }
        public StatusType Status { get; set; }
    }

    public partial class StatusType {
        public VysledekKodType VysledekKod { get; set; }
        [XmlElement("VysledekDetail")]
        public StatusTypeVysledekDetail[] VysledekDetail { get; set; }
    }

    public partial class StatusTypeVysledekDetail {
        public string VysledekSubKod { get; set; }
        public string VysledekPopis { get; set; }
    }

    public partial class AplikacniStatusType {
        public VysledekKodType VysledekKod { get; set; }
        [XmlElement("VysledekDetail")]
        public VysledekDetailType[] VysledekDetail { get; set; }
    }

    public partial class VysledekDetailType {
        public string VysledekSubKod { get; set; }
        public string VysledekPopis { get; set; }
    }

    public partial class RosCtiIco2ResponseType {
        public OdpovedInfoType OdpovedInfo { get; set; }
        public RosCtiIco2ResponseTypeRosOdpoved RosOdpoved { get; set; }
    }

    public partial class RosCtiIco2ResponseTypeRosOdpoved {
        public RosCtiIco2DataResponseType RosCtiIco2DataResponse { get; set; }
    }

    public partial class RosCtiIco2DataResponseType {
        public AplikacniStatusType AplikacniStatus { get; set; }
        [XmlElement("FyzickaOsoba", typeof(FyzickaOsobaStavResponse2Type))]
        [XmlElement("PravnickaOsoba", typeof(PravnickaOsobaStavResponse2Type))]
        public object Item { get; set; }
    }

    public partial class RosCtiSeznamIco2ResponseType {
        public OdpovedInfoType OdpovedInfo { get; set; }
        public RosCtiSeznamIco2ResponseTypeRosOdpoved RosOdpoved { get; set; }
    }

    public partial class RosCtiSeznamIco2ResponseTypeRosOdpoved {
        public RosCtiSeznamIco2DataResponseType RosCtiSeznamIco2DataResponse { get; set; }
    }

    public partial class RosCtiSeznamIco2DataResponseType {
        public AplikacniStatusType AplikacniStatus { get; set; }
        public RosCtiSeznamIco2DataResponseTypeNalezeneOsoby NalezeneOsoby { get; set; }
    }

    public partial class RosCtiSeznamIco2DataResponseTypeNalezeneOsoby {
        [XmlElement("FyzickaOsoba", typeof(FyzickaOsobaStavResponse2Type))]
        [XmlElement("PravnickaOsoba", typeof(PravnickaOsobaStavResponse2Type))]
        public object[] Items { get; set; }
    }

    /// <summary>The answer of the first version of the read by a list of IČOs.</summary>
    public partial class RosCtiSeznamIcoDataResponseType {
        public AplikacniStatusType AplikacniStatus { get; set; }
        public RosCtiSeznamIco2DataResponseTypeNalezeneOsoby NalezeneOsoby { get; set; }
    }

    public partial class RosCtiPodleUdajuResponseType {
        public OdpovedInfoType OdpovedInfo { get; set; }
        public RosCtiPodleUdajuResponseTypeRosOdpoved RosOdpoved { get; set; }
    }

    public partial class RosCtiPodleUdajuResponseTypeRosOdpoved {
        public RosCtiPodleUdajuDataResponseType RosCtiPodleUdajuDataResponse { get; set; }
    }

    public partial class RosCtiPodleUdajuDataResponseType {
        public AplikacniStatusType AplikacniStatus { get; set; }
        [XmlElement("Osoba")]
        public OsobaPodleUdajuType[] Osoba { get; set; }
    }

    public partial class OsobaPodleUdajuType {
        public string Ico { get; set; }
        public string NazevOsoby { get; set; }
    }

    public partial class RosCtiZmenyResponseType {
        public OdpovedInfoType OdpovedInfo { get; set; }
        public RosCtiZmenyResponseTypeRosOdpoved RosOdpoved { get; set; }
    }

    public partial class RosCtiZmenyResponseTypeRosOdpoved {
        public RosCtiZmenyDataResponseType RosCtiZmenyDataResponse { get; set; }
    }

    public partial class RosCtiZmenyDataResponseType {
        public AplikacniStatusType AplikacniStatus { get; set; }
        [XmlElement("Zmena")]
        public ZmenaType[] Zmena { get; set; }
    }

    public partial class ZmenaType {
        public string Ico { get; set; }
        public decimal IdZmeny { get; set; }
        public DateTime CasZmeny { get; set; }
        public string TypZmeny { get; set; }
    }

    /// <summary>An answer kept in the queue: one of the data answers, under a new OdpovedInfo.</summary>
    public partial class IszrAsyncOdpovedZFrontyResponseTypeGINIS {
        public OdpovedInfoType OdpovedInfo { get; set; }
        public RosCtiIco2DataResponseType RosCtiIco2DataResponse { get; set; }
        public RosCtiSeznamIco2DataResponseType RosCtiSeznamIco2DataResponse { get; set; }
        public RosCtiPodleUdajuDataResponseType RosCtiPodleUdajuDataResponse { get; set; }
        public RosCtiZmenyDataResponseType RosCtiZmenyDataResponse { get; set; }
    }

    #endregion answer

    #region person

    public abstract partial class OsobaHrStavResponseAbstract2Type {
        public string Ico { get; set; }
        public PravniFormaStavResponseType PravniForma { get; set; }
        public PravniStavStavResponseType PravniStav { get; set; }
        [XmlElement("Provozovna")]
        public ProvozovnaStavType[] Provozovny { get; set; }
        [XmlElement("DatovaSchranka")]
        public DatovaSchrankaStavType1[] DatoveSchranky { get; set; }
    }

    public partial class FyzickaOsobaStavResponse2Type : OsobaHrStavResponseAbstract2Type {
        [XmlElement("OsobaAgendy")]
        public OsobaAgendyHrStavResponse2Type[] OsobyAgendy { get; set; }
        public FoStav2Type Fo { get; set; }
    }

    public partial class PravnickaOsobaStavResponse2Type : OsobaHrStavResponseAbstract2Type {
        public OsobaAgendyHrStavResponse2Type OsobaAgendy { get; set; }
        [XmlElement("StatOrganPravnickaOsoba", typeof(StatOrganPravnickaOsobaType))]
        [XmlElement("StatOrganFyzickaOsoba", typeof(StatOrganFyzickaOsobaType))]
        [XmlElement("StatOrganOsobaTextem", typeof(StatOrganOsobaTextemType))]
        public StatOrganZastupceStavResponse2Type[] StatutarniOrgany { get; set; }
    }

    public partial class PravniFormaStavResponseType {
        public int KodPravniFormy { get; set; }
        public string NazevPravniFormy { get; set; }
        public short TypOrg { get; set; }
        [XmlAttribute]
        public short stav { get; set; }
    }

    public partial class PravniStavStavResponseType {
        public int KodPravnihoStavu { get; set; }
        public string NazevPravnihoStavu { get; set; }
        [XmlAttribute]
        public short stav { get; set; }
    }

    /// <summary>A physical person: as text with residence, or by AIFO.</summary>
    public partial class FoStav2Type {
        [XmlElement("FoTextem", typeof(FoTextemPobyt2Type))]
        [XmlElement("Aifo", typeof(string))]
        public object Item { get; set; }
        [XmlAttribute]
        public short stav { get; set; }
    }

    public partial class FoTextemPobyt2Type {
        public string FoTextem { get; set; }
        public AdresaStavType AdresaPobytu { get; set; }
    }

    /// <summary>An address: the code of an address place, or text.</summary>
    public partial class AdresaStavType {
        [XmlElement("AdresniMistoKod", typeof(int))]
        [XmlElement("AdresaTextem", typeof(string))]
        public object Item { get; set; }
        [XmlAttribute]
        public short stav { get; set; }
    }

    public partial class DatumStavType {
        [XmlText]
        public DateTime Value { get; set; }
        [XmlAttribute]
        public short stav { get; set; }
    }

    public partial class TextStavType {
        [XmlText]
        public string Value { get; set; }
        [XmlAttribute]
        public short stav { get; set; }
    }

    public partial class ProvozovnaStavType {
        public decimal Icp { get; set; }
        public DatumStavType DatumZahajeniCinnosti { get; set; }
        public DatumStavType DatumUkonceniCinnosti { get; set; }
        public AdresaStavType AdresaProvozovny { get; set; }
    }

    public partial class DatovaSchrankaStavType1 {
        [XmlText]
        public string Value { get; set; }
        [XmlAttribute]
        public int typ { get; set; }
        [XmlAttribute]
        public string typText { get; set; }
        [XmlAttribute]
        public short stav { get; set; }
    }

    public partial class OsobaAgendyHrStavResponse2Type {
        public string KodAgendy { get; set; }
        public string KodOvm { get; set; }
        public TextStavType NazevOsoby { get; set; }
        public DatumStavType DatumVznikuOpravneni { get; set; }
        public DatumStavType DatumZanikuOpravneni { get; set; }
        public AdresaStavType Adresa { get; set; }
    }

    /// <summary>A member of the statutory organ.</summary>
    public abstract partial class StatOrganZastupceStavResponse2Type {
        [XmlAttribute]
        public short stav { get; set; }
        [XmlIgnore]
        public bool stavSpecified { get; set; }
    }

    public partial class StatOrganPravnickaOsobaType : StatOrganZastupceStavResponse2Type {
        public string Ico { get; set; }
    }

    public partial class StatOrganFyzickaOsobaType : StatOrganZastupceStavResponse2Type {
        public string Aifo { get; set; }
    }

    public partial class StatOrganOsobaTextemType : StatOrganZastupceStavResponse2Type {
        public string NazevOsoby { get; set; }
        public AdresaStavType Adresa { get; set; }
    }

    #endregion person
}

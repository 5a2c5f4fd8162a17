// Stand-in for the ROS register behind ISZR (a server that can't be had here): answers the ROS
// operations from a register XML file that ISZRConfiguration.Url names, and keeps every answer
// under its IszrZadostId in the folder "<register file>.odpovedi" beside it.
namespace Telvovio.Iszr.Interface {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;

    /// <summary>The content of a register file: persons and their changes.</summary>
    [XmlRoot("RosRegistr")]
    public class RosRegistrData {
        [XmlElement("FyzickaOsoba", typeof(FyzickaOsobaStavResponse2Type))]
        [XmlElement("PravnickaOsoba", typeof(PravnickaOsobaStavResponse2Type))]
        public OsobaHrStavResponseAbstract2Type[] Osoby { get; set; }

        [XmlElement("Zmena")]
        public ZmenaType[] Zmeny { get; set; }
    }

    public class RosRegistr {
        private readonly RosRegistrData data;
        private readonly string slozkaOdpovedi;

        public RosRegistr(ISZRConfiguration config) {
            using (FileStream stream = File.OpenRead(config.Url)) {
                this.data = (RosRegistrData)new XmlSerializer(typeof(RosRegistrData)).Deserialize(stream);
            }
            this.slozkaOdpovedi = config.Url + ".odpovedi";
        }

        public RosCtiIco2ResponseType RosCtiIco2(RosCtiIco2Type zadost) {
            OsobaHrStavResponseAbstract2Type osoba = this.Osoby.FirstOrDefault(o => o.Ico == zadost.Zadost.RosCtiIco2Data.Ico);
            RosCtiIco2DataResponseType data = new RosCtiIco2DataResponseType { Item = osoba };
            AplikacniStatusType aplikacniStatus;
            IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved = this.Odpovez(osoba != null, "Osoba nenalezena", out aplikacniStatus);
            data.AplikacniStatus = aplikacniStatus;
            odpoved.RosCtiIco2DataResponse = data;
            this.Uloz(odpoved);
            return new RosCtiIco2ResponseType {
                OdpovedInfo = odpoved.OdpovedInfo,
                RosOdpoved = new RosCtiIco2ResponseTypeRosOdpoved { RosCtiIco2DataResponse = data },
            };
        }

        public RosCtiSeznamIco2ResponseType RosCtiSeznamIco2(RosCtiSeznamIco2Type zadost) {
            object[] osoby = zadost.Zadost.RosCtiSeznamIco2Data.Ico
                .Select(ico => this.Osoby.FirstOrDefault(o => o.Ico == ico)).Where(o => o != null).ToArray();
            RosCtiSeznamIco2DataResponseType data = new RosCtiSeznamIco2DataResponseType();
            if (osoby.Length > 0) {
                data.NalezeneOsoby = new RosCtiSeznamIco2DataResponseTypeNalezeneOsoby { Items = osoby };
            }
            AplikacniStatusType aplikacniStatus;
            IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved = this.Odpovez(osoby.Length > 0, "Osoby nenalezeny", out aplikacniStatus);
            data.AplikacniStatus = aplikacniStatus;
            odpoved.RosCtiSeznamIco2DataResponse = data;
            this.Uloz(odpoved);
            return new RosCtiSeznamIco2ResponseType {
                OdpovedInfo = odpoved.OdpovedInfo,
                RosOdpoved = new RosCtiSeznamIco2ResponseTypeRosOdpoved { RosCtiSeznamIco2DataResponse = data },
            };
        }

        public RosCtiPodleUdajuResponseType RosCtiPodleUdaju(RosCtiPodleUdajuType zadost) {
            RosCtiPodleUdajuDataType udaje = zadost.Zadost.RosCtiPodleUdajuData;
            return this.PodleUdaju(udaje.NazevOsoby, a => !udaje.AdresniMistoKodSpecified || (a.Item is int kod && kod == udaje.AdresniMistoKod));
        }

        public RosCtiPodleUdajuResponseType RosCtiPodleUdaju2(RosCtiPodleUdaju2Type zadost) {
            RosCtiPodleUdaju2DataType udaje = zadost.Zadost.RosCtiPodleUdaju2Data;
            return this.PodleUdaju(udaje.NazevOsoby, a => string.IsNullOrEmpty(udaje.AdresaTextem) || (a.Item is string text && Obsahuje(text, udaje.AdresaTextem)));
        }

        public RosCtiZmenyResponseType RosCtiZmeny(RosCtiZmenyType zadost) {
            ZmenaType[] zmeny = (this.data.Zmeny ?? new ZmenaType[0])
                .Where(z => z.CasZmeny >= zadost.Zadost.RosCtiZmenyData.CasZmenyOd).OrderBy(z => z.CasZmeny).ToArray();
            RosCtiZmenyDataResponseType data = new RosCtiZmenyDataResponseType { Zmena = zmeny };
            AplikacniStatusType aplikacniStatus;
            IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved = this.Odpovez(true, null, out aplikacniStatus);
            data.AplikacniStatus = aplikacniStatus;
            odpoved.RosCtiZmenyDataResponse = data;
            this.Uloz(odpoved);
            return new RosCtiZmenyResponseType {
                OdpovedInfo = odpoved.OdpovedInfo,
                RosOdpoved = new RosCtiZmenyResponseTypeRosOdpoved { RosCtiZmenyDataResponse = data },
            };
        }

        /// <summary>Hands out again the answer kept under the id, as a new answer.</summary>
        public IszrAsyncOdpovedZFrontyResponseTypeGINIS IszrAsyncOdpovedZFronty(string iszrZadostId) {
            string soubor = Path.Combine(this.slozkaOdpovedi, Path.GetFileName(iszrZadostId ?? string.Empty) + ".xml");
            IszrAsyncOdpovedZFrontyResponseTypeGINIS ulozena = new IszrAsyncOdpovedZFrontyResponseTypeGINIS();
            if (File.Exists(soubor)) {
                using (FileStream stream = File.OpenRead(soubor)) {
                    ulozena = (IszrAsyncOdpovedZFrontyResponseTypeGINIS)new XmlSerializer(typeof(IszrAsyncOdpovedZFrontyResponseTypeGINIS)).Deserialize(stream);
                }
            }
            AplikacniStatusType aplikacniStatus;
            ulozena.OdpovedInfo = this.Odpovez(File.Exists(soubor), "Odpověď nenalezena", out aplikacniStatus).OdpovedInfo;
            this.Uloz(ulozena);
            return ulozena;
        }

        private IEnumerable<OsobaHrStavResponseAbstract2Type> Osoby {
            get { return this.data.Osoby ?? new OsobaHrStavResponseAbstract2Type[0]; }
        }

        private RosCtiPodleUdajuResponseType PodleUdaju(string nazev, Func<AdresaStavType, bool> adresaVyhovuje) {
            OsobaPodleUdajuType[] osoby = this.Osoby
                .Select(o => new { o.Ico, Agendy = Agendy(o).Where(a => a.NazevOsoby != null && Obsahuje(a.NazevOsoby.Value, nazev)).ToArray(), Adresy = Adresy(o) })
                .Where(o => o.Agendy.Length > 0 && o.Adresy.Any(adresaVyhovuje))
                .Select(o => new OsobaPodleUdajuType { Ico = o.Ico, NazevOsoby = o.Agendy[0].NazevOsoby.Value }).ToArray();
            RosCtiPodleUdajuDataResponseType data = new RosCtiPodleUdajuDataResponseType { Osoba = osoby };
            AplikacniStatusType aplikacniStatus;
            IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved = this.Odpovez(osoby.Length > 0, "Osoby nenalezeny", out aplikacniStatus);
            data.AplikacniStatus = aplikacniStatus;
            odpoved.RosCtiPodleUdajuDataResponse = data;
            this.Uloz(odpoved);
            return new RosCtiPodleUdajuResponseType {
                OdpovedInfo = odpoved.OdpovedInfo,
                RosOdpoved = new RosCtiPodleUdajuResponseTypeRosOdpoved { RosCtiPodleUdajuDataResponse = data },
            };
        }

        private static OsobaAgendyHrStavResponse2Type[] Agendy(OsobaHrStavResponseAbstract2Type osoba) {
            FyzickaOsobaStavResponse2Type fo = osoba as FyzickaOsobaStavResponse2Type;
            if (fo != null) {
                return fo.OsobyAgendy ?? new OsobaAgendyHrStavResponse2Type[0];
            }
            OsobaAgendyHrStavResponse2Type agendy = ((PravnickaOsobaStavResponse2Type)osoba).OsobaAgendy;
            return agendy == null ? new OsobaAgendyHrStavResponse2Type[0] : new[] { agendy };
        }

        /// <summary>The addresses of the person's agenda records, residence and establishments.</summary>
        private static List<AdresaStavType> Adresy(OsobaHrStavResponseAbstract2Type osoba) {
            List<AdresaStavType> adresy = Agendy(osoba).Select(a => a.Adresa).ToList();
            FyzickaOsobaStavResponse2Type fo = osoba as FyzickaOsobaStavResponse2Type;
            if (fo != null && fo.Fo != null && fo.Fo.Item is FoTextemPobyt2Type textem) {
                adresy.Add(textem.AdresaPobytu);
            }
            adresy.AddRange((osoba.Provozovny ?? new ProvozovnaStavType[0]).Select(p => p.AdresaProvozovny));
            adresy.RemoveAll(a => a == null);
            if (adresy.Count == 0) {
                adresy.Add(new AdresaStavType());
            }
            return adresy;
        }

        private static bool Obsahuje(string text, string hledany) {
            return text.IndexOf(hledany ?? string.Empty, StringComparison.CurrentCultureIgnoreCase) >= 0;
        }

        /// <summary>A new answer: a new IszrZadostId, the time of answer, and the status that
        /// tells whether something was found, with the same application status.</summary>
        private IszrAsyncOdpovedZFrontyResponseTypeGINIS Odpovez(bool nalezeno, string popis, out AplikacniStatusType aplikacniStatus) {
            VysledekKodType kod = nalezeno ? VysledekKodType.OK : VysledekKodType.WARNING;
            StatusType status = new StatusType { VysledekKod = kod };
            aplikacniStatus = new AplikacniStatusType { VysledekKod = kod };
            if (!nalezeno) {
                status.VysledekDetail = new[] { new StatusTypeVysledekDetail { VysledekSubKod = "NENALEZENO", VysledekPopis = popis } };
                aplikacniStatus.VysledekDetail = new[] { new VysledekDetailType { VysledekSubKod = "NENALEZENO", VysledekPopis = popis } };
            }
            DateTime ted = DateTime.Now;
            return new IszrAsyncOdpovedZFrontyResponseTypeGINIS {
                OdpovedInfo = new OdpovedInfoType {
                    IszrZadostId = Guid.NewGuid().ToString("N"),
                    CasOdpovedi = ted.AddTicks(-(ted.Ticks % TimeSpan.TicksPerSecond)),
                    Status = status,
                },
            };
        }

        private void Uloz(IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved) {
            Directory.CreateDirectory(this.slozkaOdpovedi);
            using (FileStream stream = File.Create(Path.Combine(this.slozkaOdpovedi, odpoved.OdpovedInfo.IszrZadostId + ".xml"))) {
                new XmlSerializer(typeof(IszrAsyncOdpovedZFrontyResponseTypeGINIS)).Serialize(stream, odpoved);
            }
        }
    }
}

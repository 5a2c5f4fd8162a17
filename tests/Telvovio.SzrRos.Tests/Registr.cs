/*
 * Test fixture for the server tests. Each instance writes a register of three persons and three
 * changes as XML, points a configuration at that file, and activates IGRosServices with it. Static
 * builders produce the persons and the request objects that ServerTests sends. VyprazdniDatabazi
 * empties the database between tests. The fixed time Cas anchors every date, so expected change
 * times can be computed in the tests.
 */
namespace Telvovio.SzrRos.Tests {
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using Npgsql;
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Host;
    using Telvovio.SzrRos.Interface;

    /// <summary>A register file written by a test, and GRosServices activated as the host does it.</summary>
    public class Registr {
        public static readonly DateTime Cas = new DateTime(2026, 1, 10, 8, 0, 0);

        public readonly SZRConfiguration Config;
        public readonly IGRosServices Ros;

        public Registr() {
            // A GUID-named folder keeps each instance's register apart, so tests never share a
            // file.
            string slozka = Path.Combine(Path.GetTempPath(), "szrros-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(slozka);
            // Url holds the register file path. Agenda A121 is the value ServerTests expects a
            // request to receive when it carries no agenda of its own.
            this.Config = new SZRConfiguration { Url = Path.Combine(slozka, "registr.xml"), Ovm = "OVM-K", Ais = 5, Agenda = "A121", Uzivatel = "uzivatel-testu" };
            using (FileStream stream = File.Create(this.Config.Url)) {
                // Changes are written out of time order (id 2 at Cas+2 h, id 1 at Cas, id 3 at
                // Cas+1 day), so an ordered answer shows the service sorted them.
                new XmlSerializer(typeof(RosRegistrData)).Serialize(stream, new RosRegistrData {
                    Osoby = new OsobaHrStavResponseAbstract2Type[] { Po("25596641", "Alfa Stavby s.r.o.", 112), Po("45274649", "Beta Energie a.s.", 121), Fo("87654321", "Jan Novák") },
                    Zmeny = new[] { Zmena("25596641", 2, Cas.AddHours(2)), Zmena("87654321", 1, Cas), Zmena("45274649", 3, Cas.AddDays(1)) },
                });
            }
            // The service is activated only after the register file is complete, and then receives
            // the configuration.
            this.Ros = (IGRosServices)Program.Aktivuj(typeof(IGRosServices));
            this.Ros.SetConfig(this.Config);
        }

        /// <summary>
        /// Builds a legal person whose agenda entry has address code 21723486, with one data box,
        /// one establishment and one statutory organ of each of the three kinds. Both legal persons
        /// share that code, which the address-narrowed search in ServerTests relies on.
        /// </summary>
        public static PravnickaOsobaStavResponse2Type Po(string ico, string nazev, int forma) {
            // The establishment number is "10" put before the IČO, so 25596641 gives 1025596641.
            // The data box id takes the first five digits, giving ds25596.
            return new PravnickaOsobaStavResponse2Type {
                Ico = ico,
                PravniForma = new PravniFormaStavResponseType { KodPravniFormy = forma, NazevPravniFormy = "forma " + forma, TypOrg = 2, stav = 1 },
                PravniStav = new PravniStavStavResponseType { KodPravnihoStavu = 0, NazevPravnihoStavu = "aktivní", stav = 1 },
                OsobaAgendy = Agenda(nazev, new AdresaStavType { Item = 21723486, stav = 1 }),
                DatoveSchranky = new[] { new DatovaSchrankaStavType1 { Value = "ds" + ico.Substring(0, 5), typ = 10, typText = "PO", stav = 1 } },
                Provozovny = new[] { new ProvozovnaStavType { Icp = decimal.Parse("10" + ico), DatumZahajeniCinnosti = new DatumStavType { Value = Cas, stav = 1 }, AdresaProvozovny = new AdresaStavType { Item = "Dlouhá 1, Praha", stav = 2 } } },
                StatutarniOrgany = new StatOrganZastupceStavResponse2Type[] {
                    new StatOrganPravnickaOsobaType { Ico = "45274649", stav = 1, stavSpecified = true },
                    new StatOrganFyzickaOsobaType { Aifo = "AIFO-" + ico, stav = 1, stavSpecified = true },
                    new StatOrganOsobaTextemType { NazevOsoby = "Petr Malý", Adresa = new AdresaStavType { Item = "Husova 5, Brno" }, stav = 1, stavSpecified = true },
                },
            };
        }

        /// <summary>
        /// Builds a natural person with legal form 101 and type 1. Its agenda entry has a text
        /// address instead of a code, so a search by address code leaves it out.
        /// </summary>
        public static FyzickaOsobaStavResponse2Type Fo(string ico, string jmeno) {
            return new FyzickaOsobaStavResponse2Type {
                Ico = ico,
                PravniForma = new PravniFormaStavResponseType { KodPravniFormy = 101, NazevPravniFormy = "FO podnikající", TypOrg = 1, stav = 1 },
                OsobyAgendy = new[] { Agenda(jmeno + " - truhlářství", new AdresaStavType { Item = "Krátká 3, Praha 5", stav = 1 }) },
                Fo = new FoStav2Type { Item = new FoTextemPobyt2Type { FoTextem = jmeno, AdresaPobytu = new AdresaStavType { Item = "Krátká 3, Praha 5" } }, stav = 1 },
            };
        }

        /// <summary>
        /// Every agenda entry uses agenda A121 and a permission date five years before Cas.
        /// </summary>
        private static OsobaAgendyHrStavResponse2Type Agenda(string nazev, AdresaStavType adresa) {
            return new OsobaAgendyHrStavResponse2Type {
                KodAgendy = "A121", KodOvm = "OVM-A", NazevOsoby = new TextStavType { Value = nazev, stav = 1 },
                DatumVznikuOpravneni = new DatumStavType { Value = Cas.AddYears(-5), stav = 1 }, Adresa = adresa,
            };
        }

        /// <summary>
        /// Every change has type ZMENA; only the IČO, id and time differ.
        /// </summary>
        private static ZmenaType Zmena(string ico, decimal id, DateTime cas) {
            return new ZmenaType { Ico = ico, IdZmeny = id, CasZmeny = cas, TypZmeny = "ZMENA" };
        }

        /// <summary>
        /// The request builders fill only the data part and leave ZadostInfo unset, so it has to be
        /// completed from parameters or configuration.
        /// </summary>
        public static RosCtiIco2Type Ico2(string ico) {
            return new RosCtiIco2Type { Zadost = new RosCtiIco2TypeZadost { RosCtiIco2Data = new RosCtiIco2DataType { Ico = ico } } };
        }

        public static RosCtiSeznamIco2Type SeznamIco2(params string[] ico) {
            return new RosCtiSeznamIco2Type { Zadost = new RosCtiSeznamIco2TypeZadost { RosCtiSeznamIco2Data = new RosCtiSeznamIco2DataType { Ico = ico } } };
        }

        public static RosCtiZmenyType Zmeny(DateTime od) {
            return new RosCtiZmenyType { Zadost = new RosCtiZmenyTypeZadost { RosCtiZmenyData = new RosCtiZmenyDataType { CasZmenyOd = od } } };
        }

        /// <summary>Empties the cache tables of the database that SZRROS_DB names.</summary>
        public static void VyprazdniDatabazi() {
            // The connection string comes from the SZRROS_DB environment variable.
            using (NpgsqlConnection conn = new NpgsqlConnection(Environment.GetEnvironmentVariable("SZRROS_DB"))) {
                conn.Open();
                // One TRUNCATE lists every table of a fresh GRosDataSet by lower-cased name, so a
                // table added to the data set is emptied here as well.
                new NpgsqlCommand("TRUNCATE " + string.Join(", ", new GRosDataSet().Tables.Cast<DataTable>().Select(t => t.TableName.ToLowerInvariant())), conn).ExecuteNonQuery();
            }
        }
    }
}

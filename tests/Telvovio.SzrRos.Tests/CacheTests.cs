/*
 * Tests of the ROS cache. Each ROS read through registr.Ros returns a GRosDataSet and leaves its
 * rows in the database. Later calls such as RosVratDataZDatabaze, RosVratZmenyZDatabaze and
 * RosKontrolaIcoVDb read those rows back, as the tests show. Because xUnit builds a new instance
 * for every test and the constructor empties the database, each test starts from an empty cache.
 * The tests check how a person's data spreads over the tables, that a repeated read replaces rows,
 * and how stored changes and kept answers come back.
 */
namespace Telvovio.SzrRos.Tests {
    using System.Data;
    using System.IO;
    using System.Linq;
    using Telvovio.General;
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Interface;
    using Xunit;

    public class CacheTests {
        private readonly Registr registr = new Registr();

        public CacheTests() {
            // Runs before every test, so no test sees rows cached by another; the counts the tests
            // expect depend on it.
            Registr.VyprazdniDatabazi();
        }

        /// <summary>
        /// Reads one ICO and drops the answer info and status, for tests that check only the
        /// returned rows.
        /// </summary>
        private GRosDataSet CtiIco2(string ico) {
            OdpovedInfoType info;
            AplikacniStatusType status;
            return this.registr.Ros.RosCtiIco2Data(Registr.Ico2(ico), out info, out status);
        }

        [Fact]
        public void LegalAndPhysicalPersonLandInTheirTables() {
            this.registr.Ros.RosCtiZmeny(Registr.Zmeny(Registr.Cas));
            OdpovedInfoType info;
            AplikacniStatusType status;
            GRosDataSet po = this.registr.Ros.RosCtiIco2Data(Registr.Ico2("25596641"), out info, out status);
            Assert.Equal(VysledekKodType.OK, status.VysledekKod);

            // The request gave the ICO as a string, but the cache tables key it as a number.
            GRosDataSet.SzrsosoRow soso = po.Szrsoso.FindByico(25596641);
            Assert.Equal(2m, soso.id_zmeny.BaseValue);
            Assert.Equal(112, soso.kod_pravni_formy.BaseValue);
            // The cached row keeps the answer time of the read that wrote it, equal to CasOdpovedi
            // in the answer info.
            Assert.Equal(info.CasOdpovedi, soso.cas_odpovedi.BaseValue);
            Assert.Equal("uzivatel-tes", soso.zmenu_prov.BaseValue);
            Assert.Equal("forma 112", po.Szrsprf.FindBykod_pravni_formy(112).nazev_prav_formy.BaseValue);
            Assert.Equal("aktivní", po.Szrsprs.FindBykod_pravniho_stavu(0).nazev_prav_stavu.BaseValue);
            Assert.Equal((short)2, po.Szrspro.FindByicp(1025596641m).stav_adr_provoz.BaseValue);
            Assert.Equal("PO", po.Szrctds.FindBytyp_dat_schranky(10).typ_dat_schr_txt.BaseValue);
            Assert.Equal(10, po.Szrsdas.FindByicoid_ds(25596641, "ds25596").typ_dat_schranky.BaseValue);
            Assert.Equal(21723486, po.Szrsoag.FindByicokod_agendy(25596641, "A121").adresni_misto_kod.BaseValue);
            // One row for each kind of statutory organ member: by ICO, by AIFO, and by name with
            // address.
            Assert.NotNull(po.Szrsoss.FindByicoosoba_ico(25596641, 45274649));
            Assert.Equal("OVM-K", po.Szrsosf.FindByicoaifo(25596641, "AIFO-25596641").ovm.BaseValue);
            Assert.Equal("Husova 5, Brno", po.Szrsosn.FindByiconazev_osoby(25596641, "Petr Malý").adresa_textem.BaseValue);

            GRosDataSet fo = this.CtiIco2("87654321");
            Assert.Equal("Krátká 3, Praha 5", fo.Szrsost.FindByico(87654321).adresa_textem.BaseValue);
            Assert.Equal("Jan Novák - truhlářství", fo.Szrsoag.FindByicokod_agendy(87654321, "A121").nazev_osoby.BaseValue);
            // The returned set holds only the person just read, although the database also caches
            // the legal person by now.
            Assert.Single(fo.Szrsoso.Rows);

            GRosDataSet oba = this.registr.Ros.RosVratDataZDatabaze(new GInt32[] { 25596641, 87654321 });
            Assert.Equal(2, oba.Szrsoso.Count);
            // Szrsprf is found by legal-form code, so two rows mean the two persons have different
            // legal forms.
            Assert.Equal(2, oba.Szrsprf.Count);
        }

        [Fact]
        public void SecondReadReplacesCachedRows() {
            this.CtiIco2("25596641");
            GRosDataSet ds = this.CtiIco2("25596641");
            Assert.Single(ds.Szrsoso.Rows);
            // There are still one person row and three statutory organ rows, one per table, so the
            // second read replaced the cached rows instead of adding to them.
            Assert.Equal(3, ds.Szrsoss.Count + ds.Szrsosf.Count + ds.Szrsosn.Count);
            Assert.Single(this.registr.Ros.RosVratDataZDatabaze(new GInt32[] { 25596641 }).Szrsoag.Rows);
        }

        [Fact]
        public void EmptyListGivesEverythingOrEmptyDataSet() {
            this.CtiIco2("25596641");
            this.CtiIco2("87654321");
            // An empty ICO list gives every cached person, here the two just read.
            Assert.Equal(2, this.registr.Ros.RosVratDataZDatabaze(new GInt32[0]).Szrsoso.Count);
            // With the second argument true, the same empty list gives a set in which every table
            // is empty.
            Assert.All(this.registr.Ros.RosVratDataZDatabaze(new GInt32[0], true).Tables.Cast<DataTable>(), t => Assert.Empty(t.Rows));
        }

        [Fact]
        public void StoredChangesComeBackAndNameChangedIcos() {
            this.CtiIco2("87654321");
            RosCtiZmenyDataResponseType zmeny = this.registr.Ros.RosCtiZmeny(Registr.Zmeny(Registr.Cas)).RosOdpoved.RosCtiZmenyDataResponse;
            this.CtiIco2("25596641");

            Assert.Equal(new[] { 1m, 2m, 3m }, this.registr.Ros.RosVratZmenyZDatabaze(Registr.Cas).Szrszos.Rows.Select(r => r.id_zmeny.BaseValue).OrderBy(i => i));
            // From one hour after Cas only changes 2 and 3 remain, so change 1 lies within that
            // first hour.
            Assert.Equal(new[] { 2m, 3m }, this.registr.Ros.RosVratZmenyZDatabaze(Registr.Cas.AddHours(1)).Szrszos.Rows.Select(r => r.id_zmeny.BaseValue).OrderBy(i => i));
            // 87654321 was cached before the changes were read and 25596641 after; only the first
            // is expected as a changed ICO.
            Assert.Equal(new[] { 87654321 }, this.registr.Ros.RosNactiZmenenaIco(Registr.Cas).Szrszos.Rows.Select(r => r.ico.BaseValue));
            // Takes the changes answer itself and gives both ICOs, which are both cached by this
            // point.
            Assert.Equal(new[] { 25596641, 87654321 }, this.registr.Ros.Response2SeznamExistIco(zmeny).Select(i => i.BaseValue));
        }

        [Fact]
        public void RosKontrolaIcoVDbTellsCachedIco() {
            // Parse gives a null value for null, and RosKontrolaIcoVDb leaves it null while the
            // ICO is not cached.
            GDateTime cas = GDateTime.Parse(null);
            Assert.False(this.registr.Ros.RosKontrolaIcoVDb(25596641, ref cas));
            Assert.True(cas.IsNull);
            GRosDataSet ds = this.CtiIco2("25596641");
            Assert.True(this.registr.Ros.RosKontrolaIcoVDb(25596641, ref cas));
            Assert.Equal(ds.Szrsoso[0].cas_odpovedi.BaseValue, cas.BaseValue);
        }

        [Fact]
        public void SearchDataReadsFoundPersonsInFull() {
            OdpovedInfoType info;
            AplikacniStatusType status;
            RosCtiPodleUdaju2Type zadost = new RosCtiPodleUdaju2Type {
                Zadost = new RosCtiPodleUdaju2TypeZadost { RosCtiPodleUdaju2Data = new RosCtiPodleUdaju2DataType { NazevOsoby = "novák", AdresaTextem = "Krátká" } },
            };
            GRosDataSet ds = this.registr.Ros.RosCtiPodleUdaju2Data(zadost, out info, out status);
            // The found person is read in full, so its residence row is filled, though the search
            // answer carries only ICO and name.
            Assert.Equal(87654321, ds.Szrsost[0].ico.BaseValue);

            zadost.Zadost.RosCtiPodleUdaju2Data.AdresaTextem = "Brno";
            Assert.Empty(this.registr.Ros.RosCtiPodleUdaju2Data(zadost, out info, out status).Szrsoso.Rows);
            // Nothing found gives WARNING, not ERROR.
            Assert.Equal(VysledekKodType.WARNING, status.VysledekKod);

            // Without AdresniMistoKodSpecified the address code does not narrow the search, so
            // only the name counts.
            RosCtiPodleUdajuType podleKodu = new RosCtiPodleUdajuType {
                Zadost = new RosCtiPodleUdajuTypeZadost { RosCtiPodleUdajuData = new RosCtiPodleUdajuDataType { NazevOsoby = "Beta" } },
            };
            Assert.Equal(121, this.registr.Ros.RosCtiPodleUdajuData(podleKodu, out info, out status).Szrsoso[0].kod_pravni_formy.BaseValue);
        }

        [Fact]
        public void KeptAnswerDataIsCached() {
            OdpovedInfoType info;
            AplikacniStatusType status;
            this.registr.Ros.RosCtiSeznamIco2Data(Registr.SeznamIco2("45274649", "87654321"), out info, out status);
            Registr.VyprazdniDatabazi();
            // info.IszrZadostId is read as the argument before the call writes info anew through
            // out; the empty database means the rows come from the kept answer alone.
            GRosDataSet ds = this.registr.Ros.IszrAsyncOdpovedZFrontyData(info.IszrZadostId, out info, out status);
            Assert.Equal(new[] { 45274649, 87654321 }, ds.Szrsoso.Rows.Select(r => r.ico.BaseValue).OrderBy(i => i));
            Assert.Equal(VysledekKodType.OK, status.VysledekKod);
        }

        [Fact]
        public void Response2SeznamIcoReadsEveryAnswerKind() {
            RosCtiIco2DataResponseType ico2 = this.registr.Ros.RosCtiIco2(Registr.Ico2("45274649")).RosOdpoved.RosCtiIco2DataResponse;
            Assert.Equal(45274649, this.registr.Ros.Response2SeznamIco(ico2).Single().BaseValue);
            RosCtiSeznamIcoDataResponseType seznam = new RosCtiSeznamIcoDataResponseType {
                NalezeneOsoby = new RosCtiSeznamIco2DataResponseTypeNalezeneOsoby { Items = new object[] { Registr.Fo("00012345", "Eva") } },
            };
            // The ICO is a GInt32, so "00012345" comes back as 12345.
            Assert.Equal(12345, this.registr.Ros.Response2SeznamIco(seznam).Single().BaseValue);
            Assert.Empty(this.registr.Ros.Response2SeznamIco(new RosCtiSeznamIcoDataResponseType()));
        }

        [Fact]
        public void HostPrintsReadOfSampleRegister() {
            StringWriter vystup = new StringWriter();
            System.Console.SetOut(vystup);
            int rc = Host.Program.Main(new[] { "RosCtiIco2Data", "87654321" });
            // Standard output is restored before the asserts, so the rest of the run writes to the
            // real console.
            System.Console.SetOut(new StreamWriter(System.Console.OpenStandardOutput()) { AutoFlush = true });
            Assert.Equal(0, rc);
            Assert.Contains("<fo_textem>Jan Novák, nar. 1.2.1980</fo_textem>", vystup.ToString());
        }
    }
}

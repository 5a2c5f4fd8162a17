/*
 * Runs GRosServices end to end against the register that Registr writes. The tests cover finding
 * persons by IČO, by list and by name and address, reading changes, completing request info, and
 * handing out a kept answer again. Parallel runs are disabled because every test empties and uses
 * the one database that SZRROS_DB names. xUnit creates a new instance per test, so each test gets
 * a fresh register and service, then an emptied database.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Telvovio.SzrRos.Tests {
    using System.Collections.Generic;
    using System.Linq;
    using Telvovio.General;
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Host;
    using Telvovio.SzrRos.Interface;
    using Xunit;

    public class ServerTests {
        /// <summary>
        /// Field initializers run before the constructor body, so the service is activated before
        /// the database is emptied.
        /// </summary>
        private readonly Registr registr = new Registr();

        public ServerTests() {
            Registr.VyprazdniDatabazi();
        }

        [Fact]
        public void EachActivatedClassKeepsConfiguration() {
            // Each interface is activated on its own, and each instance returns the very
            // configuration object it was given.
            IGSzrRosCommon szr = (IGSzrRosCommon)Program.Aktivuj(typeof(IGSzrRosCommon));
            IGRosCommon common = (IGRosCommon)Program.Aktivuj(typeof(IGRosCommon));
            szr.SetConfig(this.registr.Config);
            common.SetConfig(this.registr.Config);
            Assert.Same(this.registr.Config, szr.GetConfig());
            Assert.Same(this.registr.Config, common.GetConfig());
            // Before any call the error text is empty, not null.
            Assert.Equal(string.Empty, common.ErrInfoTxt);
        }

        [Fact]
        public void RosCtiIco2FindsPersonAndReportsUnknownIco() {
            // An unknown IČO does not throw: the status is WARNING, no person is returned, and
            // ErrInfoTxt names the IČO and NENALEZENO.
            RosCtiIco2ResponseType nenalezena = this.registr.Ros.RosCtiIco2(Registr.Ico2("99999999"));
            Assert.Equal(VysledekKodType.WARNING, nenalezena.OdpovedInfo.Status.VysledekKod);
            Assert.Null(nenalezena.RosOdpoved.RosCtiIco2DataResponse.Item);
            Assert.Contains("IČO: 99999999", this.registr.Ros.ErrInfoTxt);
            Assert.Contains("NENALEZENO", this.registr.Ros.ErrInfoTxt);

            RosCtiIco2ResponseType odpoved = this.registr.Ros.RosCtiIco2(Registr.Ico2("87654321"));
            FyzickaOsobaStavResponse2Type fo = (FyzickaOsobaStavResponse2Type)odpoved.RosOdpoved.RosCtiIco2DataResponse.Item;
            Assert.Equal("Jan Novák", ((FoTextemPobyt2Type)fo.Fo.Item).FoTextem);
            Assert.Equal(VysledekKodType.OK, odpoved.OdpovedInfo.Status.VysledekKod);
            // Each call gets its own request id, and a successful call clears the error text the
            // previous call left.
            Assert.NotEqual(nenalezena.OdpovedInfo.IszrZadostId, odpoved.OdpovedInfo.IszrZadostId);
            Assert.Equal(string.Empty, this.registr.Ros.ErrInfoTxt);
        }

        [Fact]
        public void ZadostInfoIsCompletedFromParametersThenConfiguration() {
            RosCtiIco2Type zadost = Registr.Ico2("25596641");
            zadost.ZadostInfo = new ZadostInfoType { AgendovaRole = "CR9" };
            Dictionary<ParametryAsyncUlozeni, GString> parametry = new Dictionary<ParametryAsyncUlozeni, GString> {
                { ParametryAsyncUlozeni.ovm, "OVM-P" },
                { ParametryAsyncUlozeni.agendova_role, "CR1" },
                { ParametryAsyncUlozeni.ais, "42" },
            };
            this.registr.Ros.RosCtiIco2(zadost, parametry);
            Assert.Equal("OVM-P", zadost.ZadostInfo.Ovm);
            Assert.Equal("CR9", zadost.ZadostInfo.AgendovaRole);
            Assert.Equal(42, zadost.ZadostInfo.Ais);
            Assert.Equal("A121", zadost.ZadostInfo.Agenda);
        }

        [Fact]
        public void RosCtiSeznamIco2ReturnsFoundPersonsOfList() {
            // Found persons follow the request order, and 11111111, which the register does not
            // hold, is skipped.
            RosCtiSeznamIco2ResponseType odpoved = this.registr.Ros.RosCtiSeznamIco2(Registr.SeznamIco2("45274649", "11111111", "25596641"));
            RosCtiSeznamIco2DataResponseType data = odpoved.RosOdpoved.RosCtiSeznamIco2DataResponse;
            Assert.Equal(new[] { "45274649", "25596641" }, data.NalezeneOsoby.Items.Cast<OsobaHrStavResponseAbstract2Type>().Select(o => o.Ico));
            // Response2SeznamIco2 returns the found IČO values as GInt32 in the same order; a list
            // holding only unknown IČO gives WARNING.
            Assert.Equal(new GInt32[] { 45274649, 25596641 }.Select(i => i.BaseValue), this.registr.Ros.Response2SeznamIco2(data).Select(i => i.BaseValue));
            Assert.Equal(VysledekKodType.WARNING, this.registr.Ros.RosCtiSeznamIco2(Registr.SeznamIco2("11111111")).OdpovedInfo.Status.VysledekKod);
        }

        [Fact]
        public void RosCtiPodleUdajuFindsByNameNarrowedByAddress() {
            RosCtiPodleUdajuType zadost = new RosCtiPodleUdajuType {
                Zadost = new RosCtiPodleUdajuTypeZadost { RosCtiPodleUdajuData = new RosCtiPodleUdajuDataType { NazevOsoby = "a" } },
            };
            // All three registered names contain the letter a, and the test expects all three
            // persons.
            Assert.Equal(3, this.registr.Ros.RosCtiPodleUdaju(zadost).RosOdpoved.RosCtiPodleUdajuDataResponse.Osoba.Length);

            // The value and its Specified flag are set together, following the XmlSerializer
            // convention. Code 21723486 is carried only by the two legal persons, so the result
            // narrows to them.
            zadost.Zadost.RosCtiPodleUdajuData.AdresniMistoKod = 21723486;
            zadost.Zadost.RosCtiPodleUdajuData.AdresniMistoKodSpecified = true;
            RosCtiPodleUdajuDataResponseType data = this.registr.Ros.RosCtiPodleUdaju(zadost).RosOdpoved.RosCtiPodleUdajuDataResponse;
            Assert.Equal(new[] { 25596641, 45274649 }, this.registr.Ros.Response2SeznamIco(data).Select(i => i.BaseValue));
            Assert.Equal("Alfa Stavby s.r.o.", data.Osoba[0].NazevOsoby);
        }

        [Fact]
        public void RosCtiZmenyGivesChangesFromTimeOldestFirst() {
            // From Cas+1 h, change 1 at Cas is left out, and ids 2 (Cas+2 h) and 3 (Cas+1 day)
            // come oldest first.
            RosCtiZmenyDataResponseType data = this.registr.Ros.RosCtiZmeny(Registr.Zmeny(Registr.Cas.AddHours(1))).RosOdpoved.RosCtiZmenyDataResponse;
            Assert.Equal(new[] { 2m, 3m }, data.Zmena.Select(z => z.IdZmeny));
            Assert.Equal(new[] { 25596641, 45274649 }, this.registr.Ros.Response2SeznamIco(data).Select(i => i.BaseValue));
            // The next start time is the newest change time plus one second: Cas+1 day+1 s.
            Assert.Equal(Registr.Cas.AddDays(1).AddSeconds(1), this.registr.Ros.Response2CasZmenyOd(data).BaseValue);
        }

        [Fact]
        public void KeptAnswerIsHandedOutAgainByItsId() {
            // The answer is kept under its request id. A second activated instance with the same
            // configuration reads it back, so the answer is not held only by the first instance.
            string id = this.registr.Ros.RosCtiIco2(Registr.Ico2("25596641")).OdpovedInfo.IszrZadostId;
            IGRosServices jinyProces = (IGRosServices)Program.Aktivuj(typeof(IGRosServices));
            jinyProces.SetConfig(this.registr.Config);

            IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved = jinyProces.IszrAsyncOdpovedZFronty(id);
            Assert.Equal("25596641", ((PravnickaOsobaStavResponse2Type)odpoved.RosCtiIco2DataResponse.Item).Ico);
            // The handed-out answer carries a new request id of its own.
            Assert.NotEqual(id, odpoved.OdpovedInfo.IszrZadostId);

            // An unknown id gives WARNING, and the id appears in ErrInfoTxt.
            Assert.Equal(VysledekKodType.WARNING, jinyProces.IszrAsyncOdpovedZFronty("neznama").OdpovedInfo.Status.VysledekKod);
            Assert.Contains("neznama", jinyProces.ErrInfoTxt);
        }
    }
}

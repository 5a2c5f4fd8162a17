/*
 * Tests two static helpers: one adjusts a space-separated list of data codes according to the
 * agenda, and one formats a request, its request info and a response as readable text.
 */
namespace Telvovio.SzrRos.Tests {
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Interface;
    using Xunit;

    public class GeneralTests {
        /// <summary>
        /// Traced rows: with no agenda, E29 is dropped from "E29 A B". With agenda E29 the list
        /// keeps E258 and the flag stays false. With agenda E258, E258 is dropped and the flag
        /// comes back true.
        /// </summary>
        [Theory]
        [InlineData("", "E29 A B", "A B", false)]
        [InlineData("E29", "A B E258", "A B E258", false)]
        [InlineData("E258", "E258 A B", "A B", true)]
        public void SeznamUdajuIsAdjustedByAgenda(string agenda, string seznam, string upraveny, bool volatE258) {
            bool volat;
            // Both helpers must return the same adjusted list; CheckE29E258x also returns a flag
            // through volat.
            Assert.Equal(upraveny, IGRosCommonFce.UpravSeznamUdaju(agenda, seznam));
            Assert.Equal(upraveny, IGRosCommonFce.CheckE29E258x(agenda, seznam, out volat));
            Assert.Equal(volatE258, volat);
        }

        [Fact]
        public void RequestAndAnswerAreFormattedAsText() {
            RosCtiSeznamIco2TypeZadost zadost = new RosCtiSeznamIco2TypeZadost {
                RosCtiSeznamIco2Data = new RosCtiSeznamIco2DataType { Ico = new[] { "25596641", "45274649" } },
            };
            // The IČO values are joined with a comma and a space and the text ends with a space;
            // the labelled request info fields also end with a space each.
            Assert.Equal("IČO: 25596641, 45274649 ", GSzrRosUtils.FormatRosCtiSeznamIco2TypeZadost(zadost));
            Assert.Equal("Agenda: A123 OVM: OVM1 AIS: 77 Uživatel: test ",
                GSzrRosUtils.FormatZadostInfo(new ZadostInfoType { Agenda = "A123", Ovm = "OVM1", Ais = 77, Uzivatel = "test" }));

            RosCtiSeznamIco2ResponseType odpoved = new RosCtiSeznamIco2ResponseType {
                OdpovedInfo = new OdpovedInfoType {
                    IszrZadostId = "Z-1",
                    Status = new StatusType { VysledekKod = VysledekKodType.OK },
                },
                RosOdpoved = new RosCtiSeznamIco2ResponseTypeRosOdpoved {
                    RosCtiSeznamIco2DataResponse = new RosCtiSeznamIco2DataResponseType {
                        NalezeneOsoby = new RosCtiSeznamIco2DataResponseTypeNalezeneOsoby {
                            Items = new object[] {
                                new PravnickaOsobaStavResponse2Type {
                                    Ico = "25596641",
                                    OsobaAgendy = new OsobaAgendyHrStavResponse2Type { KodAgendy = "A121", KodOvm = "OVM2" },
                                },
                            },
                        },
                    },
                },
            };
            // The response text is checked only by fragments: the request id, the status code, and
            // the IČO and agenda codes of the nested found person.
            string text = GSzrRosUtils.FormatRosCtiSeznamIco2ResponseType(odpoved);
            Assert.Contains("IszrZadostId: Z-1", text);
            Assert.Contains("VysledekKod: OK", text);
            Assert.Contains("Ico: 25596641", text);
            Assert.Contains("KodAgendy: A121, KodOvm: OVM2", text);
        }
    }
}

/*
 * Implements the ROS operations on the register client that Registr returns. Each raw read fills
 * in the request info through DoplnZadostInfo, calls the register, and passes the formatted
 * request with the answer status to NastavErrInfo. The ...Data reads build on the raw reads:
 * UlozOsoby maps the found persons through GRosMapovani into the database cache, then returns what
 * the cache holds for their IČOs. RosCtiZmeny also stores every reported change in szrszos.
 * Searches by name become a list read of the IČOs they found, so their result has the same shape
 * as RosCtiSeznamIco2Data. The remaining methods read the cache or reduce answers to IČO lists.
 */
namespace Telvovio.SzrRos.Server {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Npgsql;
    using Telvovio.General;
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Interface;

    /// <summary>
    /// The ROS operations: raw reads through ISZR, the reads that cache their persons, and the
    /// reads of the cache.
    /// </summary>
    public class GRosServices : GRosCommon, IGRosServices {
        #region subjekt

        public RosCtiIco2ResponseType RosCtiIco2(RosCtiIco2Type parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            // ZadostInfo is replaced on the request itself, so the formatted text and the later
            // UlozOsoby call in RosCtiIco2Data both see the filled-in info.
            parametry.ZadostInfo = this.DoplnZadostInfo(parametry.ZadostInfo, parametryAsync);
            RosCtiIco2ResponseType odpoved = this.Registr().RosCtiIco2(parametry);
            this.NastavErrInfo(GSzrRosUtils.FormatZadostInfo(parametry.ZadostInfo) + GSzrRosUtils.FormatAutorizaceType1(parametry.Zadost.Autorizace)
                + GSzrRosUtils.FormatRosCtiIco2TypeZadost(parametry.Zadost), odpoved.OdpovedInfo.Status);
            return odpoved;
        }

        public GRosDataSet RosCtiIco2Data(RosCtiIco2Type parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            RosCtiIco2ResponseType odpoved = this.RosCtiIco2(parametry, parametryAsync);
            odpovedInfo = odpoved.OdpovedInfo;
            // Reads RosOdpoved without a null check, so an answer without a data part throws here.
            aplikacniStatus = odpoved.RosOdpoved.RosCtiIco2DataResponse.AplikacniStatus;
            // The single answer item is wrapped in an array. If it is not a person, UlozOsoby
            // drops it and writes nothing.
            return this.UlozOsoby(odpovedInfo, parametry.ZadostInfo, new[] { odpoved.RosOdpoved.RosCtiIco2DataResponse.Item });
        }

        public GRosDataSet RosCtiSeznamIco2Data(RosCtiSeznamIco2Type parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            RosCtiSeznamIco2ResponseType odpoved = this.RosCtiSeznamIco2(parametry, parametryAsync);
            RosCtiSeznamIco2DataResponseType data = odpoved.RosOdpoved.RosCtiSeznamIco2DataResponse;
            odpovedInfo = odpoved.OdpovedInfo;
            aplikacniStatus = data.AplikacniStatus;
            // With no persons found, null is passed, which UlozOsoby treats as an empty list, and
            // the result is an empty dataset.
            return this.UlozOsoby(odpovedInfo, parametry.ZadostInfo, data.NalezeneOsoby == null ? null : data.NalezeneOsoby.Items);
        }

        #endregion subjekt
        #region subjekty

        public RosCtiPodleUdajuResponseType RosCtiPodleUdaju(RosCtiPodleUdajuType parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            parametry.ZadostInfo = this.DoplnZadostInfo(parametry.ZadostInfo, parametryAsync);
            RosCtiPodleUdajuResponseType odpoved = this.Registr().RosCtiPodleUdaju(parametry);
            RosCtiPodleUdajuDataType data = parametry.Zadost.RosCtiPodleUdajuData;
            // The address place code appears in the text only when its Specified flag is set.
            this.NastavErrInfo(GSzrRosUtils.FormatZadostInfo(parametry.ZadostInfo) + GSzrRosUtils.FormatAutorizaceType1(parametry.Zadost.Autorizace)
                + "Název: " + data.NazevOsoby + " Adresní místo: " + (data.AdresniMistoKodSpecified ? data.AdresniMistoKod.ToString() : string.Empty) + " ", odpoved.OdpovedInfo.Status);
            return odpoved;
        }

        public GRosDataSet RosCtiPodleUdajuData(RosCtiPodleUdajuType parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            RosCtiPodleUdajuResponseType odpoved = this.RosCtiPodleUdaju(parametry, parametryAsync);
            return this.NactiNalezene(odpoved, parametry.ZadostInfo, parametry.Zadost.Autorizace, out odpovedInfo, out aplikacniStatus, parametryAsync);
        }

        public GRosDataSet RosCtiPodleUdaju2Data(RosCtiPodleUdaju2Type parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            parametry.ZadostInfo = this.DoplnZadostInfo(parametry.ZadostInfo, parametryAsync);
            // The second search type returns the same answer type as the first, so both go through
            // NactiNalezene.
            RosCtiPodleUdajuResponseType odpoved = this.Registr().RosCtiPodleUdaju2(parametry);
            RosCtiPodleUdaju2DataType data = parametry.Zadost.RosCtiPodleUdaju2Data;
            this.NastavErrInfo(GSzrRosUtils.FormatZadostInfo(parametry.ZadostInfo) + GSzrRosUtils.FormatAutorizaceType1(parametry.Zadost.Autorizace)
                + "Název: " + data.NazevOsoby + " Adresa: " + data.AdresaTextem + " ", odpoved.OdpovedInfo.Status);
            return this.NactiNalezene(odpoved, parametry.ZadostInfo, parametry.Zadost.Autorizace, out odpovedInfo, out aplikacniStatus, parametryAsync);
        }

        public RosCtiZmenyResponseType RosCtiZmeny(RosCtiZmenyType parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            parametry.ZadostInfo = this.DoplnZadostInfo(parametry.ZadostInfo, parametryAsync);
            RosCtiZmenyResponseType odpoved = this.Registr().RosCtiZmeny(parametry);
            this.NastavErrInfo(GSzrRosUtils.FormatZadostInfo(parametry.ZadostInfo) + GSzrRosUtils.FormatAutorizaceType1(parametry.Zadost.Autorizace)
                + "Změny od: " + parametry.Zadost.RosCtiZmenyData.CasZmenyOd + " ", odpoved.OdpovedInfo.Status);
            GRosDataSet ds = new GRosDataSet();
            foreach (ZmenaType zmena in odpoved.RosOdpoved.RosCtiZmenyDataResponse.Zmena ?? new ZmenaType[0]) {
                // Each change becomes one szrszos row stamped with the current time and the
                // trimmed requesting user.
                ds.Szrszos.AddSzrszosRow(int.Parse(zmena.Ico), zmena.IdZmeny, zmena.CasZmeny, zmena.TypZmeny, DateTime.Now, Uzivatel(ds, parametry.ZadostInfo));
            }
            using (NpgsqlConnection conn = Pripoj()) {
                // With an empty IČO list the DELETE statements match nothing, and only szrszos has
                // rows. Changes are therefore inserted or updated by key, and the rest of the
                // cache is left as it was.
                UlozDoDatabaze(conn, ds, new int[0]);
            }
            return odpoved;
        }

        public RosCtiSeznamIco2ResponseType RosCtiSeznamIco2(RosCtiSeznamIco2Type parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            parametry.ZadostInfo = this.DoplnZadostInfo(parametry.ZadostInfo, parametryAsync);
            RosCtiSeznamIco2ResponseType odpoved = this.Registr().RosCtiSeznamIco2(parametry);
            this.NastavErrInfo(GSzrRosUtils.FormatZadostInfo(parametry.ZadostInfo) + GSzrRosUtils.FormatAutorizaceType1(parametry.Zadost.Autorizace)
                + GSzrRosUtils.FormatRosCtiSeznamIco2TypeZadost(parametry.Zadost), odpoved.OdpovedInfo.Status);
            return odpoved;
        }

        #endregion subjekty
        #region obecné

        public IszrAsyncOdpovedZFrontyResponseTypeGINIS IszrAsyncOdpovedZFronty(GString iszrZadostId, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            // The request id is the only thing sent. The filled-in request info serves only the
            // error text.
            IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved = this.Registr().IszrAsyncOdpovedZFronty(iszrZadostId.BaseValue);
            this.NastavErrInfo(GSzrRosUtils.FormatZadostInfo(this.DoplnZadostInfo(null, parametryAsync)) + "Vyzvedávaná ISZR Žádost ID: " + iszrZadostId + " ", odpoved.OdpovedInfo.Status);
            return odpoved;
        }

        public GRosDataSet IszrAsyncOdpovedZFrontyData(GString iszrZadostId, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null) {
            IszrAsyncOdpovedZFrontyResponseTypeGINIS odpoved = this.IszrAsyncOdpovedZFronty(iszrZadostId, parametryAsync);
            odpovedInfo = odpoved.OdpovedInfo;
            // Stays null when the answer holds none of the four data parts.
            aplikacniStatus = null;
            // The parts are checked in order. The two IČO reads return after caching their
            // persons. The search and change parts are only reduced to IČOs and read from the
            // cache without being written, and when both are present the change part wins.
            if (odpoved.RosCtiIco2DataResponse != null) {
                aplikacniStatus = odpoved.RosCtiIco2DataResponse.AplikacniStatus;
                return this.UlozOsoby(odpovedInfo, this.DoplnZadostInfo(null, parametryAsync), new[] { odpoved.RosCtiIco2DataResponse.Item });
            }
            if (odpoved.RosCtiSeznamIco2DataResponse != null) {
                aplikacniStatus = odpoved.RosCtiSeznamIco2DataResponse.AplikacniStatus;
                return this.UlozOsoby(odpovedInfo, this.DoplnZadostInfo(null, parametryAsync), odpoved.RosCtiSeznamIco2DataResponse.NalezeneOsoby == null ? null : odpoved.RosCtiSeznamIco2DataResponse.NalezeneOsoby.Items);
            }
            GInt32[] ico = new GInt32[0];
            if (odpoved.RosCtiPodleUdajuDataResponse != null) {
                aplikacniStatus = odpoved.RosCtiPodleUdajuDataResponse.AplikacniStatus;
                ico = this.Response2SeznamIco(odpoved.RosCtiPodleUdajuDataResponse);
            }
            if (odpoved.RosCtiZmenyDataResponse != null) {
                aplikacniStatus = odpoved.RosCtiZmenyDataResponse.AplikacniStatus;
                ico = this.Response2SeznamIco(odpoved.RosCtiZmenyDataResponse);
            }
            // An empty IČO list gives an empty dataset here, not the whole cache.
            return this.RosVratDataZDatabaze(ico, true);
        }

        #endregion obecné
        #region comonn

        /// <summary>
        /// With a null or empty list, prazdnyDsBezIco true returns an empty dataset, while false
        /// loads every cached row.
        /// </summary>
        public GRosDataSet RosVratDataZDatabaze(GInt32[] seznamIco, bool prazdnyDsBezIco = false) {
            GRosDataSet ds = new GRosDataSet();
            int[] ico = (seznamIco ?? new GInt32[0]).Select(i => i.BaseValue).ToArray();
            if (ico.Length > 0 || !prazdnyDsBezIco) {
                NactiZDatabaze(ds, ico);
            }
            return ds;
        }

        public GRosDataSet RosVratZmenyZDatabaze(GDateTime casZmeny) {
            // Includes changes exactly at the given time.
            return this.NactiZmeny("SELECT * FROM szrszos WHERE cas_zmeny >= @p0", casZmeny);
        }

        public GRosDataSet RosNactiZmenenaIco(GDateTime casZmeny) {
            // Keeps a change only when the cached person predates it, meaning its id_zmeny is null
            // or lower. A person refreshed by UlozOsoby after the change stores that change id and
            // drops out.
            return this.NactiZmeny("SELECT z.* FROM szrszos z JOIN szrsoso o ON o.ico = z.ico WHERE z.cas_zmeny >= @p0 AND (o.id_zmeny IS NULL OR o.id_zmeny < z.id_zmeny)", casZmeny);
        }

        public bool RosKontrolaIcoVDb(GInt32 ico, ref GDateTime casOdpovedi) {
            using (NpgsqlConnection conn = Pripoj()) {
                // ExecuteScalar returns null when no row matches, and the first value when several
                // rows do.
                object cas = Prikaz(conn, "SELECT cas_odpovedi FROM szrsoso WHERE ico = @p0", ico.BaseValue).ExecuteScalar();
                if (cas == null) {
                    return false;
                }
                casOdpovedi = GDateTime.Parse(cas);
                return true;
            }
        }

        public GInt32[] Response2SeznamIco(RosCtiIco2DataResponseType response) {
            return SeznamIco(new[] { response.Item });
        }

        public GInt32[] Response2SeznamIco(RosCtiPodleUdajuDataResponseType response) {
            // Search results carry their IČOs directly, not as person items.
            return SeznamIco((response.Osoba ?? new OsobaPodleUdajuType[0]).Select(o => o.Ico));
        }

        public GInt32[] Response2SeznamIco(RosCtiZmenyDataResponseType response) {
            return SeznamIco((response.Zmena ?? new ZmenaType[0]).Select(z => z.Ico));
        }

        public GInt32[] Response2SeznamIco(RosCtiSeznamIcoDataResponseType response) {
            return SeznamIco(response.NalezeneOsoby == null ? null : response.NalezeneOsoby.Items);
        }

        public GInt32[] Response2SeznamIco2(RosCtiSeznamIco2DataResponseType response) {
            return SeznamIco(response.NalezeneOsoby == null ? null : response.NalezeneOsoby.Items);
        }

        public GInt32[] Response2SeznamExistIco(RosCtiZmenyDataResponseType response) {
            // Duplicates are already removed by SeznamIco. The query then keeps only IČOs present
            // in szrsoso, sorted ascending.
            int[] ico = this.Response2SeznamIco(response).Select(i => i.BaseValue).ToArray();
            List<GInt32> exist = new List<GInt32>();
            using (NpgsqlConnection conn = Pripoj())
            using (NpgsqlDataReader reader = Prikaz(conn, "SELECT ico FROM szrsoso WHERE ico = ANY(@p0) ORDER BY ico", ico).ExecuteReader()) {
                while (reader.Read()) {
                    exist.Add(reader.GetInt32(0));
                }
            }
            return exist.ToArray();
        }

        public GDateTime Response2CasZmenyOd(RosCtiZmenyDataResponseType response) {
            if (response.Zmena == null || response.Zmena.Length == 0) {
                return GDateTime.Parse(null);
            }
            // The latest change time plus one second: a latest change at 10:00:00 gives 10:00:01.
            return response.Zmena.Max(z => z.CasZmeny).AddSeconds(1);
        }

        #endregion comonn

        private GRosDataSet NactiZmeny(string sql, GDateTime casZmeny) {
            GRosDataSet ds = new GRosDataSet();
            using (NpgsqlConnection conn = Pripoj())
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(Prikaz(conn, sql, casZmeny.BaseValue))) {
                // Only the szrszos table of the dataset is filled.
                adapter.Fill(ds.Szrszos);
            }
            return ds;
        }

        private static GInt32[] SeznamIco(IEnumerable<object> osoby) {
            // Items that are not persons are dropped before their IČOs are read.
            return SeznamIco((osoby ?? new object[0]).OfType<OsobaHrStavResponseAbstract2Type>().Select(o => o.Ico));
        }

        private static GInt32[] SeznamIco(IEnumerable<string> ico) {
            // Distinct compares the text before parsing, so "00012345" and "12345" both pass and
            // give the same number twice.
            return ico.Distinct().Select(i => (GInt32)int.Parse(i)).ToArray();
        }

        private static GString Uzivatel(GRosDataSet ds, ZadostInfoType info) {
            string uzivatel = info.Uzivatel ?? string.Empty;
            // A null user becomes empty, and a longer name keeps only as many characters as the
            // zmenu_prov column allows.
            return uzivatel.Substring(0, Math.Min(uzivatel.Length, ds.Szrsoso.zmenu_provColumn.MaxLength));
        }

        /// <summary>Reads the found IČOs of a search in full, as RosCtiSeznamIco2Data does.</summary>
        private GRosDataSet NactiNalezene(RosCtiPodleUdajuResponseType odpoved, ZadostInfoType zadostInfo, AutorizaceType1 autorizace, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync) {
            GInt32[] ico = this.Response2SeznamIco(odpoved.RosOdpoved.RosCtiPodleUdajuDataResponse);
            odpovedInfo = odpoved.OdpovedInfo;
            aplikacniStatus = odpoved.RosOdpoved.RosCtiPodleUdajuDataResponse.AplikacniStatus;
            // When nothing is found, an empty dataset is returned and no list read is made.
            if (ico.Length == 0) {
                return this.RosVratDataZDatabaze(ico, true);
            }
            RosCtiSeznamIco2Type seznam = new RosCtiSeznamIco2Type {
                ZadostInfo = zadostInfo,
                Zadost = new RosCtiSeznamIco2TypeZadost {
                    Autorizace = autorizace,
                    RosCtiSeznamIco2Data = new RosCtiSeznamIco2DataType { Ico = ico.Select(i => i.BaseValue.ToString("00000000")).ToArray() },
                },
            };
            // The list read sets odpovedInfo and aplikacniStatus again, so the caller receives
            // those of the list read, not of the search.
            return this.RosCtiSeznamIco2Data(seznam, out odpovedInfo, out aplikacniStatus, parametryAsync);
        }

        /// <summary>
        /// Writes the persons of an answer into the cache, replacing the cached rows of their IČOs,
        /// and gives back what the cache holds for them.
        /// </summary>
        private GRosDataSet UlozOsoby(OdpovedInfoType odpovedInfo, ZadostInfoType zadostInfo, object[] osoby) {
            // The same IČO list drives the DELETE of old rows and the final read back.
            GInt32[] seznamIco = SeznamIco(osoby);
            GRosDataSet ds = new GRosDataSet();
            // One mapper per answer gives every person's rows the same write time and user.
            GRosMapovani mapovani = new GRosMapovani(ds, odpovedInfo.CasOdpovedi, zadostInfo, Uzivatel(ds, zadostInfo));
            using (NpgsqlConnection conn = Pripoj()) {
                foreach (OsobaHrStavResponseAbstract2Type osoba in (osoby ?? new object[0]).OfType<OsobaHrStavResponseAbstract2Type>()) {
                    // The highest change id known for the IČO becomes the person's id_zmeny, which
                    // RosNactiZmenenaIco compares with later changes.
                    object idZmeny = Prikaz(conn, "SELECT max(id_zmeny) FROM szrszos WHERE ico = @p0", int.Parse(osoba.Ico)).ExecuteScalar();
                    mapovani.Pridej(osoba, GDecimal.Parse(idZmeny));
                }
                // Deleting the old rows of these IČOs and inserting the new ones happen in one
                // transaction on this connection.
                UlozDoDatabaze(conn, ds, seznamIco.Select(i => i.BaseValue).ToArray());
            }
            // Reads back from the cache instead of returning ds, so the result also carries the
            // codebook rows linked through the person tables.
            return this.RosVratDataZDatabaze(seznamIco, true);
        }
    }
}

/*
 * Turns request and response objects of this interface into readable text. The request formatters
 * return an empty string on null and build one line of "Label: value " pairs, with a trailing
 * space after each pair and unset fields skipped. The response formatters start at
 * FormatRosCtiSeznamIco2ResponseType or at the public data-response and person methods, then go
 * down through private helpers. Each helper returns a multi-line block: a type header, then
 * two-space-indented lines, with a null argument turned into a short "X is null" text. A nested
 * block is appended after its parent's label without re-indenting, so its inner lines start at the
 * left margin.
 */
using Telvovio.Iszr.Interface;
using System.Linq;
using System.Text;

namespace Telvovio.SzrRos.Interface {
    /// <summary>
    /// Holds only static methods and no fields, so the formatters can be called in any order and
    /// from any caller without setup.
    /// </summary>
    public class GSzrRosUtils {
        public static string FormatRosCtiSeznamIco2TypeZadost(RosCtiSeznamIco2TypeZadost zadost) {
            if (zadost == null) {
                return string.Empty;
            }

            var formattedMessage = new StringBuilder();

            // All three checks must pass before anything is written, so a missing data object, a
            // null list or an empty list all give an empty string. For example, Ico of "1" and "2"
            // gives "IČO: 1, 2 ".
            if (zadost.RosCtiSeznamIco2Data != null && zadost.RosCtiSeznamIco2Data.Ico != null && zadost.RosCtiSeznamIco2Data.Ico.Length > 0) {
                formattedMessage.Append("IČO: " + string.Join(", ", zadost.RosCtiSeznamIco2Data.Ico) + " ");
            }

            return formattedMessage.ToString();
        }

        public static string FormatRosCtiIco2TypeZadost(RosCtiIco2TypeZadost zadost) {
            if (zadost == null) {
                return string.Empty;
            }

            var formattedMessage = new StringBuilder();

            // Only the data object is checked here; Ico itself goes to string.Join as it is.
            if (zadost.RosCtiIco2Data != null) {
                formattedMessage.Append("IČO: " + string.Join(", ", zadost.RosCtiIco2Data.Ico) + " ");
            }

            return formattedMessage.ToString();
        }

        public static string FormatAutorizaceType1(AutorizaceType1 autorizace) {
            if (autorizace == null) {
                return string.Empty;
            }

            var formattedMessage = new StringBuilder();

            // Both the count and its Specified flag are always written, even when the flag is
            // false, so a reader must use the flag to know whether the count means anything.
            formattedMessage.Append("Maximální počet záznamů: " + string.Join(", ", autorizace.MaximalniPocetZaznamu) + " ");
            formattedMessage.Append("Maximální počet záznamů specifikován: " + string.Join(", ", autorizace.MaximalniPocetZaznamuSpecified) + " ");

            // The two lists are written only when they have at least one entry. Otherwise their
            // labels are left out entirely.
            if (autorizace.SeznamUdaju != null && autorizace.SeznamUdaju.Length > 0) {
                formattedMessage.Append("Seznam údajů: " + string.Join(", ", autorizace.SeznamUdaju) + " ");
            }

            if (autorizace.SeznamUdajuKodRpp != null && autorizace.SeznamUdajuKodRpp.Length > 0) {
                formattedMessage.Append("Seznam údajů kód: " + string.Join(", ", autorizace.SeznamUdajuKodRpp) + " ");
            }

            return formattedMessage.ToString();
        }

        /// <summary>
        /// Hands the object to FormatZadostInfo, so both methods produce the same text. The null
        /// check here returns early with the same empty string the callee would give.
        /// </summary>
        public static string FormatZadostInfoIszr(ZadostInfoIszrType info) {
            if (info == null) {
                return string.Empty;
            }

            return FormatZadostInfo(info);
        }

        /// <summary>
        /// Each text field is written only when it is non-empty, in a fixed order from Agenda to
        /// IszrZadostId. With every field empty the result is an empty string.
        /// </summary>
        public static string FormatZadostInfo(ZadostInfoType info) {
            if (info == null) {
                return string.Empty;
            }

            var formattedMessage = new StringBuilder();
            if (!string.IsNullOrEmpty(info.Agenda)) {
                formattedMessage.Append("Agenda: " + info.Agenda + " ");
            }
            if (!string.IsNullOrEmpty(info.AgendovaRole)) {
                formattedMessage.Append("Agendova Role: " + info.AgendovaRole + " ");
            }
            if (!string.IsNullOrEmpty(info.Ovm)) {
                formattedMessage.Append("OVM: " + info.Ovm + " ");
            }
            // Ais is tested through its ToString text rather than through AisSpecified, so it is
            // written whenever that text is non-empty, whatever the flag says.
            if (!string.IsNullOrEmpty(info.Ais.ToString())) {
                formattedMessage.Append("AIS: " + info.Ais + " ");
            }
            // The flag is written only when it is true, so the output shows "AIS Specified: True"
            // or nothing at all.
            if (info.AisSpecified) {
                formattedMessage.Append("AIS Specified: " + info.AisSpecified + " ");
            }
            if (!string.IsNullOrEmpty(info.Subjekt)) {
                formattedMessage.Append("Subjekt: " + info.Subjekt + " ");
            }
            if (!string.IsNullOrEmpty(info.Uzivatel)) {
                formattedMessage.Append("Uživatel: " + info.Uzivatel + " ");
            }
            if (!string.IsNullOrEmpty(info.DuvodUcel)) {
                formattedMessage.Append("Důvod/Učel: " + info.DuvodUcel + " ");
            }
            if (!string.IsNullOrEmpty(info.AgendaZadostId)) {
                formattedMessage.Append("Agenda Žádost ID: " + info.AgendaZadostId + " ");
            }
            if (!string.IsNullOrEmpty(info.PredchoziZadostId)) {
                formattedMessage.Append("Předchozí Žádost ID: " + info.PredchoziZadostId + " ");
            }
            if (!string.IsNullOrEmpty(info.IszrZadostId)) {
                formattedMessage.Append("ISZR Žádost ID: " + info.IszrZadostId + " ");
            }

            return formattedMessage.ToString();
        }

        /// <summary>
        /// Unlike the request formatters, a null response yields a message instead of an empty
        /// string. Each part is formatted by its own helper, and that helper handles its own null.
        /// </summary>
        public static string FormatRosCtiSeznamIco2ResponseType(RosCtiSeznamIco2ResponseType response) {
            if (response == null) {
                return "Response is null";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("RosCtiSeznamIco2ResponseType:");
            formattedMessage.AppendLine("  OdpovedInfo: " + FormatOdpovedInfoType(response.OdpovedInfo));
            formattedMessage.AppendLine("  RosOdpoved: " + FormatRosOdpovedType(response.RosOdpoved));
            return formattedMessage.ToString();
        }

        private static string FormatOdpovedInfoType(OdpovedInfoType odpovedInfo) {
            if (odpovedInfo == null) {
                return "OdpovedInfo is null";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("OdpovedInfoType:");
            formattedMessage.AppendLine("  IszrZadostId: " + odpovedInfo.IszrZadostId);
            // Interpolation uses the value's default ToString, so the time format follows the
            // current culture.
            formattedMessage.AppendLine($"  CasOdpovedi: {odpovedInfo.CasOdpovedi}");
            formattedMessage.AppendLine("  Status: " + FormatStatusType(odpovedInfo.Status));
            return formattedMessage.ToString();
        }
        public static string FormatStatusType(StatusType status) {
            if (status == null) {
                return "Status is null";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("StatusType:");
            formattedMessage.AppendLine($"  VysledekKod: {status.VysledekKod}");
            // The static type of VysledekDetail decides which of the two array overloads below is
            // used.
            formattedMessage.AppendLine("  VysledekDetail: " + FormatVysledekDetailTypeArray(status.VysledekDetail));
            return formattedMessage.ToString();
        }

        /// <summary>
        /// Each element is expected to be non-null, since its fields are read directly. Every
        /// element adds two lines, so an array of three details gives a header plus six lines. A
        /// null or empty array gives one message instead.
        /// </summary>
        private static string FormatVysledekDetailTypeArray(StatusTypeVysledekDetail[] vysledekDetailArray) {
            if (vysledekDetailArray == null || vysledekDetailArray.Length == 0) {
                return "VysledekDetail is null or empty";
            }

            var formattedMessage = new StringBuilder();
            formattedMessage.AppendLine("VysledekDetailType[]:");

            foreach (var detail in vysledekDetailArray) {
                formattedMessage.AppendLine($"  VysledekSubKod: {detail.VysledekSubKod}");
                formattedMessage.AppendLine("  VysledekPopis: " + detail.VysledekPopis);
            }

            return formattedMessage.ToString();
        }

        /// <summary>
        /// Same output as the overload above, for arrays typed as VysledekDetailType. Keep the two
        /// in step if the layout changes.
        /// </summary>
        private static string FormatVysledekDetailTypeArray(VysledekDetailType[] vysledekDetailArray) {
            if (vysledekDetailArray == null || vysledekDetailArray.Length == 0) {
                return "VysledekDetail is null or empty";
            }

            var formattedMessage = new StringBuilder();
            formattedMessage.AppendLine("VysledekDetailType[]:");

            foreach (var detail in vysledekDetailArray) {
                formattedMessage.AppendLine($"  VysledekSubKod: {detail.VysledekSubKod}");
                formattedMessage.AppendLine("  VysledekPopis: " + detail.VysledekPopis);
            }

            return formattedMessage.ToString();
        }

        private static string FormatRosOdpovedType(RosCtiSeznamIco2ResponseTypeRosOdpoved rosOdpoved) {
            if (rosOdpoved == null) {
                return "RosOdpoved is null";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("RosOdpovedType:");
            formattedMessage.AppendLine("  RosCtiSeznamIco2DataResponse: " + FormatRosCtiSeznamIco2DataResponseType(rosOdpoved.RosCtiSeznamIco2DataResponse));

            return formattedMessage.ToString();
        }
        public static string FormatRosCtiSeznamIco2DataResponseType(RosCtiSeznamIco2DataResponseType dataResponse) {
            if (dataResponse == null) {
                return "RosCtiSeznamIco2DataResponse is null";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("RosCtiSeznamIco2DataResponseType:");
            formattedMessage.AppendLine("  NalezeneOsoby: " + FormatNalezeneOsobyType(dataResponse.NalezeneOsoby));

            return formattedMessage.ToString();
        }
        /// <summary>
        /// Item is checked against the two person types. If it is neither, or null, only the header
        /// line comes back. A match is passed to FormatOsobaStavResponse, the detailed variant, not
        /// the shorter FormatOsobaType used for lists.
        /// </summary>
        public static string FormatRosCtiIco2DataResponseType(RosCtiIco2DataResponseType dataResponse) {
            if (dataResponse == null) {
                return "RosCtiIco2DataResponse is null";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("RosCtiIco2DataResponseType:");

            if (dataResponse.Item is FyzickaOsobaStavResponse2Type fyzickaOsoba) {
                formattedMessage.AppendLine("  NalezenaFyzickaOsoba: " + FormatOsobaStavResponse(fyzickaOsoba));
            }
            if (dataResponse.Item is PravnickaOsobaStavResponse2Type pravnickaOsoba) {
                formattedMessage.AppendLine("  NalezenaPravnickaOsoba: " + FormatOsobaStavResponse(pravnickaOsoba));
            }
            return formattedMessage.ToString();
        }
        /// <summary>
        /// Same layout as FormatStatusType, for the application-level status. Its detail array goes
        /// to whichever overload matches that array's type.
        /// </summary>
        private static string FormatAplikacniStatusType(AplikacniStatusType aplikacniStatus) {
            if (aplikacniStatus == null) {
                return "AplikacniStatus is null";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("AplikacniStatusType:");
            formattedMessage.AppendLine($"  VysledekKod: {aplikacniStatus.VysledekKod}");
            formattedMessage.AppendLine("  VysledekDetail: " + FormatVysledekDetailTypeArray(aplikacniStatus.VysledekDetail));
            return formattedMessage.ToString();
        }

        /// <summary>
        /// A null list yields a not-found message instead of a null notice. When the list object
        /// exists, its Items must be non-null for the loop to run, and an empty Items gives just
        /// the header.
        /// </summary>
        private static string FormatNalezeneOsobyType(RosCtiSeznamIco2DataResponseTypeNalezeneOsoby nalezeneOsoby) {
            if (nalezeneOsoby == null) {
                return "NalezeneOsoby is null - hledaná osoba nebyla nalezena!!";
            }

            var formattedMessage = new StringBuilder();

            formattedMessage.AppendLine("NalezeneOsobyType:");
            foreach (var osoba in nalezeneOsoby.Items) {
                formattedMessage.AppendLine("  Osoba: " + FormatOsobaType(osoba));
            }

            return formattedMessage.ToString();
        }

        /// <summary>
        /// Short form used for list entries: only Ico and the agenda data are written. Any object
        /// that is not one of the two concrete person subtypes, including some other subtype of the
        /// abstract base, falls through to "Unknown Osoba type".
        /// </summary>
        private static string FormatOsobaType(object osoba) {
            if (osoba == null) {
                return "Osoba is null";
            }

            if (osoba is OsobaHrStavResponseAbstract2Type osobaHrStav) {
                if (osobaHrStav is FyzickaOsobaStavResponse2Type fyzickaOsoba) {

                    var formattedMessage = new StringBuilder();
                    formattedMessage.AppendLine("FyzickaOsobaStavResponse2Type:");
                    formattedMessage.AppendLine($"  Ico: {fyzickaOsoba.Ico}");
                    formattedMessage.AppendLine("  OsobyAgendy: " + FormatOsobyAgendy(fyzickaOsoba.OsobyAgendy));
                    return formattedMessage.ToString();
                } else if (osobaHrStav is PravnickaOsobaStavResponse2Type pravnickaOsoba) {

                    var formattedMessage = new StringBuilder();
                    formattedMessage.AppendLine($"PravnickaOsobaStavResponse2Type:");
                    formattedMessage.AppendLine($"  Ico: {pravnickaOsoba.Ico}");
                    // A legal person carries a single agenda object rather than an array, so it
                    // goes through FormatOsobaAgendy. It is still labelled "OsobyAgendy" here,
                    // which keeps the two branches alike.
                    formattedMessage.AppendLine("  OsobyAgendy: " + FormatOsobaAgendy(pravnickaOsoba.OsobaAgendy));
                    return formattedMessage.ToString();
                }
            }

            return "Unknown Osoba type";
        }

        /// <summary>
        /// Detailed form. Both branches write Ico, agenda data, legal form, establishments and data
        /// boxes. A physical person adds Fo, and a legal person adds StatutarniOrgany.
        /// </summary>
        public static string FormatOsobaStavResponse(object osoba) {
            if (osoba == null) {
                return "Osoba is null";
            }

            var formattedMessage = new StringBuilder();

            if (osoba is FyzickaOsobaStavResponse2Type fyzickaOsoba) {
                formattedMessage.AppendLine("FyzickaOsobaStavResponse2Type:");
                formattedMessage.AppendLine($"  Ico: {fyzickaOsoba.Ico}");
                formattedMessage.AppendLine("  OsobyAgendy: " + FormatOsobyAgendy(fyzickaOsoba.OsobyAgendy));
                formattedMessage.AppendLine("  PravniForma: " + FormatPravniForma(fyzickaOsoba.PravniForma));
                formattedMessage.AppendLine("  Fo: " + FormatFoStav2Type(fyzickaOsoba.Fo));
                formattedMessage.AppendLine("  Provozovny: " + FormatProvozovny(fyzickaOsoba.Provozovny));
                formattedMessage.AppendLine("  DatoveSchranky: " + FormatDatoveSchranky(fyzickaOsoba.DatoveSchranky));
            } else if (osoba is PravnickaOsobaStavResponse2Type pravnickaOsoba) {
                formattedMessage.AppendLine("PravnickaOsobaStavResponse2Type:");
                formattedMessage.AppendLine($"  Ico: {pravnickaOsoba.Ico}");
                formattedMessage.AppendLine("  OsobaAgendy: " + FormatOsobaAgendy(pravnickaOsoba.OsobaAgendy));
                formattedMessage.AppendLine("  PravniForma: " + FormatPravniForma(pravnickaOsoba.PravniForma));
                formattedMessage.AppendLine("  StatutarniOrgany: " + FormatStatutarniOrgany(pravnickaOsoba.StatutarniOrgany));
                formattedMessage.AppendLine("  Provozovny: " + FormatProvozovny(pravnickaOsoba.Provozovny));
                formattedMessage.AppendLine("  DatoveSchranky: " + FormatDatoveSchranky(pravnickaOsoba.DatoveSchranky));
            } else {
                // Returns before the header is written, so an unknown type gives only this text
                // and no partial block.
                return "Unknown Osoba type";
            }

            return formattedMessage.ToString();
        }

        private static string FormatPravniForma(PravniFormaStavResponseType pravniForma) {
            if (pravniForma == null) {
                return "PravniForma is null";
            }

            // Gives a single line with no newline, so it sits on the same line as its
            // "PravniForma:" label.
            return $"Kod: {pravniForma.KodPravniFormy}, Nazev: {pravniForma.NazevPravniFormy}";
        }

        private static string FormatPravniStav(PravniStavStavResponseType pravniStav) {
            if (pravniStav == null) {
                return "PravniStav is null";
            }

            return $"Kod: {pravniStav.KodPravnihoStavu}, Nazev: {pravniStav.NazevPravnihoStavu}";
        }

        /// <summary>
        /// Only the FoTextemPobyt2Type variant of Item is written. Any other variant, or a null
        /// Item, gives "Unknown Fo type". A null AdresaPobytu leaves the address part empty through
        /// the null-conditional operator instead of throwing.
        /// </summary>
        private static string FormatFoStav2Type(FoStav2Type fo) {
            if (fo == null) {
                return "Fo is null";
            }

            if (fo.Item is FoTextemPobyt2Type foTextem) {
                return $"FoTextem: {foTextem.FoTextem}, Adresa: {foTextem.AdresaPobytu?.Item}";
            }

            return "Unknown Fo type";
        }

        /// <summary>
        /// Writes one indented line per establishment, with its address taken from
        /// AdresaProvozovny.Item. A null AdresaProvozovny gives an empty address instead of an
        /// exception. Elements themselves must be non-null.
        /// </summary>
        private static string FormatProvozovny(ProvozovnaStavType[] provozovny) {
            if (provozovny == null || provozovny.Length == 0) {
                return "Provozovny are null or empty";
            }

            var formattedMessage = new StringBuilder();
            foreach (var provozovna in provozovny) {
                formattedMessage.AppendLine($"  ICP: {provozovna.Icp}, Adresa: {provozovna.AdresaProvozovny?.Item}");
            }

            return formattedMessage.ToString();
        }

        private static string FormatDatoveSchranky(DatovaSchrankaStavType1[] datoveSchranky) {
            if (datoveSchranky == null || datoveSchranky.Length == 0) {
                return "DatoveSchranky are null or empty";
            }

            var formattedMessage = new StringBuilder();
            foreach (var schranka in datoveSchranky) {
                // Value and typ are the element's own members, written as they stand, one line per
                // data box.
                formattedMessage.AppendLine($"  ID: {schranka.Value}, Typ: {schranka.typ}");
            }

            return formattedMessage.ToString();
        }

        /// <summary>
        /// String concatenation turns a null KodAgendy or KodOvm into empty text, so an entry with
        /// neither code prints as "  KodAgendy: , KodOvm: ".
        /// </summary>
        private static string FormatOsobyAgendy(OsobaAgendyHrStavResponse2Type[] osobyAgendy) {
            if (osobyAgendy == null || osobyAgendy.Length == 0) {
                return "OsobyAgendy are null or empty";
            }

            var formattedMessage = new StringBuilder();
            foreach (var agenda in osobyAgendy) {
                formattedMessage.AppendLine("  KodAgendy: " + agenda.KodAgendy + ", KodOvm: " + agenda.KodOvm);
            }

            return formattedMessage.ToString();
        }
        /// <summary>
        /// Single-entry counterpart of FormatOsobyAgendy. It returns one line without a newline or
        /// indentation.
        /// </summary>
        private static string FormatOsobaAgendy(OsobaAgendyHrStavResponse2Type osobaAgendy) {
            if (osobaAgendy == null) {
                return "OsobaAgendy is null";
            }

            return "KodAgendy: " + osobaAgendy.KodAgendy + ", KodOvm: " + osobaAgendy.KodOvm;
        }
        private static string FormatStatutarniOrgany(StatOrganZastupceStavResponse2Type[] statutarniOrgany) {
            if (statutarniOrgany == null || statutarniOrgany.Length == 0) {
                return "StatutarniOrgany are null or empty";
            }

            var formattedMessage = new StringBuilder();

            foreach (var organ in statutarniOrgany) {
                // The runtime type name is printed, so derived organ types show which kind they
                // are. stav is written only when stavSpecified is true and is left empty
                // otherwise, so an unset default value never appears.
                formattedMessage.AppendLine($"  Typ: {organ.GetType().Name}, Stav: {(organ.stavSpecified ? organ.stav.ToString() : string.Empty)}");
            }

            return formattedMessage.ToString();
        }
    }
}

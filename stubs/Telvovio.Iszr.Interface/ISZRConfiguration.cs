// Stand-in for the maker's ISZR library Telvovio.Iszr.Interface (not available here): the
// configuration of the connection to ISZR.
namespace Telvovio.Iszr.Interface {
    public interface ISZRConfiguration {
        /// <summary>Address of ISZR; the stand-in register reads it as the path of its register XML file.</summary>
        string Url { get; }

        /// <summary>Defaults of a request's ZadostInfo.</summary>
        string Ovm { get; }
        int Ais { get; }
        string Agenda { get; }
        string AgendovaRole { get; }
        string DuvodUcel { get; }
        string Uzivatel { get; }
    }

    public class SZRConfiguration : ISZRConfiguration {
        public string Url { get; set; }
        public string Ovm { get; set; }
        public int Ais { get; set; }
        public string Agenda { get; set; }
        public string AgendovaRole { get; set; }
        public string DuvodUcel { get; set; }
        public string Uzivatel { get; set; }
    }
}

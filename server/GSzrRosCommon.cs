namespace Telvovio.SzrRos.Server {
    using System.Collections.Generic;
    using Telvovio.General;
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Interface;

    /// <summary>
    /// Keeps the ISZR configuration and the text of the last failed request.
    /// </summary>
    public class GSzrRosCommon : IGSzrRosCommon {
        private ISZRConfiguration iszrConfig;
        private string errInfoTxt = string.Empty;

        public void SetConfig(ISZRConfiguration iszrConfig) {
            this.iszrConfig = iszrConfig;
        }

        public ISZRConfiguration GetConfig() {
            return this.iszrConfig;
        }

        public string ErrInfoTxt {
            get { return this.errInfoTxt; }
        }

        /// <summary>The ROS register reached through ISZR as the configuration names it.</summary>
        protected RosRegistr Registr() {
            return new RosRegistr(this.iszrConfig);
        }

        /// <summary>
        /// Completes ZadostInfo of a request: what the caller left empty comes from parametryAsync,
        /// then from the configuration.
        /// </summary>
        protected ZadostInfoType DoplnZadostInfo(ZadostInfoType info, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync) {
            info = info ?? new ZadostInfoType();
            info.Ovm = Hodnota(info.Ovm, parametryAsync, ParametryAsyncUlozeni.ovm, this.iszrConfig.Ovm);
            info.Agenda = Hodnota(info.Agenda, parametryAsync, ParametryAsyncUlozeni.agenda, this.iszrConfig.Agenda);
            info.AgendovaRole = Hodnota(info.AgendovaRole, parametryAsync, ParametryAsyncUlozeni.agendova_role, this.iszrConfig.AgendovaRole);
            info.DuvodUcel = Hodnota(info.DuvodUcel, parametryAsync, ParametryAsyncUlozeni.duvod_ucel, this.iszrConfig.DuvodUcel);
            info.Uzivatel = string.IsNullOrEmpty(info.Uzivatel) ? this.iszrConfig.Uzivatel : info.Uzivatel;
            if (!info.AisSpecified) {
                string ais = Hodnota(null, parametryAsync, ParametryAsyncUlozeni.ais, null);
                info.Ais = ais != null ? int.Parse(ais) : this.iszrConfig.Ais;
                info.AisSpecified = true;
            }
            return info;
        }

        private static string Hodnota(string hodnota, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync, ParametryAsyncUlozeni klic, string zKonfigurace) {
            GString parametr;
            if (!string.IsNullOrEmpty(hodnota)) {
                return hodnota;
            }
            if (parametryAsync != null && parametryAsync.TryGetValue(klic, out parametr) && parametr != null && !string.IsNullOrEmpty(parametr.BaseValue)) {
                return parametr.BaseValue;
            }
            return zKonfigurace;
        }

        /// <summary>Sets ErrInfoTxt to the request and its status when the status is not OK, else clears it.</summary>
        protected void NastavErrInfo(string zadost, StatusType status) {
            this.errInfoTxt = status.VysledekKod == VysledekKodType.OK ? string.Empty : zadost + GSzrRosUtils.FormatStatusType(status);
        }
    }
}

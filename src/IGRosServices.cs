namespace Telvovio.SzrRos.Interface
{
    using System.Collections.Generic;
    using Telvovio.General;
    using Telvovio.Iszr.Interface;

    [ActivatedObjectAttribute("Telvovio.SzrRos.Server.GRosServices")]
    public interface IGRosServices : IGRosCommon
    {
        #region subjekt 

        /// <summary>
        /// 'RosCtiIco2' Čte data popisující osobu - užitím IČO 
        /// </summary>
        RosCtiIco2ResponseType RosCtiIco2(RosCtiIco2Type parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);
        /// <summary>
        /// 'RosCtiIco2' Čte data popisující osobu - užitím IČO 
        /// </summary>
        GRosDataSet RosCtiIco2Data(RosCtiIco2Type parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);


        GRosDataSet RosCtiSeznamIco2Data(RosCtiSeznamIco2Type parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);

        #endregion subjekt
        #region subjekty

        RosCtiPodleUdajuResponseType RosCtiPodleUdaju(RosCtiPodleUdajuType parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);

        GRosDataSet RosCtiPodleUdajuData(RosCtiPodleUdajuType parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);

        /// <summary>
        /// 'RosCtiPodleUdaju' Čte data popisující osobu - užitím Názvu a Adresy (varianta 4 SSS - DONE), používá se při zapojení knowledge manageru
        /// </summary>
        GRosDataSet RosCtiPodleUdaju2Data(RosCtiPodleUdaju2Type parametry, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);


        /// <summary>
        /// 'RosCtiZmeny' Čte seznam změn
        /// </summary>
        RosCtiZmenyResponseType RosCtiZmeny(RosCtiZmenyType parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);

        /// <summary>
        /// Čte seznam IČO dle zadaného seznamu
        /// </summary>
        RosCtiSeznamIco2ResponseType RosCtiSeznamIco2(RosCtiSeznamIco2Type parametry, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);

        #endregion subjekty
        #region obecné


        /// <summary>
        /// 'RosAsyncOdpovedZFronty' Vyzvedne odpověď na donedávna asynchroní dotaz na ROS uložený ve frontě
        /// </summary>
        /// <param name="iszrZadostId"></param>
        IszrAsyncOdpovedZFrontyResponseTypeGINIS IszrAsyncOdpovedZFronty(GString iszrZadostId, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);
        /// <summary>
        /// 'RosAsyncOdpovedZFronty' Vyzvedne odpověď na donedávna asynchroní dotaz na ROS uložený ve frontě
        /// </summary>
        /// <param name="iszrZadostId"></param>
        GRosDataSet IszrAsyncOdpovedZFrontyData(GString iszrZadostId, out OdpovedInfoType odpovedInfo, out AplikacniStatusType aplikacniStatus, Dictionary<ParametryAsyncUlozeni, GString> parametryAsync = null);


        #endregion obecné
        #region comonn


        /// <summary>
        /// Vrací nacachované data v tabulkách
        /// </summary>
        GRosDataSet RosVratDataZDatabaze(GInt32[] seznamIco, bool prazdnyDsBezIco = false);


        GRosDataSet RosVratZmenyZDatabaze(GDateTime casZmeny);


        /// <summary>
        /// Načte IČO, která je potřeba změnit dle času změny
        /// </summary>
        GRosDataSet RosNactiZmenenaIco(GDateTime casZmeny);


        /// <summary>
        /// Kontrola jestli je v databázi  záro
        /// </summary>
        bool RosKontrolaIcoVDb(GInt32 ico, ref GDateTime casOdpovedi);


        GInt32[] Response2SeznamIco(RosCtiIco2DataResponseType response);
        GInt32[] Response2SeznamIco(RosCtiPodleUdajuDataResponseType response);
        GInt32[] Response2SeznamIco(RosCtiZmenyDataResponseType response);
        GInt32[] Response2SeznamIco(RosCtiSeznamIcoDataResponseType response);
        GInt32[] Response2SeznamIco2(RosCtiSeznamIco2DataResponseType response);

        GInt32[] Response2SeznamExistIco(RosCtiZmenyDataResponseType response);

        /// <summary>
        /// Předaná hodnota se musí stevovat o jednu sekundu
        /// </summary>
        GDateTime Response2CasZmenyOd(RosCtiZmenyDataResponseType response);

        #endregion comonn
    }
}

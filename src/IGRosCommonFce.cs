namespace Telvovio.SzrRos.Interface
{
    using System;

    public static class IGRosCommonFce
    {
        /// <summary>
        /// Upravuje seznam udajů, ktery se vrací z ROS, dle toho jestli byla vyžadovaná agenda E258 nebo E29
        /// </summary>
        /// <param name="seznamUdajuAgenda">"E29" nebo "E258", podle toho které agendy je nutné se dotazovat.</param>
        /// <param name="seznamUdaju">standardni request, ktery je upraven</param>
        public static string UpravSeznamUdaju(string seznamUdajuAgenda, string seznamUdaju)
        {
            if (seznamUdaju.IndexOf("E29") > -1 || (seznamUdajuAgenda != "" && seznamUdajuAgenda.IndexOf("E29") > -1))
            {
                return seznamUdaju.Replace("E29", "").Trim();
            }
            else
            {
                return seznamUdaju.Replace("E258", "").Trim();
            }
        }


        /// <summary>
        /// Řeší konverzi 'seznamUdaju', pokud obsahuje E258, tak musíme agendová data
        /// ještě dotáhnout z E29, protože do e258 se nyní ještě plní data
        /// </summary>
        public static string CheckE29E258x(string seznamUdajuAgenda, string seznamUdaju, out bool volatE258)
        {
            volatE258 = false;
            if (seznamUdaju.IndexOf("E29") > -1 || (seznamUdajuAgenda != "" && seznamUdajuAgenda.IndexOf("E29") > -1))
            {
                return seznamUdaju.Replace("E29", "").Trim();
            }
            else
            {
                // říkáme, že máme požadavek na E258, tapáme si, že budeme ale muset doplnit agendová
                // pole z E29
                volatE258 = true;
                return seznamUdaju.Replace("E258", "").Trim();
            }
        }
    }
}

namespace Telvovio.SzrRos.Interface
{
    using System.Collections.Generic;

    // ------------------------------------------------------------------------------------------------------------
    // POZOR !!!!!
    // Nikdá tuto enumeraci nepoužívat jako VALUE type !!!!!!
    // používá se jen jako KEY v Dictionary<> !!!
    // ------------------------------------------------------------------------------------------------------------
    public enum ParametryAsyncUlozeni
    {
        ixs_esu,
        ixs,
        ixp,
        nazev,
        typ_sluzby,
        ovm,
        ais,
        agenda,
        agendova_role,
        duvod_ucel,
        typ_zprac,
    }
}

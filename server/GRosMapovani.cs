/*
 * Turns each person of one ROS answer into rows of a GRosDataSet that the caller owns. Pridej
 * writes the base szrsoso row and adds a codebook row for legal form, legal state or mailbox type
 * only when that code is not yet in the dataset, so persons sharing a code give one codebook row.
 * It then adds branch and mailbox rows and hands the person to PridejFo or PridejPo by type. Both
 * of these can call PridejAgendu. The helpers Stav, Datum, Kod and Text turn absent parts into
 * null columns.
 */
namespace Telvovio.SzrRos.Server {
    using System;
    using Telvovio.General;
    using Telvovio.Iszr.Interface;
    using Telvovio.SzrRos.Interface;

    /// <summary>
    /// Maps a person of a ROS answer into the rows of GRosDataSet: every row gets the answer's
    /// time, aktivita 1, the time of writing and the requesting user.
    /// </summary>
    internal class GRosMapovani {
        private readonly GRosDataSet ds;
        private readonly GDateTime casOdpovedi;
        private readonly ZadostInfoType zadostInfo;
        private readonly GString uzivatel;
        /// <summary>
        /// Set once when the mapper is created, so every row written by one mapper shares the same
        /// write time.
        /// </summary>
        private readonly GDateTime ted = DateTime.Now;
        private readonly GInt16 aktivita = (short)1;

        /// <summary>
        /// The DateTime is converted implicitly to GDateTime.
        /// </summary>
        public GRosMapovani(GRosDataSet ds, DateTime casOdpovedi, ZadostInfoType zadostInfo, GString uzivatel) {
            this.ds = ds;
            this.casOdpovedi = casOdpovedi;
            this.zadostInfo = zadostInfo;
            this.uzivatel = uzivatel;
        }

        public void Pridej(OsobaHrStavResponseAbstract2Type osoba, GDecimal idZmeny) {
            // The IČO text is parsed as a number, so "00012345" becomes 12345; a non-numeric IČO
            // throws FormatException.
            int ico = int.Parse(osoba.Ico);
            PravniFormaStavResponseType forma = osoba.PravniForma;
            PravniStavStavResponseType stav = osoba.PravniStav;
            // An absent form or state leaves its code and state columns null instead of failing.
            this.ds.Szrsoso.AddSzrsosoRow(ico, idZmeny, forma == null ? null : (GInt32)forma.KodPravniFormy, Stav(forma == null ? null : forma.stav),
                stav == null ? null : (GInt32)stav.KodPravnihoStavu, Stav(stav == null ? null : stav.stav), this.casOdpovedi, this.aktivita, this.ted, this.uzivatel);
            // The duplicate check looks only at the dataset, not the database. UlozDoDatabaze
            // later inserts or updates codebook rows by key.
            if (forma != null && this.ds.Szrsprf.FindBykod_pravni_formy(forma.KodPravniFormy) == null) {
                this.ds.Szrsprf.AddSzrsprfRow(forma.KodPravniFormy, forma.NazevPravniFormy, this.casOdpovedi, this.aktivita, this.ted, this.uzivatel, forma.TypOrg);
            }
            if (stav != null && this.ds.Szrsprs.FindBykod_pravniho_stavu(stav.KodPravnihoStavu) == null) {
                this.ds.Szrsprs.AddSzrsprsRow(stav.KodPravnihoStavu, stav.NazevPravnihoStavu, this.casOdpovedi, this.aktivita, this.ted, this.uzivatel);
            }
            // A null list is treated as empty, which holds for every list below.
            foreach (ProvozovnaStavType p in osoba.Provozovny ?? new ProvozovnaStavType[0]) {
                this.ds.Szrspro.AddSzrsproRow(p.Icp, ico, Datum(p.DatumZahajeniCinnosti), Stav(p.DatumZahajeniCinnosti == null ? null : p.DatumZahajeniCinnosti.stav),
                    Datum(p.DatumUkonceniCinnosti), Stav(p.DatumUkonceniCinnosti == null ? null : p.DatumUkonceniCinnosti.stav),
                    Kod(p.AdresaProvozovny), Text(p.AdresaProvozovny), Stav(p.AdresaProvozovny == null ? null : p.AdresaProvozovny.stav),
                    this.casOdpovedi, this.aktivita, this.ted, this.uzivatel);
            }
            foreach (DatovaSchrankaStavType1 s in osoba.DatoveSchranky ?? new DatovaSchrankaStavType1[0]) {
                this.ds.Szrsdas.AddSzrsdasRow(ico, s.Value, s.typ, s.stav, this.casOdpovedi, this.aktivita, this.ted, this.uzivatel);
                if (this.ds.Szrctds.FindBytyp_dat_schranky(s.typ) == null) {
                    // The mailbox type codebook row carries only code and text, without the time
                    // and user columns.
                    this.ds.Szrctds.AddSzrctdsRow(s.typ, s.typText);
                }
            }
            // Anything that is not a natural person is cast to a legal person; any other subtype
            // throws InvalidCastException.
            FyzickaOsobaStavResponse2Type fo = osoba as FyzickaOsobaStavResponse2Type;
            if (fo != null) {
                this.PridejFo(ico, fo);
            }
            else {
                this.PridejPo(ico, (PravnickaOsobaStavResponse2Type)osoba);
            }
        }

        private void PridejFo(int ico, FyzickaOsobaStavResponse2Type fo) {
            foreach (OsobaAgendyHrStavResponse2Type agenda in fo.OsobyAgendy ?? new OsobaAgendyHrStavResponse2Type[0]) {
                this.PridejAgendu(ico, agenda);
            }
            // Agendas are written even when the Fo part is missing.
            if (fo.Fo == null) {
                return;
            }
            // Item is either a name with a residence address, which goes to szrsost, or a plain
            // string, which goes to szrsosa together with the request's Ovm, Ais and Agenda. Any
            // other item writes nothing.
            FoTextemPobyt2Type textem = fo.Fo.Item as FoTextemPobyt2Type;
            if (textem != null) {
                this.ds.Szrsost.AddSzrsostRow(ico, textem.FoTextem, fo.Fo.stav, Kod(textem.AdresaPobytu), Text(textem.AdresaPobytu),
                    this.casOdpovedi, this.aktivita, this.ted, this.uzivatel);
            }
            else if (fo.Fo.Item is string) {
                this.ds.Szrsosa.AddSzrsosaRow(ico, (string)fo.Fo.Item, fo.Fo.stav, this.casOdpovedi, this.aktivita, this.ted, this.uzivatel,
                    this.zadostInfo.Ovm, this.zadostInfo.Ais, this.zadostInfo.Agenda);
            }
        }

        private void PridejPo(int ico, PravnickaOsobaStavResponse2Type po) {
            if (po.OsobaAgendy != null) {
                this.PridejAgendu(ico, po.OsobaAgendy);
            }
            foreach (StatOrganZastupceStavResponse2Type clen in po.StatutarniOrgany ?? new StatOrganZastupceStavResponse2Type[0]) {
                // A statutory member is a legal person (szrsoss), a natural person by AIFO
                // (szrsosf) or a name with an address (szrsosn). Anything else makes the final
                // cast throw.
                if (clen is StatOrganPravnickaOsobaType) {
                    this.ds.Szrsoss.AddSzrsossRow(ico, int.Parse(((StatOrganPravnickaOsobaType)clen).Ico), clen.stav, this.casOdpovedi, this.aktivita, this.ted, this.uzivatel);
                }
                else if (clen is StatOrganFyzickaOsobaType) {
                    this.ds.Szrsosf.AddSzrsosfRow(ico, ((StatOrganFyzickaOsobaType)clen).Aifo, clen.stav, this.casOdpovedi, this.aktivita, this.ted, this.uzivatel,
                        this.zadostInfo.Ovm, this.zadostInfo.Ais, this.zadostInfo.Agenda);
                }
                else {
                    StatOrganOsobaTextemType textem = (StatOrganOsobaTextemType)clen;
                    this.ds.Szrsosn.AddSzrsosnRow(ico, textem.NazevOsoby, Kod(textem.Adresa), Text(textem.Adresa), this.casOdpovedi, this.aktivita, this.ted, this.uzivatel, clen.stav);
                }
            }
        }

        private void PridejAgendu(int ico, OsobaAgendyHrStavResponse2Type agenda) {
            // The arguments follow this table's column order, in which casOdpovedi comes after the
            // user, unlike the other tables.
            this.ds.Szrsoag.AddSzrsoagRow(ico, agenda.KodAgendy, agenda.KodOvm, agenda.NazevOsoby == null ? null : agenda.NazevOsoby.Value,
                Stav(agenda.NazevOsoby == null ? null : agenda.NazevOsoby.stav), Datum(agenda.DatumVznikuOpravneni),
                Stav(agenda.DatumVznikuOpravneni == null ? null : agenda.DatumVznikuOpravneni.stav), Datum(agenda.DatumZanikuOpravneni),
                Stav(agenda.DatumZanikuOpravneni == null ? null : agenda.DatumZanikuOpravneni.stav), Kod(agenda.Adresa), Text(agenda.Adresa),
                this.aktivita, this.ted, this.uzivatel, this.casOdpovedi, Stav(agenda.Adresa == null ? null : agenda.Adresa.stav));
        }

        private static GInt16 Stav(short? stav) {
            return stav.HasValue ? (GInt16)stav.Value : null;
        }

        private static GDateTime Datum(DatumStavType datum) {
            return datum == null ? null : (GDateTime)datum.Value;
        }

        /// <summary>The code of an address place, when the address is given by code.</summary>
        private static GInt32 Kod(AdresaStavType adresa) {
            // Address Item holds either an int place code or a string. Kod and Text each take one
            // kind, so at most one of the two columns is filled, and both are null when the
            // address is absent.
            return adresa != null && adresa.Item is int ? (GInt32)(int)adresa.Item : null;
        }

        /// <summary>The address as text, when it is given as text.</summary>
        private static GString Text(AdresaStavType adresa) {
            return adresa != null ? adresa.Item as string : null;
        }
    }
}

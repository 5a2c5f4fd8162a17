/*
 * Supplies per-row-type pieces of the GRosDataSet data set: thirteen EventArgs classes that each
 * pair an affected row with a DataRowAction, thirteen handler delegates that take those classes,
 * and thirteen enums named after the same row types whose members are numbered from zero. Code
 * raising a row event builds an args object through its constructor and passes it with the sender
 * to the matching delegate. Handlers read it back through Row and Action. The args classes share
 * no state and do nothing beyond storing and returning those two values.
 */
namespace Telvovio.SzrRos.Interface {
    using System;
    using System.Data;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GRosDataSet : Telvovio.General.GDataSet , Telvovio.General.GeneratedBy.GDataSetGenerator470 {
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        public partial class SzrsosoRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {

            /// <summary>
            /// Returns the row this event concerns; the property has no setter, so handlers cannot
            /// replace it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsosoRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Tells what happened to Row as a System.Data.DataRowAction, for example Add, Change,
            /// Delete, Commit or Rollback.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrszosRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Row the event concerns; assigned only in the constructor and exposed through a
            /// getter with no setter, so it stays fixed for the life of the args object.
            /// </summary>
            private SzrszosRow eventRow;

            /// <summary>
            /// What happened to the row, stored exactly as the caller passed it.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Both arguments are stored without validation; passing null for row yields an args
            /// object whose Row is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrszosRowChangeEvent(SzrszosRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrszosRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over this accessor instead of stopping
            /// inside it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsostRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Held privately and set once in the constructor; Row is its only reader.
            /// </summary>
            private SzrsostRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Pairs the row with its action in one object whose public members cannot change them,
            /// so a single argument carries both to every handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsostRowChangeEvent(SzrsostRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsostRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Any DataRowAction value is accepted, including Nothing, since the constructor does
            /// not filter it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsprsRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsprsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Same storage pattern as the other args classes: two fields, each assigned from one
            /// parameter, with no checks and no other work.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsprsRowChangeEvent(SzrsprsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsprsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Lets a handler tell, for example, DataRowAction.Delete apart from DataRowAction.Add
            /// for the same row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsprfRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Typed as SzrsprfRow, so handlers get the row's own members without a cast.
            /// </summary>
            private SzrsprfRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The constructor is public, so any code, not only the data set, can build these args.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsprfRowChangeEvent(SzrsprfRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsprfRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsproRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsproRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsproRowChangeEvent(SzrsproRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns exactly the row reference passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsproRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action captured at construction; being a stored enum value, it does not
            /// follow later state changes of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrctdsRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrctdsRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Builds args for the SzrctdsRow type; SzrctdsRowChangeEventHandler takes this class
            /// as its second parameter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrctdsRowChangeEvent(SzrctdsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrctdsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsossRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsossRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Neither field is readonly, but nothing in the class writes them after this
            /// constructor returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsossRowChangeEvent(SzrsossRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsossRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosnRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsosnRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsosnRowChangeEvent(SzrsosnRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsosnRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// DataRowAction is a flags enum, so a combined value such as ChangeCurrentAndOriginal
            /// can arrive here and is returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosfRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsosfRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Values outside the defined DataRowAction members are stored too, since C# enums can
            /// hold any value of their underlying integer type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsosfRowChangeEvent(SzrsosfRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsosfRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsoagRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsoagRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsoagRowChangeEvent(SzrsoagRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter only; a handler that needs a different row must build a new args object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsoagRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsdasRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsdasRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Same two-field pattern; the row and action are fixed once this constructor returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsdasRowChangeEvent(SzrsdasRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsdasRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosaRowChangeEvent : global::System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            private SzrsosaRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Its row type pairs with SzrsosaRowChangeEventHandler declared below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsosaRowChangeEvent(SzrsosaRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public SzrsosaRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// Two members numbered 0 and 1. Numbers are explicit and consecutive in every enum here,
        /// so inserting a member anywhere but at the end shifts the value of each later member for
        /// any code that casts them to int.
        /// </summary>
        public enum ColSzrctds {
            
            typ_dat_schranky = 0,
            
            typ_dat_schr_txt = 1,
        }
        
        /// <summary>
        /// Eight members, 0 to 7. A shared name does not mean a shared number: typ_dat_schranky is
        /// 2 here but 0 in ColSzrctds, and dat_zmena is 6 here but 12 in ColSzrsoag.
        /// </summary>
        public enum ColSzrsdas {
            
            ico = 0,
            
            id_ds = 1,
            
            typ_dat_schranky = 2,
            
            dat_schr_stav = 3,
            
            cas_odpovedi = 4,
            
            aktivita = 5,
            
            dat_zmena = 6,
            
            zmenu_prov = 7,
        }
        
        /// <summary>
        /// Sixteen members, 0 to 15; cas_odpovedi (14) and stav_adresa (15) come after zmenu_prov
        /// (13), while in ColSzrsdas cas_odpovedi precedes aktivita.
        /// </summary>
        public enum ColSzrsoag {
            
            ico = 0,
            
            kod_agendy = 1,
            
            kod_ovm = 2,
            
            nazev_osoby = 3,
            
            stav_nazev_osoby = 4,
            
            dat_vzniku_opravn = 5,
            
            stav_dat_vzn_opr = 6,
            
            dat_zaniku_opravn = 7,
            
            stav_dat_zan_opr = 8,
            
            adresni_misto_kod = 9,
            
            adresa_textem = 10,
            
            aktivita = 11,
            
            dat_zmena = 12,
            
            zmenu_prov = 13,
            
            cas_odpovedi = 14,
            
            stav_adresa = 15,
        }
        
        /// <summary>
        /// Ten members, 0 to 9, with the same names and numbers as ColSzrsosf; they are still
        /// separate types, so converting between them needs a cast through int.
        /// </summary>
        public enum ColSzrsosa {
            
            ico = 0,
            
            aifo = 1,
            
            fo_stav = 2,
            
            cas_odpovedi = 3,
            
            aktivita = 4,
            
            dat_zmena = 5,
            
            zmenu_prov = 6,
            
            ovm = 7,
            
            ais = 8,
            
            agenda = 9,
        }
        
        /// <summary>
        /// Mirror of ColSzrsosa: (ColSzrsosa)(int)ColSzrsosf.ovm yields ColSzrsosa.ovm, because ovm
        /// is 7 in both.
        /// </summary>
        public enum ColSzrsosf {
            
            ico = 0,
            
            aifo = 1,
            
            fo_stav = 2,
            
            cas_odpovedi = 3,
            
            aktivita = 4,
            
            dat_zmena = 5,
            
            zmenu_prov = 6,
            
            ovm = 7,
            
            ais = 8,
            
            agenda = 9,
        }
        
        /// <summary>
        /// Nine members, 0 to 8; stav_stat_org sits last at 8, after cas_odpovedi through
        /// zmenu_prov at 4 to 7.
        /// </summary>
        public enum ColSzrsosn {
            
            ico = 0,
            
            nazev_osoby = 1,
            
            adresni_misto_kod = 2,
            
            adresa_textem = 3,
            
            cas_odpovedi = 4,
            
            aktivita = 5,
            
            dat_zmena = 6,
            
            zmenu_prov = 7,
            
            stav_stat_org = 8,
        }
        
        /// <summary>
        /// Ten members, 0 to 9; id_zmeny is 1 here as in ColSzrszos, but dat_zmena is 8 here and 4
        /// there.
        /// </summary>
        public enum ColSzrsoso {
            
            ico = 0,
            
            id_zmeny = 1,
            
            kod_pravni_formy = 2,
            
            stav_prav_formy = 3,
            
            kod_pravniho_stavu = 4,
            
            stav_prav_stavu = 5,
            
            cas_odpovedi = 6,
            
            aktivita = 7,
            
            dat_zmena = 8,
            
            zmenu_prov = 9,
        }
        
        /// <summary>
        /// Seven members, 0 to 6; ico (0) and osoba_ico (1) are distinct members, each with its own
        /// number.
        /// </summary>
        public enum ColSzrsoss {
            
            ico = 0,
            
            osoba_ico = 1,
            
            osoba_ico_stav = 2,
            
            cas_odpovedi = 3,
            
            aktivita = 4,
            
            dat_zmena = 5,
            
            zmenu_prov = 6,
        }
        
        /// <summary>
        /// Nine members, 0 to 8; adresni_misto_kod is 3 here, 2 in ColSzrsosn, 6 in ColSzrspro and
        /// 9 in ColSzrsoag.
        /// </summary>
        public enum ColSzrsost {
            
            ico = 0,
            
            fo_textem = 1,
            
            fo_textem_stav = 2,
            
            adresni_misto_kod = 3,
            
            adresa_textem = 4,
            
            cas_odpovedi = 5,
            
            aktivita = 6,
            
            dat_zmena = 7,
            
            zmenu_prov = 8,
        }
        
        /// <summary>
        /// Seven members, 0 to 6; kod_pravni_formy is 0 here but 2 in ColSzrsoso, and typ_org comes
        /// last.
        /// </summary>
        public enum ColSzrsprf {
            
            kod_pravni_formy = 0,
            
            nazev_prav_formy = 1,
            
            cas_odpovedi = 2,
            
            aktivita = 3,
            
            dat_zmena = 4,
            
            zmenu_prov = 5,
            
            typ_org = 6,
        }
        
        /// <summary>
        /// Thirteen members, 0 to 12; icp comes first, so ico is 1 here, whereas every other enum
        /// with an ico member gives it 0.
        /// </summary>
        public enum ColSzrspro {
            
            icp = 0,
            
            ico = 1,
            
            dat_zahaj_cinnosti = 2,
            
            stav_dat_zah_cin = 3,
            
            dat_ukonc_cinnosti = 4,
            
            stav_dat_uk_cin = 5,
            
            adresni_misto_kod = 6,
            
            adresa_textem = 7,
            
            stav_adr_provoz = 8,
            
            cas_odpovedi = 9,
            
            aktivita = 10,
            
            dat_zmena = 11,
            
            zmenu_prov = 12,
        }
        
        /// <summary>
        /// Six members, 0 to 5; cas_odpovedi to zmenu_prov hold 2 to 5 exactly as in ColSzrsprf,
        /// which adds typ_org at 6.
        /// </summary>
        public enum ColSzrsprs {
            
            kod_pravniho_stavu = 0,
            
            nazev_prav_stavu = 1,
            
            cas_odpovedi = 2,
            
            aktivita = 3,
            
            dat_zmena = 4,
            
            zmenu_prov = 5,
        }
        
        /// <summary>
        /// Six members, 0 to 5; cas_zmeny and typ_zmeny appear in no other enum here, and
        /// cas_odpovedi and aktivita are absent.
        /// </summary>
        public enum ColSzrszos {
            
            ico = 0,
            
            id_zmeny = 1,
            
            cas_zmeny = 2,
            
            typ_zmeny = 3,
            
            dat_zmena = 4,
            
            zmenu_prov = 5,
        }
        
        /// <summary>
        /// Signature for handlers of SzrctdsRow events: the sender and the typed args. As with any
        /// multicast delegate, subscribers run in subscription order and an exception from one
        /// stops the rest.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrctdsRowChangeEventHandler(object sender, SzrctdsRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsdasRowChangeEvent; handlers read Row and Action from e.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsdasRowChangeEventHandler(object sender, SzrsdasRowChangeEvent e);
        
        /// <summary>
        /// Takes SzrsoagRowChangeEvent, so a handler written for one row type cannot be attached
        /// where another delegate type is expected.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsoagRowChangeEventHandler(object sender, SzrsoagRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsosaRowChangeEvent; sender is typed object and needs a cast to be
        /// used as its source.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsosaRowChangeEventHandler(object sender, SzrsosaRowChangeEvent e);
        
        /// <summary>
        /// Separate from SzrsosaRowChangeEventHandler even though the two matching enums share one
        /// layout, because the args types differ.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsosfRowChangeEventHandler(object sender, SzrsosfRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsosnRowChangeEvent, whose Row is a SzrsosnRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsosnRowChangeEventHandler(object sender, SzrsosnRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsosoRowChangeEvent, the args class whose Row and Action getters
        /// appear first in this file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsosoRowChangeEventHandler(object sender, SzrsosoRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsossRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsossRowChangeEventHandler(object sender, SzrsossRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsostRowChangeEvent; e may carry a null Row, since its constructor
        /// accepts one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsostRowChangeEventHandler(object sender, SzrsostRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsprfRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsprfRowChangeEventHandler(object sender, SzrsprfRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsproRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsproRowChangeEventHandler(object sender, SzrsproRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrsprsRowChangeEvent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrsprsRowChangeEventHandler(object sender, SzrsprsRowChangeEvent e);
        
        /// <summary>
        /// Handler type for SzrszosRowChangeEvent, the last of the thirteen handler delegates.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public delegate void SzrszosRowChangeEventHandler(object sender, SzrszosRowChangeEvent e);
    }
}

#pragma warning restore 1591

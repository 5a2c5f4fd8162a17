/*
 * Typed row classes of GRosDataSet expose each column of their table as a property of a
 * Telvovio.General wrapper type: GString, GInt16, GInt32 or GDateTime. Every getter hands the raw
 * cell to the wrapper's Parse, and string getters also pass the column's MaxLength. Every setter
 * reads the stored cell first, turns a null or IsNull wrapper into DBNull and otherwise unwraps
 * BaseValue, and assigns to the row only when the stored value is of another type or differs. Each
 * row class caches its typed table in its constructor so the accessors reach column objects
 * without casting again. A separate event-argument class carries a SzrsosoRow together with the
 * DataRowAction applied to it.
 */
namespace Telvovio.SzrRos.Interface {
    using System;
    using System.Data;
    
    
    public partial class GRosDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SzrsosfRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// agenda maps the agenda column of the Szrsosf table onto a GString.
            /// DebuggerNonUserCodeAttribute makes a debugger with Just My Code enabled step over
            /// this accessor, so stopping inside it needs a breakpoint set there.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString agenda {
                get {
                    // The length limit comes from the column's MaxLength cast to ushort. A
                    // DataColumn whose MaxLength was never set reports -1, and in an unchecked
                    // context that cast yields 65535, so an unlimited column reaches Parse as a
                    // 65535 limit.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosf.agendaColumn], ((ushort)(this.tableSzrsosf.agendaColumn.MaxLength)), true);
                }
                set {
                    // The cell is read before any decision, so both branches compare against the
                    // same snapshot. On a deleted row this read throws
                    // DeletedRowInaccessibleException before anything else happens.
                    object current = this[this.tableSzrsosf.agendaColumn];
                    // A C# null reference and a wrapper whose IsNull is true are handled the same
                    // way: both lead to DBNull in the cell.
                    if ((value == null) 
                                || value.IsNull) {
                        // Clearing a cell that already holds DBNull assigns nothing, so the row
                        // raises no column-change events and its state stays as it was.
                        if ((current != global::System.DBNull.Value)) {
                            // If the column does not allow DBNull, this assignment throws
                            // NoNullAllowedException, but only when the cell was not already
                            // empty.
                            this[this.tableSzrsosf.agendaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // Only the plain string from BaseValue is stored; the GString wrapper
                        // never reaches the DataRow.
                        string newValue = value.BaseValue;
                        // When current is DBNull its type is not string, so the first test is
                        // true, the cast on the right is never evaluated and no
                        // InvalidCastException can occur. For example, an empty cell set to "A1"
                        // is written, while a cell holding "A1" set to "A1" is left untouched.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            // Each assignment through the indexer raises ColumnChanging and
                            // ColumnChanged. That is why equal values skip this line: repeated
                            // sets of the same value stay silent.
                            this[this.tableSzrsosf.agendaColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsoagRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Holds the typed table of this row, cast once in the constructor. Every accessor
            /// below takes its column object, such as icoColumn, from this field.
            /// </summary>
            private SzrsoagDataTable tableSzrsoag;
            
            /// <summary>
            /// Only DataTable itself produces DataRowBuilder instances, so a SzrsoagRow is created
            /// through its table and not by outside callers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsoagRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the owning table is not a
                // SzrsoagDataTable. A constructed row therefore always holds its own typed table
                // in tableSzrsoag.
                this.tableSzrsoag = ((SzrsoagDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    // GInt32.Parse takes the raw cell object, which is DBNull when the column is
                    // empty. Unlike the string getters, no length limit is passed.
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsoag.icoColumn]);
                }
                set {
                    // During BeginEdit the indexer returns the proposed version, so the comparison
                    // below is made against the pending edit and not the committed value.
                    object current = this[this.tableSzrsoag.icoColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.icoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue of the GInt32 is assigned to an int without a cast. For
                        // example, setting ico to 12345678 twice writes the cell once, since the
                        // second call finds an equal int already stored.
                        int newValue = value.BaseValue;
                        // Unboxing with (int) needs the stored object to be exactly an int. The
                        // type test ahead of it ensures that, and a stored object of any other
                        // type counts as different and is replaced.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableSzrsoag.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString kod_agendy {
                get {
                    // Like every string getter here, this one passes the constant true as the
                    // third argument to GString.Parse. The limit comes from this column's own
                    // MaxLength, so a schema change to kod_agendy changes what the getter passes.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsoag.kod_agendyColumn], ((ushort)(this.tableSzrsoag.kod_agendyColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsoag.kod_agendyColumn];
                    // Setting kod_agendy to null or to a null GString empties the column. Any
                    // other value goes through the equality check below.
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.kod_agendyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // String inequality here is ordinal and case-sensitive: "ab" replacing
                        // "AB" counts as a change and is written, and so does "ab " replacing
                        // "ab".
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            // If kod_agendy is a read-only column, this line throws
                            // ReadOnlyException for a real change. An equal value never reaches
                            // the assignment and raises no error.
                            this[this.tableSzrsoag.kod_agendyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString kod_ovm {
                get {
                    // kod_ovm is read through the same MaxLength rule as the other GString columns
                    // of this row.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsoag.kod_ovmColumn], ((ushort)(this.tableSzrsoag.kod_ovmColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsoag.kod_ovmColumn];
                    // A GString that reports IsNull is treated exactly like a missing reference,
                    // so callers can clear kod_ovm with either.
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.kod_ovmColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // An empty string is not DBNull: setting "" on an empty cell writes "",
                        // because the stored DBNull is not of type string.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableSzrsoag.kod_ovmColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString nazev_osoby {
                get {
                    // nazev_osoby is parsed with this column's MaxLength. It is not affected by
                    // the limits of other columns such as kod_ovm or adresa_textem.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsoag.nazev_osobyColumn], ((ushort)(this.tableSzrsoag.nazev_osobyColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsoag.nazev_osobyColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.nazev_osobyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // The test runs on the stored string and the BaseValue string alone, so
                        // two different GString instances holding the same text cause no write.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableSzrsoag.nazev_osobyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 stav_nazev_osoby {
                get {
                    // GInt16.Parse receives the cell as stored. An empty stav_nazev_osoby reaches
                    // it as DBNull.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsoag.stav_nazev_osobyColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.stav_nazev_osobyColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.stav_nazev_osobyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue of a GInt16 converts to short without a cast, so the column
                        // receives a boxed short.
                        short newValue = value.BaseValue;
                        // The stored object must be exactly a short for the value comparison to
                        // happen. A stored int holding the same number counts as different and is
                        // overwritten.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            // For example, a stav_nazev_osoby holding 1 and set to 2 is written
                            // once here and raises one pair of column-change events. Setting 2
                            // again changes nothing.
                            this[this.tableSzrsoag.stav_nazev_osobyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_vzniku_opravn {
                get {
                    // dat_vzniku_opravn reads its cell through GDateTime.Parse, which is handed
                    // DBNull when no date is stored.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsoag.dat_vzniku_opravnColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.dat_vzniku_opravnColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.dat_vzniku_opravnColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // The DateTime taken from BaseValue is stored as is, including whatever
                        // DateTimeKind it carries.
                        System.DateTime newValue = value.BaseValue;
                        // DateTime inequality compares Ticks only, so a value equal in ticks but
                        // with another DateTimeKind counts as unchanged. For example, 10:00 Local
                        // replacing a stored 10:00 Utc leaves the cell holding the Utc value.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            // A value differing from the stored one by even a single tick is
                            // written, so round-tripped dates with lost precision cause a real
                            // change.
                            this[this.tableSzrsoag.dat_vzniku_opravnColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 stav_dat_vzn_opr {
                get {
                    // stav_dat_vzn_opr is a GInt16 column separate from dat_vzniku_opravn. Setting
                    // one never touches the other.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsoag.stav_dat_vzn_oprColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.stav_dat_vzn_oprColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.stav_dat_vzn_oprColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // As in the other GInt16 setters, the value reaches the row as a boxed
                        // short.
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableSzrsoag.stav_dat_vzn_oprColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zaniku_opravn {
                get {
                    // dat_zaniku_opravn is read like dat_vzniku_opravn. An unset end date arrives
                    // at GDateTime.Parse as DBNull.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsoag.dat_zaniku_opravnColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.dat_zaniku_opravnColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.dat_zaniku_opravnColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        // The DBNull test comes first, so an empty dat_zaniku_opravn is never
                        // unboxed as a DateTime.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableSzrsoag.dat_zaniku_opravnColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 stav_dat_zan_opr {
                get {
                    // stav_dat_zan_opr passes through GInt16.Parse unchanged. Its setter follows
                    // the same exact-type rule as the other short columns.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsoag.stav_dat_zan_oprColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.stav_dat_zan_oprColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.stav_dat_zan_oprColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            // The write happens only when the stored short is absent or differs,
                            // which keeps row state and change events untouched for repeated equal
                            // sets.
                            this[this.tableSzrsoag.stav_dat_zan_oprColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 adresni_misto_kod {
                get {
                    // adresni_misto_kod is an int column read through GInt32.Parse, like ico, and
                    // no length limit applies.
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsoag.adresni_misto_kodColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.adresni_misto_kodColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.adresni_misto_kodColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // A stored int equal to BaseValue stops the write. For example, setting 41
                        // over a stored 41 does nothing, and setting 42 writes once.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableSzrsoag.adresni_misto_kodColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adresa_textem {
                get {
                    // The address text is bounded by adresa_textemColumn.MaxLength at read time.
                    // The setter applies no such limit, so any bound on writes belongs to the
                    // column itself.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsoag.adresa_textemColumn], ((ushort)(this.tableSzrsoag.adresa_textemColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsoag.adresa_textemColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.adresa_textemColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue is stored without trimming or truncation; the string from the
                        // wrapper reaches the row unchanged.
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableSzrsoag.adresa_textemColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    // aktivita is parsed as a GInt16; an empty cell arrives as DBNull.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsoag.aktivitaColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.aktivitaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            // The short value is written only after the stored object fails the
                            // exact-type or equality test.
                            this[this.tableSzrsoag.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    // dat_zmena is a GDateTime column whose getter parses the raw cell, DBNull
                    // included.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsoag.dat_zmenaColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.dat_zmenaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        // The DateTimeKind of the stored value plays no part here; only the ticks
                        // decide whether dat_zmena is rewritten.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableSzrsoag.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    // zmenu_prov is parsed with its own MaxLength, like the other string columns.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsoag.zmenu_provColumn], ((ushort)(this.tableSzrsoag.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsoag.zmenu_provColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // The ordinal comparison means a value differing only in letter case is
                        // still written.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableSzrsoag.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    // cas_odpovedi uses the same GDateTime parsing as the other date columns of
                    // this row.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsoag.cas_odpovediColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.cas_odpovediColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.cas_odpovediColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            // The assignment is skipped for an equal tick count, whatever the Kind
                            // of either value.
                            this[this.tableSzrsoag.cas_odpovediColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 stav_adresa {
                get {
                    // stav_adresa is read as a GInt16; each status column keeps its own cell.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsoag.stav_adresaColumn]);
                }
                set {
                    object current = this[this.tableSzrsoag.stav_adresaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsoag.stav_adresaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            // The value is written only when the stored object is not a short or
                            // holds another number.
                            this[this.tableSzrsoag.stav_adresaColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsdasRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Holds the typed table of this row. Its icoColumn is a column object separate from
            /// the one in tableSzrsoag, so ico here and ico in SzrsoagRow never share a cell.
            /// </summary>
            private SzrsdasDataTable tableSzrsdas;
            
            /// <summary>
            /// As with the other row classes, the builder comes from DataTable itself, so rows of
            /// this class are made only through their table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsdasRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast makes the constructor throw InvalidCastException when the owning table
                // is not a SzrsdasDataTable.
                this.tableSzrsdas = ((SzrsdasDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    // ico of this table is read as a GInt32 from the raw cell, which is DBNull
                    // when empty.
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsdas.icoColumn]);
                }
                set {
                    object current = this[this.tableSzrsdas.icoColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.icoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableSzrsdas.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString id_ds {
                get {
                    // id_ds is bounded by its own column's MaxLength when read, and the value is
                    // cast to ushort as in every string getter here.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsdas.id_dsColumn], ((ushort)(this.tableSzrsdas.id_dsColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsdas.id_dsColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.id_dsColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // The DBNull check short-circuits before the cast to string, so an empty
                        // id_ds accepts its first value without an exception.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableSzrsdas.id_dsColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 typ_dat_schranky {
                get {
                    // typ_dat_schranky is an int column. Its getter passes the cell straight to
                    // GInt32.Parse.
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsdas.typ_dat_schrankyColumn]);
                }
                set {
                    object current = this[this.tableSzrsdas.typ_dat_schrankyColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.typ_dat_schrankyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // The stored object must be exactly an int for the equality test; any
                        // other boxed type is replaced by the new int.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableSzrsdas.typ_dat_schrankyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 dat_schr_stav {
                get {
                    // dat_schr_stav is read as a GInt16 from its own cell.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsdas.dat_schr_stavColumn]);
                }
                set {
                    object current = this[this.tableSzrsdas.dat_schr_stavColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.dat_schr_stavColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // Equal shorts skip the write, so repeated sets raise no column-change
                        // events.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableSzrsdas.dat_schr_stavColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    // cas_odpovedi is parsed by GDateTime.Parse, with DBNull passed on for an
                    // empty cell.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsdas.cas_odpovediColumn]);
                }
                set {
                    object current = this[this.tableSzrsdas.cas_odpovediColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.cas_odpovediColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        // Two DateTime values with the same ticks but different Kind are treated
                        // as equal and not rewritten.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableSzrsdas.cas_odpovediColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    // aktivita of this table is a GInt16 column, independent of the aktivita
                    // columns of the other row classes.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsdas.aktivitaColumn]);
                }
                set {
                    object current = this[this.tableSzrsdas.aktivitaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableSzrsdas.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    // dat_zmena is read here the same way as in the other row classes, through
                    // GDateTime.Parse.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsdas.dat_zmenaColumn]);
                }
                set {
                    object current = this[this.tableSzrsdas.dat_zmenaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableSzrsdas.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    // zmenu_prov is parsed with its own MaxLength; a column without a set limit
                    // reaches Parse as 65535.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsdas.zmenu_provColumn], ((ushort)(this.tableSzrsdas.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsdas.zmenu_provColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsdas.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            // Only a differing string reaches the indexer, so an unchanged
                            // zmenu_prov leaves the row's version and state alone.
                            this[this.tableSzrsdas.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosaRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Holds the typed table of this row; every accessor of SzrsosaRow takes its column
            /// from this field.
            /// </summary>
            private SzrsosaDataTable tableSzrsosa;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsosaRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast fails with InvalidCastException unless the row belongs to a
                // SzrsosaDataTable.
                this.tableSzrsosa = ((SzrsosaDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    // ico is parsed as a GInt32; an empty cell is handed to Parse as DBNull.
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsosa.icoColumn]);
                }
                set {
                    object current = this[this.tableSzrsosa.icoColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.icoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableSzrsosa.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString aifo {
                get {
                    // aifo is a string column bounded by aifoColumn.MaxLength when read.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosa.aifoColumn], ((ushort)(this.tableSzrsosa.aifoColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsosa.aifoColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.aifoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // A stored DBNull makes the type test true, so the first aifo value is
                        // written without reaching the cast.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            // Assigning aifo raises the row's column-change events. An equal value
                            // never gets here.
                            this[this.tableSzrsosa.aifoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 fo_stav {
                get {
                    // fo_stav is read as a GInt16 from its cell.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsosa.fo_stavColumn]);
                }
                set {
                    object current = this[this.tableSzrsosa.fo_stavColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.fo_stavColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        // The stored fo_stav must be exactly a short to be compared. For example,
                        // a stored 3 set to 3 is left as it is.
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableSzrsosa.fo_stavColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    // cas_odpovedi of this row is parsed like the other date columns.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsosa.cas_odpovediColumn]);
                }
                set {
                    object current = this[this.tableSzrsosa.cas_odpovediColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.cas_odpovediColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        // Only the tick count decides whether cas_odpovedi changes; DateTimeKind
                        // is ignored.
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableSzrsosa.cas_odpovediColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    // aktivita here is a GInt16 read through the cached tableSzrsosa.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsosa.aktivitaColumn]);
                }
                set {
                    object current = this[this.tableSzrsosa.aktivitaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        short newValue = value.BaseValue;
                        if (((current.GetType() != typeof(short)) 
                                    || (newValue != ((short)(current))))) {
                            this[this.tableSzrsosa.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    // dat_zmena arrives at GDateTime.Parse as stored, DBNull included.
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsosa.dat_zmenaColumn]);
                }
                set {
                    object current = this[this.tableSzrsosa.dat_zmenaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime newValue = value.BaseValue;
                        if (((current.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(current))))) {
                            this[this.tableSzrsosa.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    // zmenu_prov is bounded by this table's own zmenu_provColumn.MaxLength.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosa.zmenu_provColumn], ((ushort)(this.tableSzrsosa.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsosa.zmenu_provColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableSzrsosa.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString ovm {
                get {
                    // ovm is a string column parsed with its MaxLength and the constant true.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosa.ovmColumn], ((ushort)(this.tableSzrsosa.ovmColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsosa.ovmColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.ovmColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        // The case-sensitive comparison means a value differing only in letter
                        // case replaces the stored ovm.
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            this[this.tableSzrsosa.ovmColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ais {
                get {
                    // ais is read as a GInt32 from its cell, with no length limit.
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsosa.aisColumn]);
                }
                set {
                    object current = this[this.tableSzrsosa.aisColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.aisColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        int newValue = value.BaseValue;
                        // An equal int stored in ais skips the write; a stored value of any other
                        // type is replaced.
                        if (((current.GetType() != typeof(int)) 
                                    || (newValue != ((int)(current))))) {
                            this[this.tableSzrsosa.aisColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString agenda {
                get {
                    // agenda of this table is parsed with agendaColumn.MaxLength of tableSzrsosa,
                    // not that of the Szrsosf table.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosa.agendaColumn], ((ushort)(this.tableSzrsosa.agendaColumn.MaxLength)), true);
                }
                set {
                    object current = this[this.tableSzrsosa.agendaColumn];
                    if ((value == null) 
                                || value.IsNull) {
                        if ((current != global::System.DBNull.Value)) {
                            this[this.tableSzrsosa.agendaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else {
                        string newValue = value.BaseValue;
                        if (((current.GetType() != typeof(string)) 
                                    || (newValue != ((string)(current))))) {
                            // The write happens only for a changed agenda string, so repeated
                            // equal sets leave the row's state alone.
                            this[this.tableSzrsosa.agendaColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public partial class SzrsosoRowChangeEvent : System.EventArgs, Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// The row the event refers to, stored as passed to the constructor; null is not
            /// rejected.
            /// </summary>
            private SzrsosoRow eventRow;

            /// <summary>
            /// The DataRowAction applied to eventRow, such as Add, Change or Delete.
            /// </summary>
            private DataRowAction eventAction;

            /// <summary>
            /// Stores the row and the action as given, with no checks on either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosoRowChangeEvent(SzrsosoRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
        }
    }
}

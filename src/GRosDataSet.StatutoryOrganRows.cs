/*
 * Typed row classes nested in GRosDataSet expose each table column as a property of a nullable
 * wrapper type (GInt16, GInt32, GString or GDateTime). Every getter reads the raw cell through the
 * row indexer and passes it to the wrapper's static Parse. Every setter unwraps BaseValue and
 * writes back through the same indexer, turning a null or IsNull wrapper into DBNull.Value. A
 * setter assigns only when the stored cell differs in type or value, so assigning the current
 * value leaves the cell untouched. Rows reach their columns through a reference to their owning
 * typed table, which the constructors here obtain by casting Table once.
 */
using System;

namespace Telvovio.SzrRos.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GRosDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator470 {

        
        /// <summary>
        ///Represents a typed row within the <see cref="SzrsproDataTable"/>.
        ///</summary>
        public partial class SzrsproRow : Telvovio.General.GDataRow , Telvovio.General.GeneratedBy.GDataSetGenerator470 {

            /// <summary>
            /// Every property in these rows follows one pattern: the getter converts the raw cell,
            /// which may be DBNull, through the wrapper's Parse, and the setter compares before it
            /// writes. The column object comes from tableSzrspro, so the property addresses the
            /// column of this row's own table and does not look it up by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 stav_dat_uk_cin {
                get {
                    // Parse receives the boxed object from the indexer as it is, with no type
                    // check or DBNull test here, so how a missing value maps to a GInt16 is
                    // decided inside GInt16.Parse.
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrspro.stav_dat_uk_cinColumn]);
                }
                set {
                    // The current cell is read before any branch, so both the null path and the
                    // value path can skip the write when nothing would change.
                    object __value = this[this.tableSzrspro.stav_dat_uk_cinColumn];
                    // A null reference and a wrapper whose IsNull is true are handled alike: both
                    // mean the cell should end up holding DBNull.
                    if (value == null || value.IsNull ) {
                        // DBNull.Value is a singleton, so a reference comparison is enough to see
                        // that the cell is already empty, and in that case nothing is written.
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.stav_dat_uk_cinColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // BaseValue yields the plain short inside the wrapper; it is read only on
                        // this branch, after the IsNull test has shown that the wrapper holds a
                        // value.
                        short __baseValue = value.BaseValue;
                        // The type test runs first and the || stops there when it is true, so the
                        // unboxing cast on the right is reached only when the cell really holds a
                        // boxed short; a cell holding DBNull or any other type goes straight to
                        // the write and does not throw InvalidCastException.
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            // Example: the cell holds DBNull and value wraps 3, so the type test
                            // is true and 3 is stored as a short. If the cell already holds 3,
                            // both tests are false and the row is not assigned.
                            this[this.tableSzrspro.stav_dat_uk_cinColumn] = __baseValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Same compare-then-write pattern as stav_dat_uk_cin, for an int column read through
            /// GInt32.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 adresni_misto_kod {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrspro.adresni_misto_kodColumn]);
                }
                set {
                    object __value = this[this.tableSzrspro.adresni_misto_kodColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.adresni_misto_kodColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        // Example: the cell holds boxed 1200 and value wraps 1200, so the type
                        // matches, the values are equal and no assignment reaches the indexer; a
                        // value of 1201 would be written.
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrspro.adresni_misto_kodColumn] = __baseValue;
                        }
                    }
                }
            }

            /// <summary>
            /// String column: unlike the numeric properties, the getter also hands Parse the
            /// column's MaxLength and a true flag.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString adresa_textem {
                get {
                    // DataColumn.MaxLength is -1 when no limit is set; in an unchecked context the
                    // cast turns that into 65535, and a length above 65535 wraps modulo 65536, so
                    // Parse receives the converted number.
                    return Telvovio.General.GString.Parse(this[this.tableSzrspro.adresa_textemColumn], (UInt16)this.tableSzrspro.adresa_textemColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrspro.adresa_textemColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.adresa_textemColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        // String != compares contents ordinally, so assigning an equal string that
                        // is a different instance writes nothing, while a change only in letter
                        // case is written.
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrspro.adresa_textemColumn] = __baseValue;
                        }
                    }
                }
            }

            /// <summary>
            /// Another short column; its getter and setter match stav_dat_uk_cin apart from the
            /// column they address.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 stav_adr_provoz {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrspro.stav_adr_provozColumn]);
                }
                set {
                    object __value = this[this.tableSzrspro.stav_adr_provozColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.stav_adr_provozColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        // Example: if the cell holds a boxed int 5, GetType is Int32 and not
                        // Int16, so the value is rewritten as short 5. This avoids unboxing an int
                        // as short, which would throw, and leaves the cell holding a short.
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrspro.stav_adr_provozColumn] = __baseValue;
                        }
                    }
                }
            }

            /// <summary>
            /// DateTime column read and written through GDateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrspro.cas_odpovediColumn]);
                }
                set {
                    object __value = this[this.tableSzrspro.cas_odpovediColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.cas_odpovediColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // The unwrapped DateTime is compared and stored as is; no conversion of
                        // time zone or Kind happens in this setter.
                        System.DateTime __baseValue = value.BaseValue;
                        // DateTime != compares only Ticks, so a new value equal in ticks but
                        // different in Kind counts as unchanged and is not written.
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrspro.cas_odpovediColumn] = __baseValue;
                        }
                    }
                }
            }

            /// <summary>
            /// aktivita repeats the short pattern; a property of the same name and type is on
            /// SzrsossRow, SzrsosnRow and SzrsosfRow, each bound to its own table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrspro.aktivitaColumn]);
                }
                set {
                    object __value = this[this.tableSzrspro.aktivitaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.aktivitaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrspro.aktivitaColumn] = __baseValue;
                        }
                    }
                }
            }

            /// <summary>
            /// dat_zmena follows the DateTime logic of cas_odpovedi; the two columns are set
            /// independently, and neither setter updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrspro.dat_zmenaColumn]);
                }
                set {
                    object __value = this[this.tableSzrspro.dat_zmenaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.dat_zmenaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrspro.dat_zmenaColumn] = __baseValue;
                        }
                    }
                }
            }

            /// <summary>
            /// zmenu_prov is a length-bounded string column handled like adresa_textem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    // The length passed to Parse is read from the column on every get, so a
                    // MaxLength changed on the table later is used by the next read.
                    return Telvovio.General.GString.Parse(this[this.tableSzrspro.zmenu_provColumn], (UInt16)this.tableSzrspro.zmenu_provColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrspro.zmenu_provColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrspro.zmenu_provColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        // The unwrapped string is stored exactly as the wrapper returns it; the
                        // setter applies no length limit of its own.
                        string __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrspro.zmenu_provColumn] = __baseValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents a typed row within the <see cref="SzrctdsDataTable"/>.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrctdsRow : Telvovio.General.GDataRow , Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Typed reference to the owning table, held so each property can reach its column
            /// objects without casting Table again.
            /// </summary>
            private SzrctdsDataTable tableSzrctds;

            /// <summary>
            /// The constructor takes a DataRowBuilder, the ADO.NET hook through which a DataTable
            /// creates its rows, and it is internal, so code outside the assembly obtains rows from
            /// the table rather than building them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SzrctdsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast runs after base(rb) has attached the row to its table; if Table is not
                // a SzrctdsDataTable, construction fails here with InvalidCastException.
                this.tableSzrctds = ((SzrctdsDataTable)(this.Table));
            }
            
            /// <summary>
            /// typ_dat_schranky is an int column; the paired typ_dat_schr_txt holds a string, and
            /// the two are set separately with no check that they agree.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 typ_dat_schranky {
                get {
                    // GInt32.Parse gets the raw boxed object straight from the indexer, DBNull
                    // included.
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrctds.typ_dat_schrankyColumn]);
                }
                set {
                    object __value = this[this.tableSzrctds.typ_dat_schrankyColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrctds.typ_dat_schrankyColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        // Example: the cell holds boxed int 2 and value wraps 7, so the type
                        // matches, 7 differs from 2, and 7 is stored; with value wrapping 2 the
                        // condition is false and the cell is not assigned.
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrctds.typ_dat_schrankyColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// String column on SzrctdsRow, bounded by its own column's MaxLength when parsed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString typ_dat_schr_txt {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrctds.typ_dat_schr_txtColumn], (UInt16)this.tableSzrctds.typ_dat_schr_txtColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrctds.typ_dat_schr_txtColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrctds.typ_dat_schr_txtColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        // When the cell holds DBNull, GetType returns DBNull's type, so the first
                        // test is true and the string is written without reaching the cast.
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrctds.typ_dat_schr_txtColumn] = __baseValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents a typed row within the <see cref="SzrsossDataTable"/>.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsossRow : Telvovio.General.GDataRow , Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// SzrsossRow keeps its own typed table reference; each row class is tied to one table
            /// type through a field like this.
            /// </summary>
            private SzrsossDataTable tableSzrsoss;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SzrsossRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Set once during construction and never reassigned in this class, so the
                // properties always address columns of the table that created the row.
                this.tableSzrsoss = ((SzrsossDataTable)(this.Table));
            }
            
            /// <summary>
            /// ico and osoba_ico are separate int columns with identical setter logic; assigning
            /// one never touches the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsoss.icoColumn]);
                }
                set {
                    object __value = this[this.tableSzrsoss.icoColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsoss.icoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        // Only a boxed int that equals the new value suppresses the write; any
                        // other stored type, including DBNull, leads to an assignment.
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrsoss.icoColumn] = __baseValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 osoba_ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsoss.osoba_icoColumn]);
                }
                set {
                    object __value = this[this.tableSzrsoss.osoba_icoColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsoss.osoba_icoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrsoss.osoba_icoColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// osoba_ico_stav is a short column, so its setter tests for a boxed short and stores a
            /// short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 osoba_ico_stav {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsoss.osoba_ico_stavColumn]);
                }
                set {
                    object __value = this[this.tableSzrsoss.osoba_ico_stavColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsoss.osoba_ico_stavColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrsoss.osoba_ico_stavColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// cas_odpovedi here has the same DateTime logic as on SzrsproRow but reads
            /// tableSzrsoss.cas_odpovediColumn, a different column object even though the name
            /// matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsoss.cas_odpovediColumn]);
                }
                set {
                    object __value = this[this.tableSzrsoss.cas_odpovediColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsoss.cas_odpovediColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime __baseValue = value.BaseValue;
                        // Only a wrapper with a value reaches this comparison; a null or IsNull
                        // wrapper has already taken the DBNull branch above.
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrsoss.cas_odpovediColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// aktivita on SzrsossRow: a short column using the shared null-to-DBNull and
            /// compare-then-write steps.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsoss.aktivitaColumn]);
                }
                set {
                    object __value = this[this.tableSzrsoss.aktivitaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsoss.aktivitaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrsoss.aktivitaColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// dat_zmena on SzrsossRow: DateTime column with the same tick-based change test as
            /// cas_odpovedi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsoss.dat_zmenaColumn]);
                }
                set {
                    object __value = this[this.tableSzrsoss.dat_zmenaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsoss.dat_zmenaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrsoss.dat_zmenaColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// zmenu_prov on SzrsossRow: the getter bounds the text by this table's column
            /// MaxLength, which need not match the same-named column on the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsoss.zmenu_provColumn], (UInt16)this.tableSzrsoss.zmenu_provColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrsoss.zmenu_provColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsoss.zmenu_provColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        // Equal text already in the cell means no assignment at all, so reapplying
                        // an unchanged string does not touch the row through this setter.
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrsoss.zmenu_provColumn] = __baseValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents a typed row within the <see cref="SzrsosnDataTable"/>.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosnRow : Telvovio.General.GDataRow , Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Reference to the SzrsosnDataTable that built this row, used by every property below.
            /// </summary>
            private SzrsosnDataTable tableSzrsosn;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SzrsosnRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // As in the other constructors, base(rb) runs first, which gives Table a value to
                // cast.
                this.tableSzrsosn = ((SzrsosnDataTable)(this.Table));
            }
            
            /// <summary>
            /// ico on SzrsosnRow; an int column of the same name is on SzrsossRow and SzrsosfRow,
            /// each reached through its own table field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsosn.icoColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosn.icoColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.icoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrsosn.icoColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// nazev_osoby is a string column; like every string here, the setter writes BaseValue
            /// and the getter parses with the column's length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString nazev_osoby {
                get {
                    // The third argument true is passed for every string column in these rows;
                    // what it changes is decided inside GString.Parse.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosn.nazev_osobyColumn], (UInt16)this.tableSzrsosn.nazev_osobyColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrsosn.nazev_osobyColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.nazev_osobyColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrsosn.nazev_osobyColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// adresni_misto_kod and adresa_textem on this row match the pair on SzrsproRow; the
            /// int and the text are written by separate setters with no link between them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 adresni_misto_kod {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsosn.adresni_misto_kodColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosn.adresni_misto_kodColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.adresni_misto_kodColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrsosn.adresni_misto_kodColumn] = __baseValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString adresa_textem {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosn.adresa_textemColumn], (UInt16)this.tableSzrsosn.adresa_textemColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrsosn.adresa_textemColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.adresa_textemColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrsosn.adresa_textemColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// cas_odpovedi on SzrsosnRow, bound to tableSzrsosn, with the same DateTime equality
            /// rules as the other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsosn.cas_odpovediColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosn.cas_odpovediColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.cas_odpovediColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrsosn.cas_odpovediColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// aktivita on SzrsosnRow; same short handling as on the other rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsosn.aktivitaColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosn.aktivitaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.aktivitaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrsosn.aktivitaColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// dat_zmena on SzrsosnRow; a GDateTime column with the same change test.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsosn.dat_zmenaColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosn.dat_zmenaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.dat_zmenaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrsosn.dat_zmenaColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// zmenu_prov on SzrsosnRow; a length-bounded string column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosn.zmenu_provColumn], (UInt16)this.tableSzrsosn.zmenu_provColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrsosn.zmenu_provColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.zmenu_provColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrsosn.zmenu_provColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// stav_stat_org is a short column, handled by the same null-to-DBNull and
            /// compare-then-write logic.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 stav_stat_org {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsosn.stav_stat_orgColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosn.stav_stat_orgColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosn.stav_stat_orgColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        // Example: value wraps -1 while the cell holds DBNull, so the type test is
                        // true and -1 is stored as a short; assigning a null wrapper afterwards
                        // puts DBNull back.
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrsosn.stav_stat_orgColumn] = __baseValue;
                        }
                    }
                }
            }
        }
        
        /// <summary>
        ///Represents a typed row within the <see cref="SzrsosfDataTable"/>.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public partial class SzrsosfRow : Telvovio.General.GDataRow , Telvovio.General.GeneratedBy.GDataSetGenerator470 {
            
            /// <summary>
            /// Typed reference to the SzrsosfDataTable that owns this row.
            /// </summary>
            private SzrsosfDataTable tableSzrsosf;

            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal SzrsosfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Cast once here so that no property has to cast Table on each access; a row whose
                // table is of another type fails at this point.
                this.tableSzrsosf = ((SzrsosfDataTable)(this.Table));
            }
            
            /// <summary>
            /// ico on SzrsosfRow: an int column read through GInt32.Parse and stored only when it
            /// changes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsosf.icoColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosf.icoColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.icoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrsosf.icoColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// aifo is a string column; the getter parses it with aifoColumn's MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString aifo {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosf.aifoColumn], (UInt16)this.tableSzrsosf.aifoColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrsosf.aifoColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.aifoColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        // Ordinal string comparison decides the write: identical text is skipped,
                        // any difference is stored.
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrsosf.aifoColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// fo_stav is a short column with the same type-then-value test as the other short
            /// properties.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 fo_stav {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsosf.fo_stavColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosf.fo_stavColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.fo_stavColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrsosf.fo_stavColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// cas_odpovedi on SzrsosfRow: DateTime column, compared by ticks before writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsosf.cas_odpovediColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosf.cas_odpovediColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.cas_odpovediColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime __baseValue = value.BaseValue;
                        // The cast to DateTime is reached only after GetType has confirmed a boxed
                        // DateTime in the cell.
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrsosf.cas_odpovediColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// aktivita on SzrsosfRow: short column using the shared pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsosf.aktivitaColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosf.aktivitaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.aktivitaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        short __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(short)) 
                                    || (__baseValue != ((short)__value)))) {
                            this[this.tableSzrsosf.aktivitaColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// dat_zmena on SzrsosfRow: DateTime column handled like cas_odpovedi.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsosf.dat_zmenaColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosf.dat_zmenaColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.dat_zmenaColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        System.DateTime __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(System.DateTime)) 
                                    || (__baseValue != ((System.DateTime)__value)))) {
                            this[this.tableSzrsosf.dat_zmenaColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// zmenu_prov on SzrsosfRow: string column bounded by its own MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosf.zmenu_provColumn], (UInt16)this.tableSzrsosf.zmenu_provColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrsosf.zmenu_provColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.zmenu_provColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrsosf.zmenu_provColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ovm is another bounded string column; its null and change handling match aifo.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GString ovm {
                get {
                    // The MaxLength passed here is ovmColumn's own, so changing one string
                    // column's limit does not affect how the others are parsed.
                    return Telvovio.General.GString.Parse(this[this.tableSzrsosf.ovmColumn], (UInt16)this.tableSzrsosf.ovmColumn.MaxLength, true);
                }
                set {
                    object __value = this[this.tableSzrsosf.ovmColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.ovmColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        string __baseValue = value.BaseValue;
                        if (((__value.GetType() != typeof(string)) 
                                    || (__baseValue != ((string)__value)))) {
                            this[this.tableSzrsosf.ovmColumn] = __baseValue;
                        }
                    }
                }
            }
            
            /// <summary>
            /// ais is an int column; its setter stores only a boxed int or DBNull.Value, never any
            /// other type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public Telvovio.General.GInt32 ais {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsosf.aisColumn]);
                }
                set {
                    object __value = this[this.tableSzrsosf.aisColumn];
                    if (value == null || value.IsNull ) {
                        if ((__value != System.DBNull.Value)) {
                            this[this.tableSzrsosf.aisColumn] = System.DBNull.Value;
                        }
                    }
                    else {
                        int __baseValue = value.BaseValue;
                        // The cast to int runs only after GetType has confirmed a boxed int, so no
                        // other stored type can make this comparison throw.
                        if (((__value.GetType() != typeof(int)) 
                                    || (__baseValue != ((int)__value)))) {
                            this[this.tableSzrsosf.aisColumn] = __baseValue;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591

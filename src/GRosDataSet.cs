/*
 * Defines typed ADO.NET tables and a row type nested in GRosDataSet. The Szrsosa table builds ten
 * fixed columns with a two-column primary key, hands out typed rows, re-raises row events under
 * typed names and describes itself to XML serializers. The Szrsoso row reads and writes its
 * table's columns through G-typed values, and the Szrsdas table offers the same schema export and
 * row-adding calls. A table's column fields are filled by InitClass during construction, or by
 * InitVars looking columns up by name after deserialization or Clone, so the accessors work only
 * after one of those has run. New rows always pass through NewRowFromBuilder, which is why the
 * casts to the typed row classes hold.
 */
namespace Telvovio.SzrRos.Interface {
    using Telvovio.General;
    using Telvovio.General.GeneratedBy;

    public partial class GRosDataSet : Telvovio.General.GDataSet, GDataSetGenerator470 {
        /// <summary>
        /// Serializable lets the table travel through binary serialization via the protected
        /// constructor below. The schema-provider attribute makes XmlSerializer call the static
        /// GetTypedTableSchema instead of reflecting over the class.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosaDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsosaRow> {
            
            /// <summary>
            /// Cached column references, one per table column. InitClass creates them for a new
            /// table, and InitVars re-reads them by name after deserialization or Clone. Until one
            /// of those runs, they are null.
            /// </summary>
            private global::System.Data.DataColumn columnico;
            
            private global::System.Data.DataColumn columnaifo;
            
            private global::System.Data.DataColumn columnfo_stav;
            
            private global::System.Data.DataColumn columncas_odpovedi;
            
            private global::System.Data.DataColumn columnaktivita;
            
            private global::System.Data.DataColumn columndat_zmena;
            
            private global::System.Data.DataColumn columnzmenu_prov;
            
            private global::System.Data.DataColumn columnovm;
            
            private global::System.Data.DataColumn columnais;
            
            private global::System.Data.DataColumn columnagenda;
            
            /// <summary>
            /// The column accessors only return the cached fields, so they give the same DataColumn
            /// objects that were added to Columns. These can index rows directly without a name
            /// lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aifoColumn {
                get {
                    return this.columnaifo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fo_stavColumn {
                get {
                    return this.columnfo_stav;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_odpovediColumn {
                get {
                    return this.columncas_odpovedi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aktivitaColumn {
                get {
                    return this.columnaktivita;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zmenaColumn {
                get {
                    return this.columndat_zmena;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zmenu_provColumn {
                get {
                    return this.columnzmenu_prov;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ovmColumn {
                get {
                    return this.columnovm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aisColumn {
                get {
                    return this.columnais;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn agendaColumn {
                get {
                    return this.columnagenda;
                }
            }
            
            /// <summary>
            /// Builds the XML schema type that stands for this table in a web-service contract. It
            /// has a sequence of any number of XSD elements followed by one diffgram element, plus
            /// fixed attributes naming the dataset namespace and the table type. A client therefore
            /// sees a DataSet diffgram rather than per-column elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                // This instance is used only to read Namespace and the schema of the whole
                // dataset, which the caller's set must end up containing.
                GRosDataSet ds = new GRosDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                // decimal.MaxValue is how XmlSchemaParticle expresses an unbounded maxOccurs.
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                // MaxOccurs stays at its default of 1, so together with MinOccurs 1 the diffgram
                // element must appear exactly once.
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "SzrsosaDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // From here the code decides whether xs still needs the dataset schema, so
                // repeated calls do not add it twice under the same target namespace.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Only a schema already registered under the same target namespace can clash. If
                // there is none, the comparison is skipped and the schema is added at the end.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        // The dataset schema is written once into s1 and each candidate into s2,
                        // so candidates are compared by their serialized bytes rather than by
                        // object identity.
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            // SetLength(0) empties s2, so bytes left from a longer previous
                            // candidate cannot trail behind a shorter one.
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Different lengths rule a candidate out without reading any bytes.
                            // Equal lengths rewind both streams for the byte-by-byte loop.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each test reads one byte from each stream. The loop stops at the
                                // end of s1 or at the first unequal pair, and needs no body
                                // because ReadByte advances both positions.
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                // Reaching the end of s1 counts as a match. The schema already in
                                // xs is kept, and the type is returned without adding anything.
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Runs on every path, including the early return inside the loop, so both
                        // memory streams are closed however the search ends.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when xs has no schema for the namespace or none of them matched. The
                // dataset schema is then registered before the type that refers to it is returned.
                xs.Add(dsSchema);
                return type;
            }
            
            /// <summary>
            /// Each access wraps base.Rows in a new GDataRowCollection&lt;SzrsosaRow&gt;, so every
            /// call sees the table's current rows. Code holding the table as a plain DataTable
            /// still reaches the untyped base.Rows instead.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsosaRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsosaRow>(base.Rows);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosaRow this[int index] {
                get {
                    return ((SzrsosaRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// The four typed events are raised by the OnRow overrides below, each after the
            /// matching base DataTable event and only when a handler is attached.
            /// </summary>
            public event SzrsosaRowChangeEventHandler SzrsosaRowChanging;
            
            public event SzrsosaRowChangeEventHandler SzrsosaRowChanged;
            
            public event SzrsosaRowChangeEventHandler SzrsosaRowDeleting;
            
            public event SzrsosaRowChangeEventHandler SzrsosaRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosaDataTable() {
                this.TableName = "Szrsosa";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsosaDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Serialization constructor. The base restores columns and rows from info, then
            /// InitVars points the column fields at the restored columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsosaDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsosaRow(SzrsosaRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosaRow FindByicoaifo(int ico, string aifo) {
                return ((SzrsosaRow)(this.Rows.Find(new object[] {
                            ico,
                            aifo})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsosaDataTable cln = ((SzrsosaDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsosaDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnaifo = base.Columns["aifo"];
                this.columnfo_stav = base.Columns["fo_stav"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columnovm = base.Columns["ovm"];
                this.columnais = base.Columns["ais"];
                this.columnagenda = base.Columns["agenda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnaifo = new global::System.Data.DataColumn("aifo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaifo);
                this.columnfo_stav = new global::System.Data.DataColumn("fo_stav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfo_stav);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columnovm = new global::System.Data.DataColumn("ovm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnovm);
                this.columnais = new global::System.Data.DataColumn("ais", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnais);
                this.columnagenda = new global::System.Data.DataColumn("agenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagenda);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico,
                                this.columnaifo}, true));
                // Every column except ovm, ais and agenda rejects DBNull. Adding a row, or ending
                // its edit, with DBNull in one of the other seven throws NoNullAllowedException.
                this.columnico.AllowDBNull = false;
                this.columnaifo.AllowDBNull = false;
                // MaxLength applies to these string columns. For example, assigning a 25-character
                // aifo or a 13-character zmenu_prov is rejected with an ArgumentException.
                this.columnaifo.MaxLength = 24;
                this.columnfo_stav.AllowDBNull = false;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                this.columnzmenu_prov.MaxLength = 12;
                // ovm and agenda are limited in length but may stay DBNull, while ais has no limit
                // of either kind.
                this.columnovm.MaxLength = 36;
                this.columnagenda.MaxLength = 15;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosaRow NewSzrsosaRow() {
                return ((SzrsosaRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsosaRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsosaRowChanged != null)) {
                    this.SzrsosaRowChanged(this, new SzrsosaRowChangeEvent(((SzrsosaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsosaRowChanging != null)) {
                    this.SzrsosaRowChanging(this, new SzrsosaRowChangeEvent(((SzrsosaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsosaRowDeleted != null)) {
                    this.SzrsosaRowDeleted(this, new SzrsosaRowChangeEvent(((SzrsosaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsosaRowDeleting != null)) {
                    this.SzrsosaRowDeleting(this, new SzrsosaRowChangeEvent(((SzrsosaRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsosaRow(SzrsosaRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Přidá nový záznam do SzrsosaDataTable a naplní ho daty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosaRow AddSzrsosaRow(
                        Telvovio.General.GInt32 ico, 
                        Telvovio.General.GString aifo, 
                        Telvovio.General.GInt16 fo_stav, 
                        Telvovio.General.GDateTime cas_odpovedi, 
                        Telvovio.General.GInt16 aktivita, 
                        Telvovio.General.GDateTime dat_zmena, 
                        Telvovio.General.GString zmenu_prov,
                        Telvovio.General.GString ovm,
                        Telvovio.General.GInt32 ais,
                        Telvovio.General.GString agenda) {
                // NewRow gives a detached SzrsosaRow. The array follows the column order set in
                // InitClass, so argument order must match it. Each non-null argument contributes
                // its DbValue through the GDbType cast, while a null argument puts null in the
                // array.
                SzrsosaRow row = ((SzrsosaRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((aifo != null) ? ((GDbType)aifo).DbValue : null),
                        ((fo_stav != null) ? ((GDbType)fo_stav).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null),
                        ((ovm != null) ? ((GDbType)ovm).DbValue : null),
                        ((ais != null) ? ((GDbType)ais).DbValue : null),
                        ((agenda != null) ? ((GDbType)agenda).DbValue : null)};
                // ItemArray skips null entries and leaves those columns at their current value,
                // which is DBNull in a new row. A null for a not-null column therefore makes the
                // Rows.Add below throw NoNullAllowedException.
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Přidá nový záznam do SzrsosaDataTable, ale nenaplní ho daty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosaRow AddSzrsosaRow() {
                // Adds the row straight after NewRow, with every column as NewRow left it, so
                // values have to be set afterwards through the returned row's properties.
                SzrsosaRow row = ((SzrsosaRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }
            
            /// <summary>
            /// Enumerates through the typed Rows wrapper, so callers get SzrsosaRow items without
            /// casting.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsosaRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public partial class SzrsosoRow : global::Telvovio.General.GDataRow, GDataSetGenerator470 {
            /// <summary>
            /// Set once in the constructor. The direct cast means this row type can only be built
            /// for a SzrsosoDataTable, and every property reaches its column through this field.
            /// </summary>
            private SzrsosoDataTable tableSzrsoso;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsosoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSzrsoso = ((SzrsosoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    // The getter passes the raw column value, which may be DBNull, to
                    // GInt32.Parse.
                    return GInt32.Parse(this[this.tableSzrsoso.icoColumn]);
                }
                set {
                    // The setter writes only when the stored value would change. Writing an equal
                    // value through the DataRow indexer would still raise the row events and turn
                    // an Unchanged row Modified.
                    object inValue = this[this.tableSzrsoso.icoColumn];
                    // A null or IsNull value clears the column to DBNull, unless the column
                    // already holds DBNull, in which case nothing is written.
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.icoColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    // The unwrapped int is written when the stored value is not an int, such as
                    // DBNull, or when it differs. A stored 42 with a new 42 writes nothing; a
                    // stored 42 with a new 43 writes 43; a stored DBNull with a new 42 writes 42.
                    if (((inValue.GetType() != typeof(int)) 
                                || (newValue !=  ((int)(inValue))))) {
                        this[this.tableSzrsoso.icoColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal id_zmeny {
                get {
                    return GDecimal.Parse(this[this.tableSzrsoso.id_zmenyColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.id_zmenyColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.id_zmenyColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    decimal newValue = value.BaseValue;
                    // Same rule for decimal. The != comparison is numeric, so a stored 1.0m and a
                    // new 1.00m count as equal and nothing is written, even though their scales
                    // differ.
                    if (((inValue.GetType() != typeof(decimal)) 
                                || (newValue !=  ((decimal)(inValue))))) {
                        this[this.tableSzrsoso.id_zmenyColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 kod_pravni_formy {
                get {
                    return GInt32.Parse(this[this.tableSzrsoso.kod_pravni_formyColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.kod_pravni_formyColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.kod_pravni_formyColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    // Same int rule as ico: a type mismatch or a different number triggers the
                    // write, and anything else leaves the row and its state alone.
                    if (((inValue.GetType() != typeof(int)) 
                                || (newValue !=  ((int)(inValue))))) {
                        this[this.tableSzrsoso.kod_pravni_formyColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 stav_prav_formy {
                get {
                    return GInt16.Parse(this[this.tableSzrsoso.stav_prav_formyColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.stav_prav_formyColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.stav_prav_formyColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    // For short the check works the same way. A stored 5 and a new 5 leave the row
                    // untouched, while a stored DBNull is always replaced by the new number.
                    if (((inValue.GetType() != typeof(short)) 
                                || (newValue !=  ((short)(inValue))))) {
                        this[this.tableSzrsoso.stav_prav_formyColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 kod_pravniho_stavu {
                get {
                    return GInt32.Parse(this[this.tableSzrsoso.kod_pravniho_stavuColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.kod_pravniho_stavuColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.kod_pravniho_stavuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    int newValue = value.BaseValue;
                    // Unchanged values are skipped here too, so setting kod_pravniho_stavu to the
                    // number it already holds raises no row events.
                    if (((inValue.GetType() != typeof(int)) 
                                || (newValue !=  ((int)(inValue))))) {
                        this[this.tableSzrsoso.kod_pravniho_stavuColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 stav_prav_stavu {
                get {
                    return GInt16.Parse(this[this.tableSzrsoso.stav_prav_stavuColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.stav_prav_stavuColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.stav_prav_stavuColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    // Same short comparison as stav_prav_formy. Only a new number, or a stored
                    // value that is not a short, causes a write.
                    if (((inValue.GetType() != typeof(short)) 
                                || (newValue !=  ((short)(inValue))))) {
                        this[this.tableSzrsoso.stav_prav_stavuColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return GDateTime.Parse(this[this.tableSzrsoso.cas_odpovediColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.cas_odpovediColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.cas_odpovediColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    global::System.DateTime newValue = value.BaseValue;
                    // DateTime != compares only ticks. A new value with the same ticks as the
                    // stored one but a different Kind counts as equal and is not written.
                    if (((inValue.GetType() != typeof(global::System.DateTime)) 
                                || (newValue !=  ((global::System.DateTime)(inValue))))) {
                        this[this.tableSzrsoso.cas_odpovediColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return GInt16.Parse(this[this.tableSzrsoso.aktivitaColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.aktivitaColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.aktivitaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    short newValue = value.BaseValue;
                    // Same short rule as the other short-typed properties: the write happens only
                    // when the stored value is not a short or is a different number.
                    if (((inValue.GetType() != typeof(short)) 
                                || (newValue !=  ((short)(inValue))))) {
                        this[this.tableSzrsoso.aktivitaColumn] = newValue;
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return GDateTime.Parse(this[this.tableSzrsoso.dat_zmenaColumn]);
                }
                set {
                    object inValue = this[this.tableSzrsoso.dat_zmenaColumn];
                    if (( (value == null 
                                || value.IsNull ))) {
                        if ((inValue != global::System.DBNull.Value)) {
                            this[this.tableSzrsoso.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                        return;
                    }
                    global::System.DateTime newValue = value.BaseValue;
                    // Same tick-only DateTime comparison as cas_odpovedi, so only a different
                    // instant causes a write.
                    if (((inValue.GetType() != typeof(global::System.DateTime)) 
                                || (newValue !=  ((global::System.DateTime)(inValue))))) {
                        this[this.tableSzrsoso.dat_zmenaColumn] = newValue;
                    }
                }
            }
        }

        /// <summary>
        /// Typed DataTable
        /// </summary>
        public partial class SzrsdasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsdasRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                GRosDataSet ds = new GRosDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                // The fixed value names the table type that the XML type stands for.
                attribute2.FixedValue = "SzrsdasDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // When both tables export into one set, the second call finds the dataset schema
                // the first added. If the written schemas are byte-for-byte the same, it returns
                // early without adding it again.
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        // Closes both memory streams on every exit, including the early return
                        // inside the loop.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Registers the dataset schema when no matching schema for its namespace was
                // found.
                xs.Add(dsSchema);
                return type;
            }
            
            public Telvovio.General.GDataRowCollection<SzrsdasRow> Rows {
                // Like SzrsosaDataTable.Rows, this returns a fresh wrapper over base.Rows on every
                // access.
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsdasRow>(base.Rows);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsdasRow AddSzrsdasRow(Telvovio.General.GInt32 ico, Telvovio.General.GString id_ds, Telvovio.General.GInt32 typ_dat_schranky, Telvovio.General.GInt16 dat_schr_stav, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov) {
                // The eight values go into ItemArray in argument order, so that order must match
                // the table's column order. A null argument leaves its column at the value NewRow
                // gave it.
                SzrsdasRow row = ((SzrsdasRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((id_ds != null) ? ((GDbType)id_ds).DbValue : null),
                        ((typ_dat_schranky != null) ? ((GDbType)typ_dat_schranky).DbValue : null),
                        ((dat_schr_stav != null) ? ((GDbType)dat_schr_stav).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null)};
                row.ItemArray = columnValuesArray;
                this.Rows.Add(row);
                return row;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsdasRow AddSzrsdasRow() {
                // Adds a row without values, so they must be set on the returned row afterwards.
                SzrsdasRow row = ((SzrsdasRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }
            
            public virtual global::System.Collections.Generic.IEnumerator<SzrsdasRow> GetEnumerator() {
                // Enumerates through the typed wrapper, so foreach over this table yields
                // SzrsdasRow items.
                return this.Rows.GetEnumerator();
            }
        }
    }
}
#pragma warning restore 1591

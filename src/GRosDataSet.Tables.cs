/*
 * Defines a strongly typed DataSet holding thirteen typed tables, together with typed table
 * classes that declare their columns, primary keys, non-null rules and string length limits.
 * Normal construction runs InitClass at both levels to build that structure. The table
 * serialization constructors and the Clone overrides instead keep the structure already restored
 * or copied, and call InitVars to re-bind the typed fields by table and column name. Rows are
 * created through NewRowFromBuilder and found by primary key, and their change events are
 * re-raised in typed form after the base handlers. GetTypedDataSetSchema registers the dataset
 * schema in a schema set after checking schemas already registered under its namespace.
 */
#pragma warning disable 1591

namespace Telvovio.SzrRos.Interface {
    using Telvovio.General;
    using Telvovio.General.GeneratedBy;


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GRosDataSet : Telvovio.General.GDataSet, GDataSetGenerator470 {

        /// <summary>
        /// Typed references to the tables this dataset owns. InitClass creates and registers each
        /// one, and InitVars re-reads them from Tables by name after a clone. Each public property
        /// returns its field directly, so a field stays null if InitVars found no table of that
        /// name.
        /// </summary>
        private SzrsosoDataTable tableSzrsoso;

        private SzrszosDataTable tableSzrszos;

        private SzrsostDataTable tableSzrsost;

        private SzrsprsDataTable tableSzrsprs;

        private SzrsprfDataTable tableSzrsprf;

        private SzrsproDataTable tableSzrspro;

        private SzrctdsDataTable tableSzrctds;

        private SzrsdasDataTable tableSzrsdas;

        private SzrsossDataTable tableSzrsoss;

        private SzrsosnDataTable tableSzrsosn;

        private SzrsosfDataTable tableSzrsosf;

        private SzrsoagDataTable tableSzrsoag;

        private SzrsosaDataTable tableSzrsosa;

        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this member and the other marked
        /// members by default. BeginInit and EndInit bracket InitClass so that all thirteen tables,
        /// with their columns and constraints, are added as one initialization step. Without the
        /// InitClass call no table would exist, and every typed property would return the null
        /// default of its field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public GRosDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Deserialization constructor. The base call receives the SerializationInfo, and InitClass
        /// then builds the empty typed tables. Only after that does GetSerializationData read the
        /// serialized content, so what it reads finds the typed tables, key constraints and column
        /// rules already in place. Keep this order if the constructor is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected GRosDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                base(info, context, false) {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
            this.GetSerializationData(info, context);
        }

        /// <summary>
        /// The designer attributes hide the property from property grids and tell the designer to
        /// serialize the table's content rather than the reference. The getter does no lookup; it
        /// returns whatever InitClass or InitVars last stored in the field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsosoDataTable Szrsoso {
            get {
                return this.tableSzrsoso;
            }
        }

        /// <summary>
        /// Returns the Szrszos table. Unlike most tables here it is keyed on the decimal id_zmeny
        /// rather than on ico.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrszosDataTable Szrszos {
            get {
                return this.tableSzrszos;
            }
        }

        /// <summary>
        /// Returns the Szrsost table, keyed on ico, with two 255-character text columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsostDataTable Szrsost {
            get {
                return this.tableSzrsost;
            }
        }

        /// <summary>
        /// Returns the Szrsprs table, keyed on the int kod_pravniho_stavu.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsprsDataTable Szrsprs {
            get {
                return this.tableSzrsprs;
            }
        }

        /// <summary>
        /// Returns the Szrsprf table, keyed on the int kod_pravni_formy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsprfDataTable Szrsprf {
            get {
                return this.tableSzrsprf;
            }
        }

        /// <summary>
        /// Returns the Szrspro table, keyed on the decimal icp; ico is an ordinary nullable column
        /// there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsproDataTable Szrspro {
            get {
                return this.tableSzrspro;
            }
        }

        /// <summary>
        /// Returns the two-column Szrctds table, keyed on typ_dat_schranky.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrctdsDataTable Szrctds {
            get {
                return this.tableSzrctds;
            }
        }

        /// <summary>
        /// Returns the Szrsdas table, whose primary key combines ico and the string id_ds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsdasDataTable Szrsdas {
            get {
                return this.tableSzrsdas;
            }
        }

        /// <summary>
        /// Returns the Szrsoss table, whose primary key combines the two int columns ico and
        /// osoba_ico.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsossDataTable Szrsoss {
            get {
                return this.tableSzrsoss;
            }
        }

        /// <summary>
        /// Returns the Szrsosn table, whose primary key combines ico and the string nazev_osoby.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsosnDataTable Szrsosn {
            get {
                return this.tableSzrsosn;
            }
        }

        /// <summary>
        /// Returns the Szrsosf table, whose primary key combines ico and the string aifo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsosfDataTable Szrsosf {
            get {
                return this.tableSzrsosf;
            }
        }

        /// <summary>
        /// Returns the Szrsoag table, whose primary key combines ico and the string kod_agendy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsoagDataTable Szrsoag {
            get {
                return this.tableSzrsoag;
            }
        }

        /// <summary>
        /// Returns the field assigned from the Szrsosa entry that InitClass registers and InitVars
        /// looks up by that name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SzrsosaDataTable Szrsosa {
            get {
                return this.tableSzrsosa;
            }
        }

        /// <summary>
        /// base.Clone returns a new dataset of this runtime type with the same structure but
        /// without rows. InitVars then re-reads every typed table field of the copy from the copy's
        /// own Tables collection by name. As a result, the copy's properties return the tables that
        /// collection actually holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            GRosDataSet cln = ((GRosDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        /// <summary>
        /// Produces an XmlSchema object for XML serialization. WriteXmlSchema writes the dataset's
        /// own schema into a memory stream, and the stream is then parsed back. Each call builds a
        /// fresh schema object, so GetTypedDataSetSchema always works on a newly generated copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // The write leaves the stream positioned at its end. Rewinding to zero lets
            // XmlSchema.Read parse the schema from the first byte; otherwise it would find nothing
            // to read.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        /// <summary>
        /// Re-binds each of the thirteen typed table fields to the table of the same name in
        /// Tables, then lets that table re-bind its own column fields. Clone calls it on a
        /// structure that was copied rather than built by InitClass. The Tables string indexer
        /// yields null for a missing name, so the null check skips that table's InitVars and its
        /// typed property returns null instead of throwing here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // The names looked up here must equal the TableName each table constructor assigns,
            // for example Szrsoso. Renaming only one side leaves the field null after a clone.
            this.tableSzrsoso = ((SzrsosoDataTable)(base.Tables["Szrsoso"]));
            if ((this.tableSzrsoso != null)) {
                this.tableSzrsoso.InitVars();
            }
            this.tableSzrszos = ((SzrszosDataTable)(base.Tables["Szrszos"]));
            if ((this.tableSzrszos != null)) {
                this.tableSzrszos.InitVars();
            }
            this.tableSzrsost = ((SzrsostDataTable)(base.Tables["Szrsost"]));
            if ((this.tableSzrsost != null)) {
                this.tableSzrsost.InitVars();
            }
            this.tableSzrsprs = ((SzrsprsDataTable)(base.Tables["Szrsprs"]));
            if ((this.tableSzrsprs != null)) {
                this.tableSzrsprs.InitVars();
            }
            this.tableSzrsprf = ((SzrsprfDataTable)(base.Tables["Szrsprf"]));
            if ((this.tableSzrsprf != null)) {
                this.tableSzrsprf.InitVars();
            }
            this.tableSzrspro = ((SzrsproDataTable)(base.Tables["Szrspro"]));
            if ((this.tableSzrspro != null)) {
                this.tableSzrspro.InitVars();
            }
            this.tableSzrctds = ((SzrctdsDataTable)(base.Tables["Szrctds"]));
            if ((this.tableSzrctds != null)) {
                this.tableSzrctds.InitVars();
            }
            this.tableSzrsdas = ((SzrsdasDataTable)(base.Tables["Szrsdas"]));
            if ((this.tableSzrsdas != null)) {
                this.tableSzrsdas.InitVars();
            }
            this.tableSzrsoss = ((SzrsossDataTable)(base.Tables["Szrsoss"]));
            if ((this.tableSzrsoss != null)) {
                this.tableSzrsoss.InitVars();
            }
            this.tableSzrsosn = ((SzrsosnDataTable)(base.Tables["Szrsosn"]));
            if ((this.tableSzrsosn != null)) {
                this.tableSzrsosn.InitVars();
            }
            this.tableSzrsosf = ((SzrsosfDataTable)(base.Tables["Szrsosf"]));
            if ((this.tableSzrsosf != null)) {
                this.tableSzrsosf.InitVars();
            }
            this.tableSzrsoag = ((SzrsoagDataTable)(base.Tables["Szrsoag"]));
            if ((this.tableSzrsoag != null)) {
                this.tableSzrsoag.InitVars();
            }
            this.tableSzrsosa = ((SzrsosaDataTable)(base.Tables["Szrsosa"]));
            if ((this.tableSzrsosa != null)) {
                this.tableSzrsosa.InitVars();
            }
        }

        /// <summary>
        /// Sets the dataset identity used in XML, then creates the thirteen tables. Tables.Add
        /// gives each table its index in the Tables collection in this order. InitVars finds tables
        /// by name, so reordering these pairs changes the collection indexes but not the typed
        /// properties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "GRosDataSet";
            this.Prefix = "";
            // This value becomes the target namespace of the schema built by
            // GetSchemaSerializable. GetTypedDataSetSchema also copies it onto its xs:any element,
            // so editing it changes both places at once.
            this.Namespace = "http://tempuri.org/GRosDataSet.xsd";
            // With EnforceConstraints on, the unique primary keys and AllowDBNull rules declared
            // by each table are checked as rows are added or changed.
            this.EnforceConstraints = true;
            // Each table constructor has already built its columns and key before Tables.Add
            // registers the table, so every table joins the dataset complete.
            this.tableSzrsoso = new SzrsosoDataTable();
            base.Tables.Add(this.tableSzrsoso);
            this.tableSzrszos = new SzrszosDataTable();
            base.Tables.Add(this.tableSzrszos);
            this.tableSzrsost = new SzrsostDataTable();
            base.Tables.Add(this.tableSzrsost);
            this.tableSzrsprs = new SzrsprsDataTable();
            base.Tables.Add(this.tableSzrsprs);
            this.tableSzrsprf = new SzrsprfDataTable();
            base.Tables.Add(this.tableSzrsprf);
            this.tableSzrspro = new SzrsproDataTable();
            base.Tables.Add(this.tableSzrspro);
            this.tableSzrctds = new SzrctdsDataTable();
            base.Tables.Add(this.tableSzrctds);
            this.tableSzrsdas = new SzrsdasDataTable();
            base.Tables.Add(this.tableSzrsdas);
            this.tableSzrsoss = new SzrsossDataTable();
            base.Tables.Add(this.tableSzrsoss);
            this.tableSzrsosn = new SzrsosnDataTable();
            base.Tables.Add(this.tableSzrsosn);
            this.tableSzrsosf = new SzrsosfDataTable();
            base.Tables.Add(this.tableSzrsosf);
            this.tableSzrsoag = new SzrsoagDataTable();
            base.Tables.Add(this.tableSzrsoag);
            this.tableSzrsosa = new SzrsosaDataTable();
            base.Tables.Add(this.tableSzrsosa);
        }

        /// <summary>
        /// Called by XML serialization to describe this dataset type. It returns a complex type
        /// whose only particle is a sequence holding one xs:any restricted to the dataset
        /// namespace, so dataset content travels as elements of that namespace. As a side effect it
        /// ensures a generated schema for that namespace is present in xs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            // A temporary instance is created only to read its Namespace and to produce its
            // generated schema.
            GRosDataSet ds = new GRosDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            // A comparison is needed only when xs already holds schemas for this target namespace.
            // When it holds none, control goes straight to the Add below.
            if (xs.Contains(dsSchema.TargetNamespace)) {
                // s1 receives the serialized new schema once. s2 is reused for each candidate
                // schema found in xs.
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    // Walks every schema registered under the namespace. The first candidate whose
                    // serialized bytes pass the comparison ends the method, and dsSchema is not
                    // added.
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        // SetLength(0) empties s2 before each candidate is written, so bytes left
                        // over from a longer earlier candidate cannot remain behind a shorter one.
                        s2.SetLength(0);
                        schema.Write(s2);
                        // The byte loop runs only when both serialized lengths agree. For example,
                        // a 2,000-byte candidate against a 2,004-byte new schema is skipped
                        // without reading a byte.
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            // Each test of the condition reads one byte from each stream. The loop
                            // stops at the first unequal pair or when s1 has no bytes left, so its
                            // body is empty. The && operator stops ReadByte from being called once
                            // s1 is at its end.
                            for (; ((s1.Position != s1.Length)
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            // s1 has been read to its end at this point, so the method returns the
                            // type without adding dsSchema to xs.
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    // Both streams are closed whether the method returns from inside the loop or
                    // falls through to the Add.
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            // Reached when xs held no schema for the namespace or no candidate passed the
            // comparison. The same type object is returned on both paths.
            xs.Add(dsSchema);
            return type;
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosoDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsosoRow> {
            /// <summary>
            /// Szrsoso has ten columns and is keyed on ico alone. These fields hold the DataColumn
            /// objects that InitClass creates or that InitVars finds again by name; the Column
            /// properties below return them directly.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            private global::System.Data.DataColumn columnid_zmeny;

            private global::System.Data.DataColumn columnkod_pravni_formy;

            private global::System.Data.DataColumn columnstav_prav_formy;

            private global::System.Data.DataColumn columnkod_pravniho_stavu;

            private global::System.Data.DataColumn columnstav_prav_stavu;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// Column accessors return the stored DataColumn without any lookup. On a table whose
            /// InitVars found no column of that name, they return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            /// <summary>
            /// id_zmeny is a decimal column that accepts null in this table, unlike Szrszos, where
            /// it is the non-null primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_zmenyColumn {
                get {
                    return this.columnid_zmeny;
                }
            }

            /// <summary>
            /// Holds int values and has the same name and type as the key column of Szrsprf; it
            /// accepts null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod_pravni_formyColumn {
                get {
                    return this.columnkod_pravni_formy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_prav_formyColumn {
                get {
                    return this.columnstav_prav_formy;
                }
            }

            /// <summary>
            /// Holds int values and has the same name and type as the key column of Szrsprs; it
            /// accepts null here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod_pravniho_stavuColumn {
                get {
                    return this.columnkod_pravniho_stavu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_prav_stavuColumn {
                get {
                    return this.columnstav_prav_stavu;
                }
            }

            /// <summary>
            /// A DateTime column that InitClass marks as non-null, so every row needs a value
            /// before it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_odpovediColumn {
                get {
                    return this.columncas_odpovedi;
                }
            }

            /// <summary>
            /// A short column that InitClass marks as non-null.
            /// </summary>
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

            /// <summary>
            /// A string column that InitClass marks as non-null and limits to 12 characters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn zmenu_provColumn {
                get {
                    return this.columnzmenu_prov;
                }
            }

            /// <summary>
            /// Hides DataTable.Rows behind a typed wrapper over base.Rows. Each access creates a
            /// new wrapper object, while the rows themselves stay in base.Rows, so Count and the
            /// indexer each build one wrapper per call.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsosoRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsosoRow>(base.Rows);
                }
            }

            /// <summary>
            /// Returns the row count read through a fresh Rows wrapper. Browsable(false) keeps it
            /// out of property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at the zero-based index, cast to SzrsosoRow. The cast holds because
            /// NewRowFromBuilder creates every row this table makes as a SzrsosoRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosoRow this[int index] {
                get {
                    return ((SzrsosoRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed counterparts of the four DataTable row events. Each is raised by the matching
            /// On override below, right after the base event, and only when it has subscribers.
            /// </summary>
            public event SzrsosoRowChangeEventHandler SzrsosoRowChanging;

            public event SzrsosoRowChangeEventHandler SzrsosoRowChanged;

            public event SzrsosoRowChangeEventHandler SzrsosoRowDeleting;

            public event SzrsosoRowChangeEventHandler SzrsosoRowDeleted;

            /// <summary>
            /// Sets TableName to the exact name that GRosDataSet.InitVars looks up. BeginInit and
            /// EndInit then group the column, key and rule setup done by InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosoDataTable() {
                this.TableName = "Szrsoso";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The base constructor restores columns, constraints and rows from the serialized
            /// data. Running InitClass here would try to add columns whose names already exist, so
            /// only InitVars runs, binding the typed fields to the restored columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsosoDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a row, normally one made by NewSzrsosoRow. The table's rules apply at this
            /// point: ico must be present and not already used, and cas_odpovedi, aktivita,
            /// dat_zmena and zmenu_prov must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsosoRow(SzrsosoRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Passes a one-element key array holding the int ico to Rows.Find. That shape matches
            /// the single-column primary key declared in InitClass. If the lookup yields null, the
            /// cast passes it through, so callers must test the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosoRow FindByico(int ico) {
                return ((SzrsosoRow)(this.Rows.Find(new object[] {
                            ico})));
            }

            /// <summary>
            /// Non-generic enumeration goes through the same Rows wrapper as the typed
            /// GetEnumerator at the end of the class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone creates the copy through CreateInstance and copies the schema without any
            /// rows. InitVars then points the copy's typed column fields at the copy's own columns
            /// by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsosoDataTable cln = ((SzrsosoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// DataTable.Clone and Copy call this to create the new instance. Returning
            /// SzrsosoDataTable keeps the typed members available on such copies.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsosoDataTable();
            }

            /// <summary>
            /// Binds each column field to the column of the same name. The Columns string indexer
            /// yields null for a missing name, so a renamed column leaves its field and its Column
            /// property null rather than failing here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnid_zmeny = base.Columns["id_zmeny"];
                this.columnkod_pravni_formy = base.Columns["kod_pravni_formy"];
                this.columnstav_prav_formy = base.Columns["stav_prav_formy"];
                this.columnkod_pravniho_stavu = base.Columns["kod_pravniho_stavu"];
                this.columnstav_prav_stavu = base.Columns["stav_prav_stavu"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            /// <summary>
            /// Creates the ten columns, each mapped as an XML element, then adds the key and the
            /// per-column rules. Column order matters because AddSzrsosoRow assigns values by
            /// position: inserting a column here shifts every later value into the wrong column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnid_zmeny = new global::System.Data.DataColumn("id_zmeny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_zmeny);
                this.columnkod_pravni_formy = new global::System.Data.DataColumn("kod_pravni_formy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_pravni_formy);
                this.columnstav_prav_formy = new global::System.Data.DataColumn("stav_prav_formy", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_prav_formy);
                this.columnkod_pravniho_stavu = new global::System.Data.DataColumn("kod_pravniho_stavu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_pravniho_stavu);
                this.columnstav_prav_stavu = new global::System.Data.DataColumn("stav_prav_stavu", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_prav_stavu);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // The true argument marks this unique constraint as the table's primary key, which
                // is what FindByico searches. A second row with an existing ico is rejected while
                // constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico}, true));
                // Five of the ten columns refuse DBNull: ico, cas_odpovedi, aktivita, dat_zmena
                // and zmenu_prov. The five code and status columns from id_zmeny to
                // stav_prav_stavu accept null.
                this.columnico.AllowDBNull = false;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // Assigning a zmenu_prov value longer than 12 characters is rejected. For example,
                // a 12-character value is stored and a 13-character value raises an error.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// NewRow builds the row through NewRowFromBuilder, so the cast cannot fail. The row
            /// stays detached until an Add method attaches it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosoRow NewSzrsosoRow() {
                return ((SzrsosoRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this for every row it creates, which is why the casts to SzrsosoRow
            /// elsewhere in the class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsosoRow(builder);
            }

            /// <summary>
            /// base.OnRowChanged runs first and raises the untyped RowChanged event. Typed handlers
            /// then receive a SzrsosoRowChangeEvent carrying the same row and action. No event
            /// object is built when there are no typed handlers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsosoRowChanged != null)) {
                    this.SzrsosoRowChanged(this, new SzrsosoRowChangeEvent(((SzrsosoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for changes still pending: untyped RowChanging handlers run first, then
            /// the typed ones, all before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsosoRowChanging != null)) {
                    this.SzrsosoRowChanging(this, new SzrsosoRowChangeEvent(((SzrsosoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Handlers receive a row already marked deleted, so reading its current values throws.
            /// Code that needs those values should subscribe to SzrsosoRowDeleting instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsosoRowDeleted != null)) {
                    this.SzrsosoRowDeleted(this, new SzrsosoRowChangeEvent(((SzrsosoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a deletion is carried out, after the untyped RowDeleting handlers. The
            /// row's values can still be read here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsosoRowDeleting != null)) {
                    this.SzrsosoRowDeleting(this, new SzrsosoRowChangeEvent(((SzrsosoRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsosoRow(row). It goes through the same Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsosoRow(SzrsosoRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from ten typed values, one per column in InitClass order. Each non-null
            /// argument is cast to GDbType and contributes its DbValue; a null argument becomes a
            /// null array entry without touching DbValue. The whole array is assigned before the
            /// row is attached, so the key and non-null rules see the complete row when it is
            /// added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosoRow AddSzrsosoRow(Telvovio.General.GInt32 ico, Telvovio.General.GDecimal id_zmeny, Telvovio.General.GInt32 kod_pravni_formy, Telvovio.General.GInt16 stav_prav_formy, Telvovio.General.GInt32 kod_pravniho_stavu, Telvovio.General.GInt16 stav_prav_stavu, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov) {
                SzrsosoRow row = ((SzrsosoRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((id_zmeny != null) ? ((GDbType)id_zmeny).DbValue : null),
                        ((kod_pravni_formy != null) ? ((GDbType)kod_pravni_formy).DbValue : null),
                        ((stav_prav_formy != null) ? ((GDbType)stav_prav_formy).DbValue : null),
                        ((kod_pravniho_stavu != null) ? ((GDbType)kod_pravniho_stavu).DbValue : null),
                        ((stav_prav_stavu != null) ? ((GDbType)stav_prav_stavu).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null)};
                // ItemArray assigns by position, so ico lands in column 0 and zmenu_prov in column
                // 9. Lengths are checked during this assignment, which means an over-long
                // zmenu_prov fails here, before the row is attached.
                row.ItemArray = columnValuesArray;
                // Attaching fires the Changing and Changed events once, with every value already
                // present. The row is returned so the caller can keep using it.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosoRow AddSzrsosoRow() {
                SzrsosoRow row = ((SzrsosoRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration through the Rows wrapper; foreach over the table binds to this
            /// method. It is virtual so a derived table can replace it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsosoRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrszosDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrszosRow> {
            /// <summary>
            /// Szrszos has six columns and is keyed on the decimal id_zmeny. It has no aktivita or
            /// cas_odpovedi column, and its ico accepts null.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// The primary-key column, looked up by FindByid_zmeny.
            /// </summary>
            private global::System.Data.DataColumn columnid_zmeny;

            /// <summary>
            /// A non-null DateTime column specific to this table.
            /// </summary>
            private global::System.Data.DataColumn columncas_zmeny;

            /// <summary>
            /// A string column that accepts null and is limited to 20 characters.
            /// </summary>
            private global::System.Data.DataColumn columntyp_zmeny;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// Column accessors hand back the stored DataColumn without lookup, so they return null
            /// if InitVars found no column of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_zmenyColumn {
                get {
                    return this.columnid_zmeny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn cas_zmenyColumn {
                get {
                    return this.columncas_zmeny;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_zmenyColumn {
                get {
                    return this.columntyp_zmeny;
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

            /// <summary>
            /// Typed wrapper over base.Rows, created anew on each access; the rows themselves live
            /// in base.Rows.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrszosRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrszosRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count read through a fresh wrapper and hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at the zero-based index, cast to SzrszosRow. This holds because
            /// NewRowFromBuilder creates every row of this table as that class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrszosRow this[int index] {
                get {
                    return ((SzrszosRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row events, raised only when subscribed and always after the base DataTable
            /// event of the same kind.
            /// </summary>
            public event SzrszosRowChangeEventHandler SzrszosRowChanging;

            public event SzrszosRowChangeEventHandler SzrszosRowChanged;

            public event SzrszosRowChangeEventHandler SzrszosRowDeleting;

            public event SzrszosRowChangeEventHandler SzrszosRowDeleted;

            /// <summary>
            /// Sets the name "Szrszos" that GRosDataSet.InitVars looks up, then builds the columns
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrszosDataTable() {
                this.TableName = "Szrszos";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Structure and rows come from the serialized data, so only the typed column fields
            /// are re-bound here by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrszosDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. Its id_zmeny must be set and unused, and cas_zmeny,
            /// dat_zmena and zmenu_prov must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrszosRow(SzrszosRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The key array holds one decimal, matching the single-column primary key on id_zmeny.
            /// A null lookup result passes through the cast unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrszosRow FindByid_zmeny(decimal id_zmeny) {
                return ((SzrszosRow)(this.Rows.Find(new object[] {
                            id_zmeny})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure through CreateInstance without rows, then re-binds the copy's
            /// column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrszosDataTable cln = ((SzrszosDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Lets DataTable.Clone and Copy create a SzrszosDataTable instead of a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrszosDataTable();
            }

            /// <summary>
            /// Looks each column up by name; a missing name leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnid_zmeny = base.Columns["id_zmeny"];
                this.columncas_zmeny = base.Columns["cas_zmeny"];
                this.columntyp_zmeny = base.Columns["typ_zmeny"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            /// <summary>
            /// Creates the six columns in the positional order that AddSzrszosRow follows, then the
            /// key and the rules. Each column maps as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnid_zmeny = new global::System.Data.DataColumn("id_zmeny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_zmeny);
                this.columncas_zmeny = new global::System.Data.DataColumn("cas_zmeny", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_zmeny);
                this.columntyp_zmeny = new global::System.Data.DataColumn("typ_zmeny", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_zmeny);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // Marked as the primary key by the true argument. Two rows with the same id_zmeny
                // cannot coexist while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnid_zmeny}, true));
                // Four columns refuse DBNull: id_zmeny, cas_zmeny, dat_zmena and zmenu_prov. ico
                // and typ_zmeny may stay empty.
                this.columnid_zmeny.AllowDBNull = false;
                this.columncas_zmeny.AllowDBNull = false;
                // typ_zmeny accepts null but no more than 20 characters when set. For example, a
                // 21-character value is rejected on assignment.
                this.columntyp_zmeny.MaxLength = 20;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // Same 12-character limit on zmenu_prov as in the other tables that carry this
                // column.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrszosRow created through NewRowFromBuilder. The cast cannot
            /// fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrszosRow NewSzrszosRow() {
                return ((SzrszosRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable uses this for every row it creates, so the row casts elsewhere in the
            /// class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrszosRow(builder);
            }

            /// <summary>
            /// The untyped RowChanged event fires first, then typed subscribers receive a
            /// SzrszosRowChangeEvent with the row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrszosRowChanged != null)) {
                    this.SzrszosRowChanged(this, new SzrszosRowChangeEvent(((SzrszosRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, raised after the untyped handlers and before the change is
            /// applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrszosRowChanging != null)) {
                    this.SzrszosRowChanging(this, new SzrszosRowChangeEvent(((SzrszosRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised once the row is marked deleted, when its current values can no longer be
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrszosRowDeleted != null)) {
                    this.SzrszosRowDeleted(this, new SzrszosRowChangeEvent(((SzrszosRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while the row's values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrszosRowDeleting != null)) {
                    this.SzrszosRowDeleting(this, new SzrszosRowChangeEvent(((SzrszosRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrszosRow(row), going through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrszosRow(SzrszosRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from six typed values in column order. A null argument becomes a null
            /// entry instead of a DbValue, which the nullable ico and typ_zmeny accept and the key
            /// id_zmeny does not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrszosRow AddSzrszosRow(Telvovio.General.GInt32 ico, Telvovio.General.GDecimal id_zmeny, Telvovio.General.GDateTime cas_zmeny, Telvovio.General.GString typ_zmeny, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov) {
                SzrszosRow row = ((SzrszosRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((id_zmeny != null) ? ((GDbType)id_zmeny).DbValue : null),
                        ((cas_zmeny != null) ? ((GDbType)cas_zmeny).DbValue : null),
                        ((typ_zmeny != null) ? ((GDbType)typ_zmeny).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null)};
                // Position decides the target column: ico is index 0 and id_zmeny is index 1.
                // Swapping those two arguments would put the key value into ico.
                row.ItemArray = columnValuesArray;
                // The row is attached only after every value is set, so the Changing and Changed
                // events fire once for the complete row.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrszosRow AddSzrszosRow() {
                SzrszosRow row = ((SzrszosRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrszosRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsostDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsostRow> {
            /// <summary>
            /// Szrsost has nine columns and is keyed on ico. Two of its text columns, fo_textem and
            /// adresa_textem, accept up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// A string column that accepts null and is limited to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnfo_textem;

            /// <summary>
            /// A short column that accepts null.
            /// </summary>
            private global::System.Data.DataColumn columnfo_textem_stav;

            /// <summary>
            /// An int column that accepts null; columns with the same name and type appear in
            /// Szrspro, Szrsosn and Szrsoag.
            /// </summary>
            private global::System.Data.DataColumn columnadresni_misto_kod;

            private global::System.Data.DataColumn columnadresa_textem;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// Accessors return the stored DataColumn without any lookup. They return null when
            /// InitVars did not find the column by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fo_textemColumn {
                get {
                    return this.columnfo_textem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fo_textem_stavColumn {
                get {
                    return this.columnfo_textem_stav;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresni_misto_kodColumn {
                get {
                    return this.columnadresni_misto_kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresa_textemColumn {
                get {
                    return this.columnadresa_textem;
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

            /// <summary>
            /// Typed wrapper over base.Rows, created on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsostRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsostRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count read through a fresh wrapper and hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsostRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsostRow this[int index] {
                get {
                    return ((SzrsostRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the four row events, each raised only when it has subscribers.
            /// </summary>
            public event SzrsostRowChangeEventHandler SzrsostRowChanging;

            public event SzrsostRowChangeEventHandler SzrsostRowChanged;

            public event SzrsostRowChangeEventHandler SzrsostRowDeleting;

            public event SzrsostRowChangeEventHandler SzrsostRowDeleted;

            /// <summary>
            /// The name "Szrsost" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsostDataTable() {
                this.TableName = "Szrsost";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Columns and rows come from the serialization data, so InitClass is not repeated and
            /// only the field bindings are restored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsostDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. ico must be set and unique, and cas_odpovedi, aktivita,
            /// dat_zmena and zmenu_prov must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsostRow(SzrsostRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Single-element key array for the ico primary key. A null result means the lookup
            /// produced nothing and passes through the cast unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsostRow FindByico(int ico) {
                return ((SzrsostRow)(this.Rows.Find(new object[] {
                            ico})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the schema through CreateInstance without rows, then re-binds the copy's
            /// typed column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsostDataTable cln = ((SzrsostDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Ensures DataTable.Clone and Copy produce a SzrsostDataTable rather than a plain
            /// DataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsostDataTable();
            }

            /// <summary>
            /// Re-binds each column field by name; a missing name yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnfo_textem = base.Columns["fo_textem"];
                this.columnfo_textem_stav = base.Columns["fo_textem_stav"];
                this.columnadresni_misto_kod = base.Columns["adresni_misto_kod"];
                this.columnadresa_textem = base.Columns["adresa_textem"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            /// <summary>
            /// Creates the nine columns in the positional order used by AddSzrsostRow, then the key
            /// and the rules. All columns map as XML elements.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnfo_textem = new global::System.Data.DataColumn("fo_textem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfo_textem);
                this.columnfo_textem_stav = new global::System.Data.DataColumn("fo_textem_stav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfo_textem_stav);
                this.columnadresni_misto_kod = new global::System.Data.DataColumn("adresni_misto_kod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresni_misto_kod);
                this.columnadresa_textem = new global::System.Data.DataColumn("adresa_textem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa_textem);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // The true argument makes this the primary key that FindByico searches. A
                // duplicate ico is rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico}, true));
                // ico, cas_odpovedi, aktivita, dat_zmena and zmenu_prov refuse DBNull. fo_textem,
                // fo_textem_stav, adresni_misto_kod and adresa_textem may stay empty.
                this.columnico.AllowDBNull = false;
                // Text longer than 255 characters is rejected on assignment. For example, 255
                // characters are stored and 256 are not.
                this.columnfo_textem.MaxLength = 255;
                this.columnadresa_textem.MaxLength = 255;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov is limited to 12 characters, as in Szrsoso.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrsostRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsostRow NewSzrsostRow() {
                return ((SzrsostRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row the table creates comes from here, so the SzrsostRow casts in this class
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsostRow(builder);
            }

            /// <summary>
            /// The base RowChanged event runs first, then typed subscribers receive the row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsostRowChanged != null)) {
                    this.SzrsostRowChanged(this, new SzrsostRowChangeEvent(((SzrsostRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, raised after the base handlers and before the change is
            /// applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsostRowChanging != null)) {
                    this.SzrsostRowChanging(this, new SzrsostRowChangeEvent(((SzrsostRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when the row's current values are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsostRowDeleted != null)) {
                    this.SzrsostRowDeleted(this, new SzrsostRowChangeEvent(((SzrsostRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsostRowDeleting != null)) {
                    this.SzrsostRowDeleting(this, new SzrsostRowChangeEvent(((SzrsostRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsostRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsostRow(SzrsostRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from nine typed values in column order. Each non-null argument supplies
            /// its DbValue, and a null argument leaves a null entry that only the nullable columns
            /// tolerate.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsostRow AddSzrsostRow(Telvovio.General.GInt32 ico, Telvovio.General.GString fo_textem, Telvovio.General.GInt16 fo_textem_stav, Telvovio.General.GInt32 adresni_misto_kod, Telvovio.General.GString adresa_textem, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov) {
                SzrsostRow row = ((SzrsostRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((fo_textem != null) ? ((GDbType)fo_textem).DbValue : null),
                        ((fo_textem_stav != null) ? ((GDbType)fo_textem_stav).DbValue : null),
                        ((adresni_misto_kod != null) ? ((GDbType)adresni_misto_kod).DbValue : null),
                        ((adresa_textem != null) ? ((GDbType)adresa_textem).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null)};
                // Position decides the target column: fo_textem is index 1 and adresa_textem is
                // index 4. Both 255-character limits are checked during this assignment.
                row.ItemArray = columnValuesArray;
                // Attached after all values are set, so the events fire once for the complete row.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsostRow AddSzrsostRow() {
                SzrsostRow row = ((SzrsostRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can change it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsostRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsprsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsprsRow> {
            /// <summary>
            /// Szrsprs has six columns and is keyed on the int kod_pravniho_stavu, the same name
            /// and type as a nullable column in Szrsoso.
            /// </summary>
            private global::System.Data.DataColumn columnkod_pravniho_stavu;

            /// <summary>
            /// A string column that accepts null and is limited to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnnazev_prav_stavu;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// Accessors return the stored DataColumn directly, or null if InitVars found no column
            /// of that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod_pravniho_stavuColumn {
                get {
                    return this.columnkod_pravniho_stavu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazev_prav_stavuColumn {
                get {
                    return this.columnnazev_prav_stavu;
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

            /// <summary>
            /// Typed wrapper over base.Rows, created anew on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsprsRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsprsRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsprsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprsRow this[int index] {
                get {
                    return ((SzrsprsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed row event relays, raised only when subscribed and after the base event.
            /// </summary>
            public event SzrsprsRowChangeEventHandler SzrsprsRowChanging;

            public event SzrsprsRowChangeEventHandler SzrsprsRowChanged;

            public event SzrsprsRowChangeEventHandler SzrsprsRowDeleting;

            public event SzrsprsRowChangeEventHandler SzrsprsRowDeleted;

            /// <summary>
            /// Assigns the name "Szrsprs" used by GRosDataSet.InitVars, then builds the structure
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprsDataTable() {
                this.TableName = "Szrsprs";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure is restored by the base constructor, so only InitVars runs to re-bind
            /// the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsprsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. kod_pravniho_stavu must be set and unique, and the four
            /// audit columns after nazev_prav_stavu must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsprsRow(SzrsprsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// One-element key array matching the single primary-key column. A null lookup result
            /// passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprsRow FindBykod_pravniho_stavu(int kod_pravniho_stavu) {
                return ((SzrsprsRow)(this.Rows.Find(new object[] {
                            kod_pravniho_stavu})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Clones the structure without rows through CreateInstance, then re-binds the copy's
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsprsDataTable cln = ((SzrsprsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps the typed class on copies made by DataTable.Clone and Copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsprsDataTable();
            }

            /// <summary>
            /// Re-binds each column field by name; a missing name leaves the field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkod_pravniho_stavu = base.Columns["kod_pravniho_stavu"];
                this.columnnazev_prav_stavu = base.Columns["nazev_prav_stavu"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            /// <summary>
            /// Creates six columns in the positional order AddSzrsprsRow uses, then the key and the
            /// rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkod_pravniho_stavu = new global::System.Data.DataColumn("kod_pravniho_stavu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_pravniho_stavu);
                this.columnnazev_prav_stavu = new global::System.Data.DataColumn("nazev_prav_stavu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev_prav_stavu);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // The true argument marks kod_pravniho_stavu as the primary key searched by
                // FindBykod_pravniho_stavu.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnkod_pravniho_stavu}, true));
                // Every column except nazev_prav_stavu refuses DBNull, so only the name may stay
                // empty.
                this.columnkod_pravniho_stavu.AllowDBNull = false;
                // Names longer than 255 characters are rejected on assignment.
                this.columnnazev_prav_stavu.MaxLength = 255;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov is limited to 12 characters, matching the other tables that carry
                // this column.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrsprsRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprsRow NewSzrsprsRow() {
                return ((SzrsprsRow)(this.NewRow()));
            }

            /// <summary>
            /// The factory DataTable uses for each new row, which is why the typed casts in this
            /// class hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsprsRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers are called with the
            /// row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsprsRowChanged != null)) {
                    this.SzrsprsRowChanged(this, new SzrsprsRowChangeEvent(((SzrsprsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, raised after the base handlers and before the change is
            /// applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsprsRowChanging != null)) {
                    this.SzrsprsRowChanging(this, new SzrsprsRowChangeEvent(((SzrsprsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsprsRowDeleted != null)) {
                    this.SzrsprsRowDeleted(this, new SzrsprsRowChangeEvent(((SzrsprsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsprsRowDeleting != null)) {
                    this.SzrsprsRowDeleting(this, new SzrsprsRowChangeEvent(((SzrsprsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsprsRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsprsRow(SzrsprsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from six typed values in column order, taking DbValue from each
            /// non-null argument. A null kod_pravniho_stavu leaves the key empty, and the table
            /// then rejects the row when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprsRow AddSzrsprsRow(Telvovio.General.GInt32 kod_pravniho_stavu, Telvovio.General.GString nazev_prav_stavu, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov) {
                SzrsprsRow row = ((SzrsprsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((kod_pravniho_stavu != null) ? ((GDbType)kod_pravniho_stavu).DbValue : null),
                        ((nazev_prav_stavu != null) ? ((GDbType)nazev_prav_stavu).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null)};
                // Position decides the column: the key is index 0 and zmenu_prov is index 5.
                row.ItemArray = columnValuesArray;
                // The row is attached only after all values are set, so one Changing and Changed
                // pair fires.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprsRow AddSzrsprsRow() {
                SzrsprsRow row = ((SzrsprsRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsprsRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsprfDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsprfRow> {
            /// <summary>
            /// Szrsprf has seven columns and is keyed on the int kod_pravni_formy, the same name
            /// and type as a nullable column in Szrsoso.
            /// </summary>
            private global::System.Data.DataColumn columnkod_pravni_formy;

            /// <summary>
            /// A string column that accepts null and is limited to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnnazev_prav_formy;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// typ_org is the last column, created after zmenu_prov. It is a short column that
            /// accepts null.
            /// </summary>
            private global::System.Data.DataColumn columntyp_org;

            /// <summary>
            /// Accessors return the stored DataColumn, or null if InitVars could not find the
            /// column by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod_pravni_formyColumn {
                get {
                    return this.columnkod_pravni_formy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazev_prav_formyColumn {
                get {
                    return this.columnnazev_prav_formy;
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
            public global::System.Data.DataColumn typ_orgColumn {
                get {
                    return this.columntyp_org;
                }
            }

            /// <summary>
            /// Typed wrapper over base.Rows, created anew on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsprfRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsprfRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsprfRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprfRow this[int index] {
                get {
                    return ((SzrsprfRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the row events, raised only when subscribed and after the base
            /// event.
            /// </summary>
            public event SzrsprfRowChangeEventHandler SzrsprfRowChanging;

            public event SzrsprfRowChangeEventHandler SzrsprfRowChanged;

            public event SzrsprfRowChangeEventHandler SzrsprfRowDeleting;

            public event SzrsprfRowChangeEventHandler SzrsprfRowDeleted;

            /// <summary>
            /// The name "Szrsprf" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprfDataTable() {
                this.TableName = "Szrsprf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The base constructor restores the structure and rows, so only the field bindings are
            /// rebuilt here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsprfDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. kod_pravni_formy must be set and unique, and cas_odpovedi,
            /// aktivita, dat_zmena and zmenu_prov must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsprfRow(SzrsprfRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// One-element key array for the single primary-key column. A null result passes
            /// through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprfRow FindBykod_pravni_formy(int kod_pravni_formy) {
                return ((SzrsprfRow)(this.Rows.Find(new object[] {
                            kod_pravni_formy})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure through CreateInstance without rows, then re-binds the copy's
            /// column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsprfDataTable cln = ((SzrsprfDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrsprfDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsprfDataTable();
            }

            /// <summary>
            /// Re-binds the seven column fields by name, including typ_org; a missing name yields
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnkod_pravni_formy = base.Columns["kod_pravni_formy"];
                this.columnnazev_prav_formy = base.Columns["nazev_prav_formy"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columntyp_org = base.Columns["typ_org"];
            }

            /// <summary>
            /// Creates seven columns, with typ_org added last. AddSzrsprfRow follows this
            /// positional order, so its final parameter is typ_org.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnkod_pravni_formy = new global::System.Data.DataColumn("kod_pravni_formy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_pravni_formy);
                this.columnnazev_prav_formy = new global::System.Data.DataColumn("nazev_prav_formy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev_prav_formy);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columntyp_org = new global::System.Data.DataColumn("typ_org", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_org);
                // The true argument makes kod_pravni_formy the primary key searched by
                // FindBykod_pravni_formy.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnkod_pravni_formy}, true));
                // kod_pravni_formy and the four audit columns refuse DBNull. nazev_prav_formy and
                // typ_org may stay empty.
                this.columnkod_pravni_formy.AllowDBNull = false;
                // Names longer than 255 characters are rejected on assignment.
                this.columnnazev_prav_formy.MaxLength = 255;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov is limited to 12 characters.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrsprfRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprfRow NewSzrsprfRow() {
                return ((SzrsprfRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table; the typed casts in this class rely on it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsprfRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers receive the row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsprfRowChanged != null)) {
                    this.SzrsprfRowChanged(this, new SzrsprfRowChangeEvent(((SzrsprfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsprfRowChanging != null)) {
                    this.SzrsprfRowChanging(this, new SzrsprfRowChangeEvent(((SzrsprfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion; current values are no longer readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsprfRowDeleted != null)) {
                    this.SzrsprfRowDeleted(this, new SzrsprfRowChangeEvent(((SzrsprfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsprfRowDeleting != null)) {
                    this.SzrsprfRowDeleting(this, new SzrsprfRowChangeEvent(((SzrsprfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsprfRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsprfRow(SzrsprfRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from seven typed values in column order. Each non-null argument
            /// contributes its DbValue, and a null becomes a null entry, which typ_org and
            /// nazev_prav_formy accept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprfRow AddSzrsprfRow(Telvovio.General.GInt32 kod_pravni_formy, Telvovio.General.GString nazev_prav_formy, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov, Telvovio.General.GInt16 typ_org) {
                SzrsprfRow row = ((SzrsprfRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((kod_pravni_formy != null) ? ((GDbType)kod_pravni_formy).DbValue : null),
                        ((nazev_prav_formy != null) ? ((GDbType)nazev_prav_formy).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null),
                        ((typ_org != null) ? ((GDbType)typ_org).DbValue : null)};
                // Position decides the column: typ_org is index 6, the last entry, matching its
                // place in InitClass.
                row.ItemArray = columnValuesArray;
                // Attached after all values are set, so the key and non-null checks see the
                // complete row.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsprfRow AddSzrsprfRow() {
                SzrsprfRow row = ((SzrsprfRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsprfRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsproDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsproRow> {
            /// <summary>
            /// Szrspro has thirteen columns and is keyed on the decimal icp. Its ico column is an
            /// ordinary int that accepts null.
            /// </summary>
            private global::System.Data.DataColumn columnicp;

            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// dat_zahaj_cinnosti and dat_ukonc_cinnosti are nullable DateTime columns, each
            /// followed by a nullable short stav column.
            /// </summary>
            private global::System.Data.DataColumn columndat_zahaj_cinnosti;

            private global::System.Data.DataColumn columnstav_dat_zah_cin;

            private global::System.Data.DataColumn columndat_ukonc_cinnosti;

            private global::System.Data.DataColumn columnstav_dat_uk_cin;

            private global::System.Data.DataColumn columnadresni_misto_kod;

            /// <summary>
            /// A string column that accepts null and is limited to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnadresa_textem;

            private global::System.Data.DataColumn columnstav_adr_provoz;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// Accessors return the stored DataColumn, or null when InitVars found no column of
            /// that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icpColumn {
                get {
                    return this.columnicp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zahaj_cinnostiColumn {
                get {
                    return this.columndat_zahaj_cinnosti;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_dat_zah_cinColumn {
                get {
                    return this.columnstav_dat_zah_cin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_ukonc_cinnostiColumn {
                get {
                    return this.columndat_ukonc_cinnosti;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_dat_uk_cinColumn {
                get {
                    return this.columnstav_dat_uk_cin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresni_misto_kodColumn {
                get {
                    return this.columnadresni_misto_kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresa_textemColumn {
                get {
                    return this.columnadresa_textem;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_adr_provozColumn {
                get {
                    return this.columnstav_adr_provoz;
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

            /// <summary>
            /// Typed wrapper over base.Rows, created on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsproRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsproRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count read through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsproRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsproRow this[int index] {
                get {
                    return ((SzrsproRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the four row events, raised only when subscribed.
            /// </summary>
            public event SzrsproRowChangeEventHandler SzrsproRowChanging;

            public event SzrsproRowChangeEventHandler SzrsproRowChanged;

            public event SzrsproRowChangeEventHandler SzrsproRowDeleting;

            public event SzrsproRowChangeEventHandler SzrsproRowDeleted;

            /// <summary>
            /// Sets the name "Szrspro" used by GRosDataSet.InitVars, then builds the structure
            /// inside BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsproDataTable() {
                this.TableName = "Szrspro";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure is restored from the serialization data, so only InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsproDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. icp must be set and unique, and cas_odpovedi, aktivita,
            /// dat_zmena and zmenu_prov must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsproRow(SzrsproRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The key array holds one decimal, matching the icp primary key rather than ico. A
            /// null lookup result passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsproRow FindByicp(decimal icp) {
                return ((SzrsproRow)(this.Rows.Find(new object[] {
                            icp})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows through CreateInstance, then re-binds the copy's
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsproDataTable cln = ((SzrsproDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrsproDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsproDataTable();
            }

            /// <summary>
            /// Re-binds all thirteen column fields by name; a missing name yields null for that
            /// field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnicp = base.Columns["icp"];
                this.columnico = base.Columns["ico"];
                this.columndat_zahaj_cinnosti = base.Columns["dat_zahaj_cinnosti"];
                this.columnstav_dat_zah_cin = base.Columns["stav_dat_zah_cin"];
                this.columndat_ukonc_cinnosti = base.Columns["dat_ukonc_cinnosti"];
                this.columnstav_dat_uk_cin = base.Columns["stav_dat_uk_cin"];
                this.columnadresni_misto_kod = base.Columns["adresni_misto_kod"];
                this.columnadresa_textem = base.Columns["adresa_textem"];
                this.columnstav_adr_provoz = base.Columns["stav_adr_provoz"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            /// <summary>
            /// Creates the thirteen columns in the positional order AddSzrsproRow follows, then the
            /// key and the rules. Every column maps as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // icp is created first as a decimal, so it is index 0 and the first parameter of
                // AddSzrsproRow.
                this.columnicp = new global::System.Data.DataColumn("icp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicp);
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columndat_zahaj_cinnosti = new global::System.Data.DataColumn("dat_zahaj_cinnosti", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zahaj_cinnosti);
                this.columnstav_dat_zah_cin = new global::System.Data.DataColumn("stav_dat_zah_cin", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_dat_zah_cin);
                this.columndat_ukonc_cinnosti = new global::System.Data.DataColumn("dat_ukonc_cinnosti", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_ukonc_cinnosti);
                this.columnstav_dat_uk_cin = new global::System.Data.DataColumn("stav_dat_uk_cin", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_dat_uk_cin);
                this.columnadresni_misto_kod = new global::System.Data.DataColumn("adresni_misto_kod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresni_misto_kod);
                this.columnadresa_textem = new global::System.Data.DataColumn("adresa_textem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa_textem);
                this.columnstav_adr_provoz = new global::System.Data.DataColumn("stav_adr_provoz", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_adr_provoz);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // The true argument marks icp as the primary key. Several rows may share an ico,
                // but never an icp.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnicp}, true));
                // icp and the four audit columns refuse DBNull. The eight columns from ico to
                // stav_adr_provoz may stay empty.
                this.columnicp.AllowDBNull = false;
                // Addresses longer than 255 characters are rejected on assignment.
                this.columnadresa_textem.MaxLength = 255;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov is limited to 12 characters.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrsproRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsproRow NewSzrsproRow() {
                return ((SzrsproRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table, which makes the typed casts in the class
            /// hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsproRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers are called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsproRowChanged != null)) {
                    this.SzrsproRowChanged(this, new SzrsproRowChangeEvent(((SzrsproRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsproRowChanging != null)) {
                    this.SzrsproRowChanging(this, new SzrsproRowChangeEvent(((SzrsproRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsproRowDeleted != null)) {
                    this.SzrsproRowDeleted(this, new SzrsproRowChangeEvent(((SzrsproRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsproRowDeleting != null)) {
                    this.SzrsproRowDeleting(this, new SzrsproRowChangeEvent(((SzrsproRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsproRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsproRow(SzrsproRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from thirteen typed values in column order. Each non-null argument
            /// contributes its DbValue, and a null becomes a null entry; that is allowed for the
            /// eight nullable columns but not for icp or the audit columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsproRow AddSzrsproRow(Telvovio.General.GDecimal icp, Telvovio.General.GInt32 ico, Telvovio.General.GDateTime dat_zahaj_cinnosti, Telvovio.General.GInt16 stav_dat_zah_cin, Telvovio.General.GDateTime dat_ukonc_cinnosti, Telvovio.General.GInt16 stav_dat_uk_cin, Telvovio.General.GInt32 adresni_misto_kod, Telvovio.General.GString adresa_textem, Telvovio.General.GInt16 stav_adr_provoz, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov) {
                SzrsproRow row = ((SzrsproRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((icp != null) ? ((GDbType)icp).DbValue : null),
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((dat_zahaj_cinnosti != null) ? ((GDbType)dat_zahaj_cinnosti).DbValue : null),
                        ((stav_dat_zah_cin != null) ? ((GDbType)stav_dat_zah_cin).DbValue : null),
                        ((dat_ukonc_cinnosti != null) ? ((GDbType)dat_ukonc_cinnosti).DbValue : null),
                        ((stav_dat_uk_cin != null) ? ((GDbType)stav_dat_uk_cin).DbValue : null),
                        ((adresni_misto_kod != null) ? ((GDbType)adresni_misto_kod).DbValue : null),
                        ((adresa_textem != null) ? ((GDbType)adresa_textem).DbValue : null),
                        ((stav_adr_provoz != null) ? ((GDbType)stav_adr_provoz).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null)};
                // Position decides the target column: icp is index 0, ico index 1, adresa_textem
                // index 7 and zmenu_prov index 12.
                row.ItemArray = columnValuesArray;
                // Attached after all values are set, so the events fire once for the complete row.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsproRow AddSzrsproRow() {
                SzrsproRow row = ((SzrsproRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsproRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrctdsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrctdsRow> {
            /// <summary>
            /// Szrctds has only two columns, a key and its text, and none of the audit columns
            /// carried by the other tables. typ_dat_schranky has the same name and type as a column
            /// in Szrsdas.
            /// </summary>
            private global::System.Data.DataColumn columntyp_dat_schranky;

            /// <summary>
            /// A string column that accepts null and is limited to 100 characters.
            /// </summary>
            private global::System.Data.DataColumn columntyp_dat_schr_txt;

            /// <summary>
            /// Accessors return the stored DataColumn, or null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_dat_schrankyColumn {
                get {
                    return this.columntyp_dat_schranky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_dat_schr_txtColumn {
                get {
                    return this.columntyp_dat_schr_txt;
                }
            }

            /// <summary>
            /// Typed wrapper over base.Rows, created anew on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrctdsRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrctdsRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count read through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrctdsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrctdsRow this[int index] {
                get {
                    return ((SzrctdsRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the row events, raised only when subscribed and after the base
            /// event.
            /// </summary>
            public event SzrctdsRowChangeEventHandler SzrctdsRowChanging;

            public event SzrctdsRowChangeEventHandler SzrctdsRowChanged;

            public event SzrctdsRowChangeEventHandler SzrctdsRowDeleting;

            public event SzrctdsRowChangeEventHandler SzrctdsRowDeleted;

            /// <summary>
            /// The name "Szrctds" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrctdsDataTable() {
                this.TableName = "Szrctds";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure comes from the serialization data, so only the two field bindings are
            /// rebuilt here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrctdsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. Its typ_dat_schranky must be set and not already present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrctdsRow(SzrctdsRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// One-element int key array for the single primary-key column. A null lookup result
            /// passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrctdsRow FindBytyp_dat_schranky(int typ_dat_schranky) {
                return ((SzrctdsRow)(this.Rows.Find(new object[] {
                            typ_dat_schranky})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows through CreateInstance, then re-binds both column
            /// fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrctdsDataTable cln = ((SzrctdsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrctdsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrctdsDataTable();
            }

            /// <summary>
            /// Re-binds the two column fields by name; a missing name yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columntyp_dat_schranky = base.Columns["typ_dat_schranky"];
                this.columntyp_dat_schr_txt = base.Columns["typ_dat_schr_txt"];
            }

            /// <summary>
            /// Creates the key column first and the text column second, the order AddSzrctdsRow
            /// assigns by position.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columntyp_dat_schranky = new global::System.Data.DataColumn("typ_dat_schranky", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_dat_schranky);
                this.columntyp_dat_schr_txt = new global::System.Data.DataColumn("typ_dat_schr_txt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_dat_schr_txt);
                // The true argument makes typ_dat_schranky the primary key, so each value appears
                // at most once.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columntyp_dat_schranky}, true));
                // Only the key refuses DBNull; the text column may stay empty.
                this.columntyp_dat_schranky.AllowDBNull = false;
                // Text longer than 100 characters is rejected on assignment. For example, 100
                // characters are stored and 101 are not.
                this.columntyp_dat_schr_txt.MaxLength = 100;
            }

            /// <summary>
            /// Returns a detached SzrctdsRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrctdsRow NewSzrctdsRow() {
                return ((SzrctdsRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table, on which the typed casts rely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrctdsRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers receive the row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrctdsRowChanged != null)) {
                    this.SzrctdsRowChanged(this, new SzrctdsRowChangeEvent(((SzrctdsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrctdsRowChanging != null)) {
                    this.SzrctdsRowChanging(this, new SzrctdsRowChangeEvent(((SzrctdsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrctdsRowDeleted != null)) {
                    this.SzrctdsRowDeleted(this, new SzrctdsRowChangeEvent(((SzrctdsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrctdsRowDeleting != null)) {
                    this.SzrctdsRowDeleting(this, new SzrctdsRowChangeEvent(((SzrctdsRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrctdsRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrctdsRow(SzrctdsRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from the key and the text, using each argument's DbValue when the
            /// argument is not null. A null key leaves the row without its primary key, and the
            /// table then rejects it when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrctdsRow AddSzrctdsRow(Telvovio.General.GInt32 typ_dat_schranky, Telvovio.General.GString typ_dat_schr_txt) {
                SzrctdsRow row = ((SzrctdsRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((typ_dat_schranky != null) ? ((GDbType)typ_dat_schranky).DbValue : null),
                        ((typ_dat_schr_txt != null) ? ((GDbType)typ_dat_schr_txt).DbValue : null)};
                // Index 0 receives the key and index 1 the text; the 100-character limit is
                // checked here.
                row.ItemArray = columnValuesArray;
                // Attached after both values are set, so the key check sees the final value.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrctdsRow AddSzrctdsRow() {
                SzrctdsRow row = ((SzrctdsRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrctdsRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public partial class SzrsdasDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsdasRow> {
            /// <summary>
            /// Szrsdas has eight columns, and its primary key combines ico with the string id_ds,
            /// so one ico can appear with several id_ds values.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// Part of the primary key; a non-null string of at most 7 characters.
            /// </summary>
            private global::System.Data.DataColumn columnid_ds;

            /// <summary>
            /// An int column that accepts null; Szrctds has a key column of the same name and type.
            /// </summary>
            private global::System.Data.DataColumn columntyp_dat_schranky;

            /// <summary>
            /// A short column that accepts null.
            /// </summary>
            private global::System.Data.DataColumn columndat_schr_stav;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// Accessors return the stored DataColumn, or null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_dsColumn {
                get {
                    return this.columnid_ds;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typ_dat_schrankyColumn {
                get {
                    return this.columntyp_dat_schranky;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_schr_stavColumn {
                get {
                    return this.columndat_schr_stav;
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

            /// <summary>
            /// Returns this.Rows.Count and is hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at the zero-based index, cast to SzrsdasRow, the class
            /// NewRowFromBuilder creates for this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsdasRow this[int index] {
                get {
                    return ((SzrsdasRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the row events, raised only when subscribed and after the base
            /// event.
            /// </summary>
            public event SzrsdasRowChangeEventHandler SzrsdasRowChanging;

            public event SzrsdasRowChangeEventHandler SzrsdasRowChanged;

            public event SzrsdasRowChangeEventHandler SzrsdasRowDeleting;

            public event SzrsdasRowChangeEventHandler SzrsdasRowDeleted;

            /// <summary>
            /// The name "Szrsdas" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsdasDataTable() {
                this.TableName = "Szrsdas";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure is restored by the base constructor, so only InitVars re-binds the
            /// typed fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsdasDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. Both ico and id_ds must be set and the pair unused, and the
            /// four audit columns must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsdasRow(SzrsdasRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The key array lists ico first and id_ds second, matching the constraint's column
            /// order. For example, FindByicoid_ds(12, "abc1234") searches for the pair {12,
            /// "abc1234"}. A null result passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsdasRow FindByicoid_ds(int ico, string id_ds) {
                return ((SzrsdasRow)(this.Rows.Find(new object[] {
                            ico,
                            id_ds})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows through CreateInstance, then re-binds the copy's
            /// column fields by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsdasDataTable cln = ((SzrsdasDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrsdasDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsdasDataTable();
            }

            /// <summary>
            /// Re-binds the eight column fields by name; a missing name yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnid_ds = base.Columns["id_ds"];
                this.columntyp_dat_schranky = base.Columns["typ_dat_schranky"];
                this.columndat_schr_stav = base.Columns["dat_schr_stav"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            /// <summary>
            /// Creates the eight columns with ico and id_ds first, then the composite key and the
            /// rules. Every column maps as an XML element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnid_ds = new global::System.Data.DataColumn("id_ds", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ds);
                this.columntyp_dat_schranky = new global::System.Data.DataColumn("typ_dat_schranky", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntyp_dat_schranky);
                this.columndat_schr_stav = new global::System.Data.DataColumn("dat_schr_stav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_schr_stav);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // Uniqueness applies to the pair: rows (12, "a") and (12, "b") can coexist, but a
                // second (12, "a") is rejected. The true argument makes the pair the primary key.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico,
                                this.columnid_ds}, true));
                // ico, id_ds and the four audit columns refuse DBNull. typ_dat_schranky and
                // dat_schr_stav may stay empty.
                this.columnico.AllowDBNull = false;
                this.columnid_ds.AllowDBNull = false;
                // An id_ds longer than 7 characters is rejected on assignment. For example,
                // "abc1234" is stored and "abc12345" is not.
                this.columnid_ds.MaxLength = 7;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov is limited to 12 characters.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrsdasRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsdasRow NewSzrsdasRow() {
                return ((SzrsdasRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table, which makes the typed casts hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsdasRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers are called with the
            /// row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsdasRowChanged != null)) {
                    this.SzrsdasRowChanged(this, new SzrsdasRowChangeEvent(((SzrsdasRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsdasRowChanging != null)) {
                    this.SzrsdasRowChanging(this, new SzrsdasRowChangeEvent(((SzrsdasRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsdasRowDeleted != null)) {
                    this.SzrsdasRowDeleted(this, new SzrsdasRowChangeEvent(((SzrsdasRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsdasRowDeleting != null)) {
                    this.SzrsdasRowDeleting(this, new SzrsdasRowChangeEvent(((SzrsdasRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsdasRow(row), passing the row to Rows.Remove.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsdasRow(SzrsdasRow row) {
                this.Rows.Remove(row);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsossDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsossRow> {
            /// <summary>
            /// Szrsoss has seven columns, and its primary key combines two int columns, ico and
            /// osoba_ico.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// Part of the primary key and non-null; a second int alongside ico.
            /// </summary>
            private global::System.Data.DataColumn columnosoba_ico;

            /// <summary>
            /// A short column that accepts null.
            /// </summary>
            private global::System.Data.DataColumn columnosoba_ico_stav;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// Accessors return the stored DataColumn, or null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn osoba_icoColumn {
                get {
                    return this.columnosoba_ico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn osoba_ico_stavColumn {
                get {
                    return this.columnosoba_ico_stav;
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

            /// <summary>
            /// Typed wrapper over base.Rows, created on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsossRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsossRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count read through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsossRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsossRow this[int index] {
                get {
                    return ((SzrsossRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the row events, raised only when subscribed and after the base
            /// event.
            /// </summary>
            public event SzrsossRowChangeEventHandler SzrsossRowChanging;

            public event SzrsossRowChangeEventHandler SzrsossRowChanged;

            public event SzrsossRowChangeEventHandler SzrsossRowDeleting;

            public event SzrsossRowChangeEventHandler SzrsossRowDeleted;

            /// <summary>
            /// The name "Szrsoss" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsossDataTable() {
                this.TableName = "Szrsoss";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure is restored from the serialization data, so only InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsossDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. Both key columns must be set and their pair unused, and the
            /// four audit columns must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsossRow(SzrsossRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Both key parts are ints, so swapping the arguments still compiles but searches a
            /// different pair. For example, (5, 7) and (7, 5) are different keys. A null result
            /// passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsossRow FindByicoosoba_ico(int ico, int osoba_ico) {
                return ((SzrsossRow)(this.Rows.Find(new object[] {
                            ico,
                            osoba_ico})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows through CreateInstance, then re-binds the copy's
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsossDataTable cln = ((SzrsossDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrsossDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsossDataTable();
            }

            /// <summary>
            /// Re-binds the seven column fields by name; a missing name yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnosoba_ico = base.Columns["osoba_ico"];
                this.columnosoba_ico_stav = base.Columns["osoba_ico_stav"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
            }

            /// <summary>
            /// Creates seven columns with the two key columns first, in the positional order
            /// AddSzrsossRow uses.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnosoba_ico = new global::System.Data.DataColumn("osoba_ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnosoba_ico);
                this.columnosoba_ico_stav = new global::System.Data.DataColumn("osoba_ico_stav", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnosoba_ico_stav);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // Uniqueness applies to the ico and osoba_ico pair, declared as the primary key by
                // the true argument.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico,
                                this.columnosoba_ico}, true));
                // Both key columns and the four audit columns refuse DBNull. Only osoba_ico_stav
                // may stay empty.
                this.columnico.AllowDBNull = false;
                this.columnosoba_ico.AllowDBNull = false;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov is limited to 12 characters.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrsossRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsossRow NewSzrsossRow() {
                return ((SzrsossRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table, on which the typed casts rely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsossRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers are called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsossRowChanged != null)) {
                    this.SzrsossRowChanged(this, new SzrsossRowChangeEvent(((SzrsossRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsossRowChanging != null)) {
                    this.SzrsossRowChanging(this, new SzrsossRowChangeEvent(((SzrsossRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsossRowDeleted != null)) {
                    this.SzrsossRowDeleted(this, new SzrsossRowChangeEvent(((SzrsossRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsossRowDeleting != null)) {
                    this.SzrsossRowDeleting(this, new SzrsossRowChangeEvent(((SzrsossRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsossRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsossRow(SzrsossRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from seven typed values in column order, taking DbValue from each
            /// non-null argument. A null for either key part leaves that column empty, and the
            /// table then rejects the row when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsossRow AddSzrsossRow(Telvovio.General.GInt32 ico, Telvovio.General.GInt32 osoba_ico, Telvovio.General.GInt16 osoba_ico_stav, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov) {
                SzrsossRow row = ((SzrsossRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((osoba_ico != null) ? ((GDbType)osoba_ico).DbValue : null),
                        ((osoba_ico_stav != null) ? ((GDbType)osoba_ico_stav).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null)};
                // Index 0 receives ico and index 1 osoba_ico. Both are ints, so a swap is not
                // caught by a type check and would store a different key.
                row.ItemArray = columnValuesArray;
                // Attached after all values are set, so the composite key is checked once with
                // both parts present.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsossRow AddSzrsossRow() {
                SzrsossRow row = ((SzrsossRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsossRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosnDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsosnRow> {
            /// <summary>
            /// Szrsosn has nine columns, and its primary key combines ico with the string
            /// nazev_osoby, which may be up to 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// Part of the primary key; a non-null string of at most 255 characters.
            /// </summary>
            private global::System.Data.DataColumn columnnazev_osoby;

            private global::System.Data.DataColumn columnadresni_misto_kod;

            private global::System.Data.DataColumn columnadresa_textem;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// stav_stat_org is the last column, created after zmenu_prov. It is a short column
            /// that accepts null.
            /// </summary>
            private global::System.Data.DataColumn columnstav_stat_org;

            /// <summary>
            /// Accessors return the stored DataColumn, or null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazev_osobyColumn {
                get {
                    return this.columnnazev_osoby;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresni_misto_kodColumn {
                get {
                    return this.columnadresni_misto_kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresa_textemColumn {
                get {
                    return this.columnadresa_textem;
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
            public global::System.Data.DataColumn stav_stat_orgColumn {
                get {
                    return this.columnstav_stat_org;
                }
            }

            /// <summary>
            /// Typed wrapper over base.Rows, created anew on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsosnRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsosnRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsosnRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosnRow this[int index] {
                get {
                    return ((SzrsosnRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the row events, raised only when subscribed and after the base
            /// event.
            /// </summary>
            public event SzrsosnRowChangeEventHandler SzrsosnRowChanging;

            public event SzrsosnRowChangeEventHandler SzrsosnRowChanged;

            public event SzrsosnRowChangeEventHandler SzrsosnRowDeleting;

            public event SzrsosnRowChangeEventHandler SzrsosnRowDeleted;

            /// <summary>
            /// The name "Szrsosn" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosnDataTable() {
                this.TableName = "Szrsosn";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure comes from the serialization data, so only the field bindings are
            /// rebuilt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsosnDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. ico and nazev_osoby must be set and their pair unused, and
            /// the four audit columns must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsosnRow(SzrsosnRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The key array holds ico and then nazev_osoby. The string part is compared under the
            /// table's CaseSensitive setting, which is not changed here; with it off, "ab" and "AB"
            /// count as the same key. A null result passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosnRow FindByiconazev_osoby(int ico, string nazev_osoby) {
                return ((SzrsosnRow)(this.Rows.Find(new object[] {
                            ico,
                            nazev_osoby})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows through CreateInstance, then re-binds the copy's
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsosnDataTable cln = ((SzrsosnDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrsosnDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsosnDataTable();
            }

            /// <summary>
            /// Re-binds the nine column fields by name, including stav_stat_org; a missing name
            /// yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnnazev_osoby = base.Columns["nazev_osoby"];
                this.columnadresni_misto_kod = base.Columns["adresni_misto_kod"];
                this.columnadresa_textem = base.Columns["adresa_textem"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columnstav_stat_org = base.Columns["stav_stat_org"];
            }

            /// <summary>
            /// Creates nine columns with stav_stat_org added last, so it is also the last parameter
            /// of AddSzrsosnRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnnazev_osoby = new global::System.Data.DataColumn("nazev_osoby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev_osoby);
                this.columnadresni_misto_kod = new global::System.Data.DataColumn("adresni_misto_kod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresni_misto_kod);
                this.columnadresa_textem = new global::System.Data.DataColumn("adresa_textem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa_textem);
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                this.columnstav_stat_org = new global::System.Data.DataColumn("stav_stat_org", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_stat_org);
                // The ico and nazev_osoby pair forms the primary key, so one ico may carry several
                // distinct names.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico,
                                this.columnnazev_osoby}, true));
                // ico, nazev_osoby and the four audit columns refuse DBNull. adresni_misto_kod,
                // adresa_textem and stav_stat_org may stay empty.
                this.columnico.AllowDBNull = false;
                this.columnnazev_osoby.AllowDBNull = false;
                // Both text columns cap values at 255 characters, and longer values are rejected
                // on assignment.
                this.columnnazev_osoby.MaxLength = 255;
                this.columnadresa_textem.MaxLength = 255;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                // zmenu_prov is limited to 12 characters.
                this.columnzmenu_prov.MaxLength = 12;
            }

            /// <summary>
            /// Returns a detached SzrsosnRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosnRow NewSzrsosnRow() {
                return ((SzrsosnRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table, which makes the typed casts hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsosnRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers are called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsosnRowChanged != null)) {
                    this.SzrsosnRowChanged(this, new SzrsosnRowChangeEvent(((SzrsosnRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsosnRowChanging != null)) {
                    this.SzrsosnRowChanging(this, new SzrsosnRowChangeEvent(((SzrsosnRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsosnRowDeleted != null)) {
                    this.SzrsosnRowDeleted(this, new SzrsosnRowChangeEvent(((SzrsosnRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsosnRowDeleting != null)) {
                    this.SzrsosnRowDeleting(this, new SzrsosnRowChangeEvent(((SzrsosnRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsosnRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsosnRow(SzrsosnRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from nine typed values in column order, taking DbValue from each
            /// non-null argument. A null nazev_osoby leaves part of the key empty, and the table
            /// then rejects the row when it is added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosnRow AddSzrsosnRow(Telvovio.General.GInt32 ico, Telvovio.General.GString nazev_osoby, Telvovio.General.GInt32 adresni_misto_kod, Telvovio.General.GString adresa_textem, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov, Telvovio.General.GInt16 stav_stat_org) {
                SzrsosnRow row = ((SzrsosnRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((nazev_osoby != null) ? ((GDbType)nazev_osoby).DbValue : null),
                        ((adresni_misto_kod != null) ? ((GDbType)adresni_misto_kod).DbValue : null),
                        ((adresa_textem != null) ? ((GDbType)adresa_textem).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null),
                        ((stav_stat_org != null) ? ((GDbType)stav_stat_org).DbValue : null)};
                // Position decides the column: nazev_osoby is index 1 and stav_stat_org index 8,
                // the last entry.
                row.ItemArray = columnValuesArray;
                // Attached after all values are set, so the key and non-null checks see the
                // complete row.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosnRow AddSzrsosnRow() {
                SzrsosnRow row = ((SzrsosnRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsosnRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsosfDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsosfRow> {
            /// <summary>
            /// Szrsosf has ten columns, and its primary key combines ico with the string aifo.
            /// Three further columns, ovm, ais and agenda, follow zmenu_prov.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// Part of the primary key; a non-null string of at most 24 characters.
            /// </summary>
            private global::System.Data.DataColumn columnaifo;

            private global::System.Data.DataColumn columnfo_stav;

            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// A string column that accepts null and is limited to 36 characters.
            /// </summary>
            private global::System.Data.DataColumn columnovm;

            /// <summary>
            /// An int column that accepts null.
            /// </summary>
            private global::System.Data.DataColumn columnais;

            /// <summary>
            /// A string column that accepts null and is limited to 15 characters.
            /// </summary>
            private global::System.Data.DataColumn columnagenda;

            /// <summary>
            /// Accessors return the stored DataColumn, or null if InitVars found no column of that
            /// name.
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
            /// Typed wrapper over base.Rows, created on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsosfRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsosfRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsosfRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosfRow this[int index] {
                get {
                    return ((SzrsosfRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the row events, raised only when subscribed and after the base
            /// event.
            /// </summary>
            public event SzrsosfRowChangeEventHandler SzrsosfRowChanging;

            public event SzrsosfRowChangeEventHandler SzrsosfRowChanged;

            public event SzrsosfRowChangeEventHandler SzrsosfRowDeleting;

            public event SzrsosfRowChangeEventHandler SzrsosfRowDeleted;

            /// <summary>
            /// The name "Szrsosf" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosfDataTable() {
                this.TableName = "Szrsosf";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure is restored by the base constructor, so only InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsosfDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. ico and aifo must be set and their pair unused, and the
            /// four audit columns must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsosfRow(SzrsosfRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The key array holds ico and then aifo, in the constraint's column order. A null
            /// result passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosfRow FindByicoaifo(int ico, string aifo) {
                return ((SzrsosfRow)(this.Rows.Find(new object[] {
                            ico,
                            aifo})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows through CreateInstance, then re-binds the copy's
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsosfDataTable cln = ((SzrsosfDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrsosfDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsosfDataTable();
            }

            /// <summary>
            /// Re-binds the ten column fields by name; a missing name yields null.
            /// </summary>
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

            /// <summary>
            /// Creates ten columns, with ovm, ais and agenda after zmenu_prov. AddSzrsosfRow
            /// expects its values in this order.
            /// </summary>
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
                // The ico and aifo pair is the primary key, so one ico may appear with several
                // aifo values.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico,
                                this.columnaifo}, true));
                // ico, aifo and the four audit columns refuse DBNull. fo_stav, ovm, ais and agenda
                // may stay empty.
                this.columnico.AllowDBNull = false;
                this.columnaifo.AllowDBNull = false;
                // An aifo longer than 24 characters is rejected on assignment. For example, 24
                // characters are stored and 25 are not.
                this.columnaifo.MaxLength = 24;
                this.columncas_odpovedi.AllowDBNull = false;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                this.columnzmenu_prov.MaxLength = 12;
                // ovm accepts up to 36 characters and agenda up to 15, the same limits Szrsoag
                // sets on kod_ovm and kod_agendy.
                this.columnovm.MaxLength = 36;
                this.columnagenda.MaxLength = 15;
            }

            /// <summary>
            /// Returns a detached SzrsosfRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosfRow NewSzrsosfRow() {
                return ((SzrsosfRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table, on which the typed casts rely.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsosfRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers are called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsosfRowChanged != null)) {
                    this.SzrsosfRowChanged(this, new SzrsosfRowChangeEvent(((SzrsosfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsosfRowChanging != null)) {
                    this.SzrsosfRowChanging(this, new SzrsosfRowChangeEvent(((SzrsosfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsosfRowDeleted != null)) {
                    this.SzrsosfRowDeleted(this, new SzrsosfRowChangeEvent(((SzrsosfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsosfRowDeleting != null)) {
                    this.SzrsosfRowDeleting(this, new SzrsosfRowChangeEvent(((SzrsosfRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsosfRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsosfRow(SzrsosfRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from ten typed values in column order. Each non-null argument
            /// contributes its DbValue, and a null leaves a null entry, which the four columns
            /// after the audit block and fo_stav accept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosfRow AddSzrsosfRow(Telvovio.General.GInt32 ico, Telvovio.General.GString aifo, Telvovio.General.GInt16 fo_stav, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov, Telvovio.General.GString ovm, Telvovio.General.GInt32 ais, Telvovio.General.GString agenda) {
                SzrsosfRow row = ((SzrsosfRow)(this.NewRow()));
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
                // Position decides the column: aifo is index 1 and agenda index 9. The 24-, 36-
                // and 15-character limits are checked during this assignment.
                row.ItemArray = columnValuesArray;
                // Attached after all values are set, so the key and non-null checks see the
                // complete row.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsosfRow AddSzrsosfRow() {
                SzrsosfRow row = ((SzrsosfRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsosfRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsoagDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable, GDataSetGenerator470, global::System.Collections.Generic.IEnumerable<SzrsoagRow> {
            /// <summary>
            /// Szrsoag has sixteen columns, and its primary key combines ico with the string
            /// kod_agendy. Its column order differs from the other tables: cas_odpovedi comes after
            /// zmenu_prov, and stav_adresa is last.
            /// </summary>
            private global::System.Data.DataColumn columnico;

            /// <summary>
            /// Part of the primary key; a non-null string of at most 15 characters.
            /// </summary>
            private global::System.Data.DataColumn columnkod_agendy;

            /// <summary>
            /// A string column that accepts null and is limited to 36 characters.
            /// </summary>
            private global::System.Data.DataColumn columnkod_ovm;

            private global::System.Data.DataColumn columnnazev_osoby;

            private global::System.Data.DataColumn columnstav_nazev_osoby;

            /// <summary>
            /// dat_vzniku_opravn and dat_zaniku_opravn are nullable DateTime columns, each followed
            /// by a nullable short stav column.
            /// </summary>
            private global::System.Data.DataColumn columndat_vzniku_opravn;

            private global::System.Data.DataColumn columnstav_dat_vzn_opr;

            private global::System.Data.DataColumn columndat_zaniku_opravn;

            private global::System.Data.DataColumn columnstav_dat_zan_opr;

            private global::System.Data.DataColumn columnadresni_misto_kod;

            private global::System.Data.DataColumn columnadresa_textem;

            private global::System.Data.DataColumn columnaktivita;

            private global::System.Data.DataColumn columndat_zmena;

            private global::System.Data.DataColumn columnzmenu_prov;

            /// <summary>
            /// The only non-null column placed after zmenu_prov, so it is the 15th entry in the
            /// value array of AddSzrsoagRow.
            /// </summary>
            private global::System.Data.DataColumn columncas_odpovedi;

            private global::System.Data.DataColumn columnstav_adresa;

            /// <summary>
            /// Accessors return the stored DataColumn, or null if InitVars found no column of that
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn icoColumn {
                get {
                    return this.columnico;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod_agendyColumn {
                get {
                    return this.columnkod_agendy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn kod_ovmColumn {
                get {
                    return this.columnkod_ovm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nazev_osobyColumn {
                get {
                    return this.columnnazev_osoby;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_nazev_osobyColumn {
                get {
                    return this.columnstav_nazev_osoby;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_vzniku_opravnColumn {
                get {
                    return this.columndat_vzniku_opravn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_dat_vzn_oprColumn {
                get {
                    return this.columnstav_dat_vzn_opr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dat_zaniku_opravnColumn {
                get {
                    return this.columndat_zaniku_opravn;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_dat_zan_oprColumn {
                get {
                    return this.columnstav_dat_zan_opr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresni_misto_kodColumn {
                get {
                    return this.columnadresni_misto_kod;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adresa_textemColumn {
                get {
                    return this.columnadresa_textem;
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
            public global::System.Data.DataColumn cas_odpovediColumn {
                get {
                    return this.columncas_odpovedi;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn stav_adresaColumn {
                get {
                    return this.columnstav_adresa;
                }
            }

            /// <summary>
            /// Typed wrapper over base.Rows, created anew on each access.
            /// </summary>
            public Telvovio.General.GDataRowCollection<SzrsoagRow> Rows {
                get {
                    return new Telvovio.General.GDataRowCollection<SzrsoagRow>(base.Rows);
                }
            }

            /// <summary>
            /// Row count through a fresh wrapper, hidden from property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Zero-based typed row access. The cast holds because NewRowFromBuilder creates every
            /// row as SzrsoagRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsoagRow this[int index] {
                get {
                    return ((SzrsoagRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Typed relays of the row events, raised only when subscribed and after the base
            /// event.
            /// </summary>
            public event SzrsoagRowChangeEventHandler SzrsoagRowChanging;

            public event SzrsoagRowChangeEventHandler SzrsoagRowChanged;

            public event SzrsoagRowChangeEventHandler SzrsoagRowDeleting;

            public event SzrsoagRowChangeEventHandler SzrsoagRowDeleted;

            /// <summary>
            /// The name "Szrsoag" must match the lookup in GRosDataSet.InitVars. InitClass runs
            /// between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsoagDataTable() {
                this.TableName = "Szrsoag";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The structure comes from the serialization data, so only the field bindings are
            /// rebuilt.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected SzrsoagDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
                    base(info, context) {
                this.InitVars();
            }

            /// <summary>
            /// Attaches a detached row. ico and kod_agendy must be set and their pair unused, and
            /// aktivita, dat_zmena, zmenu_prov and cas_odpovedi must hold values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddSzrsoagRow(SzrsoagRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The key array holds ico and then kod_agendy, in the constraint's column order. A
            /// null result passes through the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsoagRow FindByicokod_agendy(int ico, string kod_agendy) {
                return ((SzrsoagRow)(this.Rows.Find(new object[] {
                            ico,
                            kod_agendy})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Copies the structure without rows through CreateInstance, then re-binds the copy's
            /// column fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                SzrsoagDataTable cln = ((SzrsoagDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Keeps copies made by DataTable.Clone and Copy typed as SzrsoagDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SzrsoagDataTable();
            }

            /// <summary>
            /// Re-binds the sixteen column fields by name. Lookup by name means the unusual column
            /// order does not matter here, unlike in AddSzrsoagRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnico = base.Columns["ico"];
                this.columnkod_agendy = base.Columns["kod_agendy"];
                this.columnkod_ovm = base.Columns["kod_ovm"];
                this.columnnazev_osoby = base.Columns["nazev_osoby"];
                this.columnstav_nazev_osoby = base.Columns["stav_nazev_osoby"];
                this.columndat_vzniku_opravn = base.Columns["dat_vzniku_opravn"];
                this.columnstav_dat_vzn_opr = base.Columns["stav_dat_vzn_opr"];
                this.columndat_zaniku_opravn = base.Columns["dat_zaniku_opravn"];
                this.columnstav_dat_zan_opr = base.Columns["stav_dat_zan_opr"];
                this.columnadresni_misto_kod = base.Columns["adresni_misto_kod"];
                this.columnadresa_textem = base.Columns["adresa_textem"];
                this.columnaktivita = base.Columns["aktivita"];
                this.columndat_zmena = base.Columns["dat_zmena"];
                this.columnzmenu_prov = base.Columns["zmenu_prov"];
                this.columncas_odpovedi = base.Columns["cas_odpovedi"];
                this.columnstav_adresa = base.Columns["stav_adresa"];
            }

            /// <summary>
            /// Creates sixteen columns in the order AddSzrsoagRow follows: the two key columns,
            /// eleven data columns, then zmenu_prov, cas_odpovedi and stav_adresa.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnico = new global::System.Data.DataColumn("ico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnico);
                this.columnkod_agendy = new global::System.Data.DataColumn("kod_agendy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_agendy);
                this.columnkod_ovm = new global::System.Data.DataColumn("kod_ovm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnkod_ovm);
                this.columnnazev_osoby = new global::System.Data.DataColumn("nazev_osoby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnazev_osoby);
                this.columnstav_nazev_osoby = new global::System.Data.DataColumn("stav_nazev_osoby", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_nazev_osoby);
                this.columndat_vzniku_opravn = new global::System.Data.DataColumn("dat_vzniku_opravn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_vzniku_opravn);
                this.columnstav_dat_vzn_opr = new global::System.Data.DataColumn("stav_dat_vzn_opr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_dat_vzn_opr);
                this.columndat_zaniku_opravn = new global::System.Data.DataColumn("dat_zaniku_opravn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zaniku_opravn);
                this.columnstav_dat_zan_opr = new global::System.Data.DataColumn("stav_dat_zan_opr", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_dat_zan_opr);
                this.columnadresni_misto_kod = new global::System.Data.DataColumn("adresni_misto_kod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresni_misto_kod);
                this.columnadresa_textem = new global::System.Data.DataColumn("adresa_textem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadresa_textem);
                this.columnaktivita = new global::System.Data.DataColumn("aktivita", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaktivita);
                this.columndat_zmena = new global::System.Data.DataColumn("dat_zmena", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndat_zmena);
                this.columnzmenu_prov = new global::System.Data.DataColumn("zmenu_prov", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnzmenu_prov);
                // Created after zmenu_prov, so cas_odpovedi sits at index 14 here, rather than
                // next to aktivita as in the other tables.
                this.columncas_odpovedi = new global::System.Data.DataColumn("cas_odpovedi", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncas_odpovedi);
                this.columnstav_adresa = new global::System.Data.DataColumn("stav_adresa", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstav_adresa);
                // The ico and kod_agendy pair is the primary key, so one ico may appear once per
                // kod_agendy.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("PrimaryKey", new global::System.Data.DataColumn[] {
                                this.columnico,
                                this.columnkod_agendy}, true));
                // ico, kod_agendy, aktivita, dat_zmena, zmenu_prov and cas_odpovedi refuse DBNull.
                // The name, date, status and address columns may stay empty.
                this.columnico.AllowDBNull = false;
                this.columnkod_agendy.AllowDBNull = false;
                // kod_agendy accepts up to 15 characters and kod_ovm up to 36. Longer values are
                // rejected on assignment.
                this.columnkod_agendy.MaxLength = 15;
                this.columnkod_ovm.MaxLength = 36;
                // Both nazev_osoby and adresa_textem cap values at 255 characters.
                this.columnnazev_osoby.MaxLength = 255;
                this.columnadresa_textem.MaxLength = 255;
                this.columnaktivita.AllowDBNull = false;
                this.columndat_zmena.AllowDBNull = false;
                this.columnzmenu_prov.AllowDBNull = false;
                this.columnzmenu_prov.MaxLength = 12;
                // This rule is set last, but it applies just as the other non-null rules do when a
                // row is added.
                this.columncas_odpovedi.AllowDBNull = false;
            }

            /// <summary>
            /// Returns a detached SzrsoagRow made through NewRowFromBuilder.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsoagRow NewSzrsoagRow() {
                return ((SzrsoagRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable's row factory for this table, which makes the typed casts hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SzrsoagRow(builder);
            }

            /// <summary>
            /// The base RowChanged event fires first, then typed subscribers are called.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SzrsoagRowChanged != null)) {
                    this.SzrsoagRowChanged(this, new SzrsoagRowChangeEvent(((SzrsoagRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Typed RowChanging relay, called before the change is applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SzrsoagRowChanging != null)) {
                    this.SzrsoagRowChanging(this, new SzrsoagRowChangeEvent(((SzrsoagRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised after deletion, when current values can no longer be read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SzrsoagRowDeleted != null)) {
                    this.SzrsoagRowDeleted(this, new SzrsoagRowChangeEvent(((SzrsoagRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before deletion, while values are still readable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SzrsoagRowDeleting != null)) {
                    this.SzrsoagRowDeleting(this, new SzrsoagRowChangeEvent(((SzrsoagRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Counterpart of AddSzrsoagRow(row) through the Rows wrapper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveSzrsoagRow(SzrsoagRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Builds a row from sixteen typed values whose order follows InitClass, not the order
            /// used by the other tables. Each non-null argument contributes its DbValue, and a null
            /// leaves a null entry, which the eleven data columns between kod_agendy and aktivita
            /// accept.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsoagRow AddSzrsoagRow(Telvovio.General.GInt32 ico, Telvovio.General.GString kod_agendy, Telvovio.General.GString kod_ovm, Telvovio.General.GString nazev_osoby, Telvovio.General.GInt16 stav_nazev_osoby, Telvovio.General.GDateTime dat_vzniku_opravn, Telvovio.General.GInt16 stav_dat_vzn_opr, Telvovio.General.GDateTime dat_zaniku_opravn, Telvovio.General.GInt16 stav_dat_zan_opr, Telvovio.General.GInt32 adresni_misto_kod, Telvovio.General.GString adresa_textem, Telvovio.General.GInt16 aktivita, Telvovio.General.GDateTime dat_zmena, Telvovio.General.GString zmenu_prov, Telvovio.General.GDateTime cas_odpovedi, Telvovio.General.GInt16 stav_adresa) {
                SzrsoagRow row = ((SzrsoagRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ((ico != null) ? ((GDbType)ico).DbValue : null),
                        ((kod_agendy != null) ? ((GDbType)kod_agendy).DbValue : null),
                        ((kod_ovm != null) ? ((GDbType)kod_ovm).DbValue : null),
                        ((nazev_osoby != null) ? ((GDbType)nazev_osoby).DbValue : null),
                        ((stav_nazev_osoby != null) ? ((GDbType)stav_nazev_osoby).DbValue : null),
                        ((dat_vzniku_opravn != null) ? ((GDbType)dat_vzniku_opravn).DbValue : null),
                        ((stav_dat_vzn_opr != null) ? ((GDbType)stav_dat_vzn_opr).DbValue : null),
                        ((dat_zaniku_opravn != null) ? ((GDbType)dat_zaniku_opravn).DbValue : null),
                        ((stav_dat_zan_opr != null) ? ((GDbType)stav_dat_zan_opr).DbValue : null),
                        ((adresni_misto_kod != null) ? ((GDbType)adresni_misto_kod).DbValue : null),
                        ((adresa_textem != null) ? ((GDbType)adresa_textem).DbValue : null),
                        ((aktivita != null) ? ((GDbType)aktivita).DbValue : null),
                        ((dat_zmena != null) ? ((GDbType)dat_zmena).DbValue : null),
                        ((zmenu_prov != null) ? ((GDbType)zmenu_prov).DbValue : null),
                        ((cas_odpovedi != null) ? ((GDbType)cas_odpovedi).DbValue : null),
                        ((stav_adresa != null) ? ((GDbType)stav_adresa).DbValue : null)};
                // Position decides the column: zmenu_prov is index 13, cas_odpovedi index 14 and
                // stav_adresa index 15. Passing these in the order other tables use would put a
                // DateTime where the short stav_adresa belongs.
                row.ItemArray = columnValuesArray;
                // Attached after all values are set, so the key and non-null checks see the
                // complete row.
                this.Rows.Add(row);
                return row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SzrsoagRow AddSzrsoagRow() {
                SzrsoagRow row = ((SzrsoagRow)(this.NewRow()));
                this.Rows.Add(row);
                return row;
            }

            /// <summary>
            /// Typed enumeration used by foreach; it is virtual so a derived table can override it.
            /// </summary>
            public virtual global::System.Collections.Generic.IEnumerator<SzrsoagRow> GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591

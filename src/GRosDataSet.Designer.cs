#pragma warning disable 1591

namespace Telvovio.SzrRos.Interface {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("GRosDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class GRosDataSet : Telvovio.General.GDataSet, Telvovio.General.GeneratedBy.GDataSetGenerator470
    {
        public partial class SzrsosoRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsoso.zmenu_provColumn], ((ushort)(this.tableSzrsoso.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsoso.zmenu_provColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsoso.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsoso.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrszosRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470
        {
            
            private SzrszosDataTable tableSzrszos;


            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrszosRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSzrszos = ((SzrszosDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrszos.icoColumn]);
                }
                set {
                    object objValue = this[this.tableSzrszos.icoColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrszos.icoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        int newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(objValue)))))
                        {
                            this[this.tableSzrszos.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal id_zmeny {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableSzrszos.id_zmenyColumn]);
                }
                set {
                    object objValue = this[this.tableSzrszos.id_zmenyColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrszos.id_zmenyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        decimal newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(decimal)) 
                                    || (newValue != ((decimal)(objValue)))))
                        {
                            this[this.tableSzrszos.id_zmenyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_zmeny {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrszos.cas_zmenyColumn]);
                }
                set {
                    object objValue = this[this.tableSzrszos.cas_zmenyColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrszos.cas_zmenyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrszos.cas_zmenyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString typ_zmeny {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrszos.typ_zmenyColumn], ((ushort)(this.tableSzrszos.typ_zmenyColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrszos.typ_zmenyColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrszos.typ_zmenyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrszos.typ_zmenyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrszos.dat_zmenaColumn]);
                }
                set {
                    object objValue = this[this.tableSzrszos.dat_zmenaColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrszos.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrszos.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrszos.zmenu_provColumn], ((ushort)(this.tableSzrszos.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrszos.zmenu_provColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrszos.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrszos.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsostRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470
        {

            private SzrsostDataTable tableSzrsost;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsostRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSzrsost = ((SzrsostDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsost.icoColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsost.icoColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.icoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        int newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(objValue)))))
                        {
                            this[this.tableSzrsost.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString fo_textem {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsost.fo_textemColumn], ((ushort)(this.tableSzrsost.fo_textemColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsost.fo_textemColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.fo_textemColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsost.fo_textemColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 fo_textem_stav {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsost.fo_textem_stavColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsost.fo_textem_stavColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.fo_textem_stavColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(objValue)))))
                        {
                            this[this.tableSzrsost.fo_textem_stavColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 adresni_misto_kod {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsost.adresni_misto_kodColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsost.adresni_misto_kodColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.adresni_misto_kodColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        int newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(objValue)))))
                        {
                            this[this.tableSzrsost.adresni_misto_kodColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString adresa_textem {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsost.adresa_textemColumn], ((ushort)(this.tableSzrsost.adresa_textemColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsost.adresa_textemColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.adresa_textemColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsost.adresa_textemColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsost.cas_odpovediColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsost.cas_odpovediColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.cas_odpovediColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrsost.cas_odpovediColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsost.aktivitaColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsost.aktivitaColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(objValue)))))
                        {
                            this[this.tableSzrsost.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsost.dat_zmenaColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsost.dat_zmenaColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrsost.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsost.zmenu_provColumn], ((ushort)(this.tableSzrsost.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsost.zmenu_provColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsost.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsost.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsprsRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470
        {

            private SzrsprsDataTable tableSzrsprs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsprsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSzrsprs = ((SzrsprsDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 kod_pravniho_stavu {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsprs.kod_pravniho_stavuColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprs.kod_pravniho_stavuColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprs.kod_pravniho_stavuColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        int newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(objValue)))))
                        {
                            this[this.tableSzrsprs.kod_pravniho_stavuColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString nazev_prav_stavu {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsprs.nazev_prav_stavuColumn], ((ushort)(this.tableSzrsprs.nazev_prav_stavuColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsprs.nazev_prav_stavuColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprs.nazev_prav_stavuColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsprs.nazev_prav_stavuColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsprs.cas_odpovediColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprs.cas_odpovediColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprs.cas_odpovediColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrsprs.cas_odpovediColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsprs.aktivitaColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprs.aktivitaColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprs.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(objValue)))))
                        {
                            this[this.tableSzrsprs.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsprs.dat_zmenaColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprs.dat_zmenaColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprs.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrsprs.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsprs.zmenu_provColumn], ((ushort)(this.tableSzrsprs.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsprs.zmenu_provColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprs.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsprs.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public class SzrsprfRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470
        {

            private SzrsprfDataTable tableSzrsprf;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsprfRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSzrsprf = ((SzrsprfDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 kod_pravni_formy {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrsprf.kod_pravni_formyColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprf.kod_pravni_formyColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprf.kod_pravni_formyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        int newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(objValue)))))
                        {
                            this[this.tableSzrsprf.kod_pravni_formyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString nazev_prav_formy {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsprf.nazev_prav_formyColumn], ((ushort)(this.tableSzrsprf.nazev_prav_formyColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsprf.nazev_prav_formyColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprf.nazev_prav_formyColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsprf.nazev_prav_formyColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime cas_odpovedi {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsprf.cas_odpovediColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprf.cas_odpovediColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprf.cas_odpovediColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrsprf.cas_odpovediColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 aktivita {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsprf.aktivitaColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprf.aktivitaColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprf.aktivitaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(objValue)))))
                        {
                            this[this.tableSzrsprf.aktivitaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zmena {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrsprf.dat_zmenaColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprf.dat_zmenaColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprf.dat_zmenaColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrsprf.dat_zmenaColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GString zmenu_prov {
                get {
                    return Telvovio.General.GString.Parse(this[this.tableSzrsprf.zmenu_provColumn], ((ushort)(this.tableSzrsprf.zmenu_provColumn.MaxLength)), true);
                }
                set {
                    object objValue = this[this.tableSzrsprf.zmenu_provColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprf.zmenu_provColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        string newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(string)) 
                                    || (newValue != ((string)(objValue)))))
                        {
                            this[this.tableSzrsprf.zmenu_provColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 typ_org {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrsprf.typ_orgColumn]);
                }
                set {
                    object objValue = this[this.tableSzrsprf.typ_orgColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrsprf.typ_orgColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(objValue)))))
                        {
                            this[this.tableSzrsprf.typ_orgColumn] = newValue;
                        }
                    }
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("GDataSetGenerator470", "478.10.0.0")]
        public partial class SzrsproRow : Telvovio.General.GDataRow, Telvovio.General.GeneratedBy.GDataSetGenerator470
        {

            private SzrsproDataTable tableSzrspro;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SzrsproRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb)
            {
                this.tableSzrspro = ((SzrsproDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDecimal icp {
                get {
                    return Telvovio.General.GDecimal.Parse(this[this.tableSzrspro.icpColumn]);
                }
                set {
                    object objValue = this[this.tableSzrspro.icpColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrspro.icpColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        decimal newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(decimal)) 
                                    || (newValue != ((decimal)(objValue)))))
                        {
                            this[this.tableSzrspro.icpColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt32 ico {
                get {
                    return Telvovio.General.GInt32.Parse(this[this.tableSzrspro.icoColumn]);
                }
                set {
                    object objValue = this[this.tableSzrspro.icoColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrspro.icoColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        int newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(int)) 
                                    || (newValue != ((int)(objValue)))))
                        {
                            this[this.tableSzrspro.icoColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_zahaj_cinnosti {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrspro.dat_zahaj_cinnostiColumn]);
                }
                set {
                    object objValue = this[this.tableSzrspro.dat_zahaj_cinnostiColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrspro.dat_zahaj_cinnostiColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrspro.dat_zahaj_cinnostiColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GInt16 stav_dat_zah_cin {
                get {
                    return Telvovio.General.GInt16.Parse(this[this.tableSzrspro.stav_dat_zah_cinColumn]);
                }
                set {
                    object objValue = this[this.tableSzrspro.stav_dat_zah_cinColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrspro.stav_dat_zah_cinColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        short newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(short)) 
                                    || (newValue != ((short)(objValue)))))
                        {
                            this[this.tableSzrspro.stav_dat_zah_cinColumn] = newValue;
                        }
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public Telvovio.General.GDateTime dat_ukonc_cinnosti {
                get {
                    return Telvovio.General.GDateTime.Parse(this[this.tableSzrspro.dat_ukonc_cinnostiColumn]);
                }
                set {
                    object objValue = this[this.tableSzrspro.dat_ukonc_cinnostiColumn];
                    if ((((value == null) 
                                || value.IsNull)))
                    {
                        if ((objValue != global::System.DBNull.Value))
                        {
                            this[this.tableSzrspro.dat_ukonc_cinnostiColumn] = global::System.DBNull.Value;
                        }
                    }
                    else
                    {
                        System.DateTime newValue = value.BaseValue;
                        if (((objValue.GetType() != typeof(System.DateTime)) 
                                    || (newValue != ((System.DateTime)(objValue)))))
                        {
                            this[this.tableSzrspro.dat_ukonc_cinnostiColumn] = newValue;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591

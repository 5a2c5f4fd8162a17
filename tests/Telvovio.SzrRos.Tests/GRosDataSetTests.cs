/*
 * Checks the typed GRosDataSet. Every table gets one row, is written to XML with its inline schema
 * and is read into a fresh set, and each row is then found again by its key. The class also checks
 * that tables refuse bad rows, that typed row events fire, and that one table's schema brings the
 * whole data set schema with it. NaplnVsechnyTabulky is the shared fixture, and the refusal test
 * depends on the rows it has already added.
 */
namespace Telvovio.SzrRos.Tests {
    using System;
    using System.Data;
    using System.IO;
    using System.Xml.Schema;
    using Telvovio.General;
    using Telvovio.SzrRos.Interface;
    using Xunit;

    public class GRosDataSetTests {
        /// <summary>
        /// Fixed time used for every date column, so values read back can be compared exactly.
        /// </summary>
        private static readonly DateTime Cas = new DateTime(2026, 3, 1, 10, 20, 30);

        /// <summary>
        /// Adds exactly one row to each table, passing null for some optional columns. IČO 25596641
        /// is reused as a key across several tables, and the duplicate-key check later depends on
        /// its Szrsoso row.
        /// </summary>
        private static GRosDataSet NaplnVsechnyTabulky() {
            GRosDataSet ds = new GRosDataSet();
            // Implicit conversions turn the plain values into the wrapper types the Add methods
            // take; one instance of each is reused for all rows.
            GDateTime cas = Cas;
            GInt16 a = (short)1;
            ds.Szrsoso.AddSzrsosoRow(25596641, 7m, 112, (short)1, 1, (short)1, cas, a, cas, "test");
            ds.Szrszos.AddSzrszosRow(25596641, 7m, cas, "ZMENA", cas, "test");
            ds.Szrsost.AddSzrsostRow(87654321, "Jan Novák", (short)1, 1234567, null, cas, a, cas, "test");
            ds.Szrsprs.AddSzrsprsRow(1, "aktivní", cas, a, cas, "test");
            ds.Szrsprf.AddSzrsprfRow(112, "Společnost s ručením omezeným", cas, a, cas, "test", (short)2);
            ds.Szrspro.AddSzrsproRow(1001234567m, 25596641, cas, (short)1, null, null, null, "Praha 1", (short)1, cas, a, cas, "test");
            ds.Szrctds.AddSzrctdsRow(10, "OVM");
            ds.Szrsdas.AddSzrsdasRow(25596641, "abc1234", 10, (short)1, cas, a, cas, "test");
            ds.Szrsoss.AddSzrsossRow(25596641, 45274649, (short)1, cas, a, cas, "test");
            ds.Szrsosn.AddSzrsosnRow(25596641, "Petr Malý", null, "Brno", cas, a, cas, "test", (short)1);
            ds.Szrsosf.AddSzrsosfRow(25596641, "AIFO-1", (short)1, cas, a, cas, "test", "OVM1", 77, "A123");
            ds.Szrsoag.AddSzrsoagRow(25596641, "A121", "OVM2", "Firma s.r.o.", (short)1, cas, (short)1, null, null, 1234567, null, a, cas, "test", cas, (short)1);
            ds.Szrsosa.AddSzrsosaRow(87654321, "AIFO-2", (short)1, cas, a, cas, "test", "OVM1", 77, "A123");
            return ds;
        }

        [Fact]
        public void RowsOfAllTablesSurviveXmlAndAreFoundByKey() {
            StringWriter xml = new StringWriter();
            // WriteSchema writes the schema inline ahead of the data, and ReadXml in its default
            // mode reads both.
            NaplnVsechnyTabulky().WriteXml(xml, XmlWriteMode.WriteSchema);

            GRosDataSet ds = new GRosDataSet();
            ds.ReadXml(new StringReader(xml.ToString()));

            // Exactly one row per table shows that no row was lost or duplicated and that the set
            // has no table the fixture left empty.
            foreach (DataTable table in ds.Tables) {
                Assert.Single(table.Rows);
            }
            GRosDataSet.SzrsosoRow soso = ds.Szrsoso.FindByico(25596641);
            Assert.Equal(7m, soso.id_zmeny.BaseValue);
            Assert.Equal(Cas, soso.cas_odpovedi.BaseValue);
            Assert.Equal("Jan Novák", ds.Szrsost.FindByico(87654321).fo_textem.BaseValue);
            // The null passed for this column when the row was added comes back as IsNull, not as
            // an empty value.
            Assert.True(ds.Szrsost.FindByico(87654321).adresa_textem.IsNull);
            Assert.Equal((short)2, ds.Szrsprf.FindBykod_pravni_formy(112).typ_org.BaseValue);
            Assert.Equal("Praha 1", ds.Szrspro.FindByicp(1001234567m).adresa_textem.BaseValue);
            // Tables keyed on two columns have Find methods taking both values in key order.
            Assert.Equal(10, ds.Szrsdas.FindByicoid_ds(25596641, "abc1234").typ_dat_schranky.BaseValue);
            Assert.Equal(1234567, ds.Szrsoag.FindByicokod_agendy(25596641, "A121").adresni_misto_kod.BaseValue);
            Assert.Equal(77, ds.Szrsosa.FindByicoaifo(87654321, "AIFO-2").ais.BaseValue);
            Assert.Equal("Brno", ds.Szrsosn.FindByiconazev_osoby(25596641, "Petr Malý").adresa_textem.BaseValue);
            Assert.Equal("ZMENA", ds.Szrszos.FindByid_zmeny(7m).typ_zmeny.BaseValue);
            Assert.Equal((short)1, ds.Szrsoss.FindByicoosoba_ico(25596641, 45274649).osoba_ico_stav.BaseValue);
            Assert.Equal("A123", ds.Szrsosf.FindByicoaifo(25596641, "AIFO-1").agenda.BaseValue);
            Assert.Equal("aktivní", ds.Szrsprs.FindBykod_pravniho_stavu(1).nazev_prav_stavu.BaseValue);
            Assert.Equal("OVM", ds.Szrctds.FindBytyp_dat_schranky(10).typ_dat_schr_txt.BaseValue);
        }

        [Fact]
        public void TableRefusesMissingValueTooLongTextAndDuplicateKey() {
            GRosDataSet ds = NaplnVsechnyTabulky();
            GDateTime cas = Cas;
            // A null in a required column of Szrsdas is expected to throw NoNullAllowedException.
            Assert.Throws<NoNullAllowedException>(() => ds.Szrsdas.AddSzrsdasRow(1, "x", 10, null, cas, (short)1, cas, null));
            // A 25-character AIFO is expected to exceed the column's maximum length, which throws
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => ds.Szrsosa.AddSzrsosaRow(1, new string('A', 25), (short)1, cas, (short)1, cas, "test", null, null, null));
            // The fixture already added a Szrsoso row with IČO 25596641, so a second row with that
            // key breaks the table's unique constraint.
            Assert.Throws<ConstraintException>(() => ds.Szrsoso.AddSzrsosoRow(25596641, null, null, null, null, null, cas, (short)1, cas, "test"));
        }

        [Fact]
        public void TypedRowEventsAreRaised() {
            GRosDataSet ds = new GRosDataSet();
            // Starting at Nothing means the assertion after the add proves the handler actually
            // ran.
            DataRowAction akce = DataRowAction.Nothing;
            ds.Szrszos.SzrszosRowChanged += (sender, e) => akce = e.Action;
            GRosDataSet.SzrszosRow row = ds.Szrszos.AddSzrszosRow(1, 2m, Cas, "Z", Cas, "test");
            Assert.Equal(DataRowAction.Add, akce);
            // This handler is subscribed only after the add, so akce still holds Add until Delete
            // raises the deleting event with the Delete action.
            ds.Szrszos.SzrszosRowDeleting += (sender, e) => akce = e.Action;
            row.Delete();
            Assert.Equal(DataRowAction.Delete, akce);
        }

        [Fact]
        public void TableSchemaAddsDataSetSchemaToSetOnce() {
            XmlSchemaSet xs = new XmlSchemaSet();
            // Both calls share one schema set; the test expects the data set schema to be added
            // once and not a second time.
            XmlSchemaComplexType type = GRosDataSet.SzrsosaDataTable.GetTypedTableSchema(xs);
            GRosDataSet.SzrsdasDataTable.GetTypedTableSchema(xs);

            Assert.Equal(1, xs.Count);
            // The second attribute of the returned type carries the table's type name as a fixed
            // value.
            Assert.Equal("SzrsosaDataTable", ((XmlSchemaAttribute)type.Attributes[1]).FixedValue);
            StringWriter schema = new StringWriter();
            foreach (XmlSchema s in xs.Schemas()) {
                s.Write(schema);
            }
            // A different table appearing in the written schema shows that the set holds the whole
            // data set schema, not just Szrsosa.
            Assert.Contains("name=\"Szrsoag\"", schema.ToString());
        }
    }
}

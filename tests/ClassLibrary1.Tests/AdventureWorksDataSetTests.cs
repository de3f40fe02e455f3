/*
 * xUnit tests for a typed DataSet holding one product table. They cover adding rows through both
 * typed add methods, null handling, column rules, enumeration and removal, typed row events, Clone
 * and Copy, XML and BinaryFormatter round trips, and schema export. The helpers build a fixed
 * two-row set: a bike with every column filled, then a race part whose Color and SellEndDate stay
 * null. AssertTwoProducts checks that same content after each copy or round trip, so the tests
 * depend on the helpers keeping that row order and those values. Each test builds its own data
 * set, and only the static SellStart date is shared.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xunit;
using Row = ClassLibrary1.AdventureWorksDataSet.AdventureWorksDataSetTableRow;
using Table = ClassLibrary1.AdventureWorksDataSet.AdventureWorksDataSetTableDataTable;

namespace ClassLibrary1.Tests {

    public class AdventureWorksDataSetTests {

        /// <summary>
        /// Serves as both the sell start date and the modified date in both helpers, so every test
        /// row shares one fixed value.
        /// </summary>
        private static readonly DateTime SellStart = new DateTime(2005, 7, 1);

        /// <summary>
        /// Adds the row through the positional overload, whose arguments must follow the table's
        /// column order. Passing null for color leaves Color null, as
        /// NullColumnsAreReportedSetAndRefusedOnRead checks, and the added row is returned.
        /// </summary>
        private static Row AddBike(Table table, string color) {
            return table.AddAdventureWorksDataSetTableRow("Road-150 Red, 62", "BK-R93R-62", true, true, color, 100, 75,
                2171.29m, 3578.27m, "62", "CM", "LB", 14.68m, 4, "R", "H", "U", 2, 25,
                SellStart, new DateTime(2006, 6, 30), new DateTime(2007, 1, 1), Guid.NewGuid(), SellStart);
        }

        /// <summary>
        /// Builds a row with NewRow and fills only the required columns, leaving Color and
        /// SellEndDate null. The row is not in the table until a caller adds it.
        /// </summary>
        private static Row NewRace(Table table) {
            Row row = table.NewAdventureWorksDataSetTableRow();
            row.Name = "Adjustable Race";
            row.ProductNumber = "AR-5381";
            row.MakeFlag = false;
            row.FinishedGoodsFlag = false;
            row.SafetyStockLevel = 1000;
            row.ReorderPoint = 750;
            row.StandardCost = 0m;
            row.ListPrice = 0m;
            row.DaysToManufacture = 0;
            row.SellStartDate = SellStart;
            row.rowguid = Guid.NewGuid();
            row.ModifiedDate = SellStart;
            return row;
        }

        private static AdventureWorksDataSet TwoProducts() {
            AdventureWorksDataSet ds = new AdventureWorksDataSet();
            AddBike(ds.AdventureWorksDataSetTable, "Red");
            // The bike goes in first and the race second, which puts them at indexes 0 and 1 as
            // AssertTwoProducts expects.
            ds.AdventureWorksDataSetTable.AddAdventureWorksDataSetTableRow(NewRace(ds.AdventureWorksDataSetTable));
            return ds;
        }

        private static void AssertTwoProducts(Table table) {
            Assert.Equal(2, table.Count);
            Assert.Equal("Road-150 Red, 62", table[0].Name);
            Assert.Equal("Red", table[0].Color);
            Assert.Equal(3578.27m, table[0].ListPrice);
            Assert.Equal("AR-5381", table[1].ProductNumber);
            Assert.True(table[1].IsColorNull());
            Assert.True(table[1].IsSellEndDateNull());
        }

        [Fact]
        public void AddsProductsThroughBothTypedMethods() {
            AdventureWorksDataSet ds = TwoProducts();
            Row bike = ds.AdventureWorksDataSetTable[0];
            Row race = ds.AdventureWorksDataSetTable[1];

            Assert.Equal("BK-R93R-62", bike.ProductNumber);
            Assert.Equal(14.68m, bike.Weight);
            Assert.Equal(new DateTime(2007, 1, 1), bike.DiscontinuedDate);
            Assert.Equal("Adjustable Race", race.Name);
            Assert.Equal((short)750, race.ReorderPoint);
            Assert.Equal(DataRowState.Added, race.RowState);
            // Neither helper sets ProductID, so two different values show that the table fills it
            // in for each added row.
            Assert.NotEqual(bike.ProductID, race.ProductID);
        }

        [Fact]
        public void NullColumnsAreReportedSetAndRefusedOnRead() {
            AdventureWorksDataSet ds = new AdventureWorksDataSet();
            Row row = AddBike(ds.AdventureWorksDataSetTable, null);
            Assert.True(row.IsColorNull());
            // Reading a null column through its typed property throws instead of returning null,
            // and the message names both the column and the table.
            StrongTypingException e = Assert.Throws<StrongTypingException>(() => row.Color);
            Assert.Contains("'Color'", e.Message);
            Assert.Contains("'AdventureWorksDataSetTable'", e.Message);

            Assert.False(row.IsSellEndDateNull());
            row.SetSellEndDateNull();
            Assert.True(row.IsSellEndDateNull());
            Assert.Throws<StrongTypingException>(() => row.SellEndDate);

            // Giving Color a value first shows that SetColorNull also clears a column that held
            // data.
            row.Color = "Black";
            row.SetColorNull();
            Assert.True(row.IsColorNull());
        }

        [Fact]
        public void TableRulesRefuseMissingNameLongNameAndNewProductID() {
            Table table = new AdventureWorksDataSet().AdventureWorksDataSetTable;
            Row row = NewRace(table);
            // SetField writes null past the typed Name setter, and adding the row then fails on
            // Name's no-null rule.
            row.SetField<string>(table.NameColumn, null);
            Assert.Throws<NoNullAllowedException>(() => table.AddAdventureWorksDataSetTableRow(row));

            // With 51 characters the name is one over the 50-character MaxLength and the add
            // fails. Exactly 50 is accepted, so the limit is inclusive. The failed adds leave the
            // row usable, so the same row is tried again.
            row.Name = new string('x', 51);
            Assert.Throws<ArgumentException>(() => table.AddAdventureWorksDataSetTableRow(row));
            row.Name = new string('x', 50);
            table.AddAdventureWorksDataSetTableRow(row);
            Assert.Equal(50, row.Name.Length);

            // Once the row is in the table, ProductID can no longer be assigned.
            Assert.Throws<ReadOnlyException>(() => row.ProductID = 99);
        }

        [Fact]
        public void BrowsesAndRemovesRows() {
            AdventureWorksDataSet ds = TwoProducts();
            Table table = ds.AdventureWorksDataSetTable;
            List<string> names = new List<string>();
            // Enumerating the table yields typed rows in the order they were added.
            foreach (Row row in table) {
                names.Add(row.Name);
            }
            Assert.Equal(new[] { "Road-150 Red, 62", "Adjustable Race" }, names);

            Row first = table[0];
            table.RemoveAdventureWorksDataSetTableRow(first);
            Assert.Equal(1, table.Count);
            Assert.Equal("Adjustable Race", table[0].Name);
            // Remove detaches the row instead of marking it Deleted, so Count drops at once.
            Assert.Equal(DataRowState.Detached, first.RowState);
        }

        [Fact]
        public void RaisesTypedRowEvents() {
            Table table = new AdventureWorksDataSet().AdventureWorksDataSetTable;
            List<string> seen = new List<string>();
            List<Row> rows = new List<Row>();
            table.AdventureWorksDataSetTableRowChanging += (s, e) => { seen.Add("Changing " + e.Action); rows.Add(e.Row); };
            table.AdventureWorksDataSetTableRowChanged += (s, e) => { seen.Add("Changed " + e.Action); rows.Add(e.Row); };
            table.AdventureWorksDataSetTableRowDeleting += (s, e) => { seen.Add("Deleting " + e.Action); rows.Add(e.Row); };
            table.AdventureWorksDataSetTableRowDeleted += (s, e) => { seen.Add("Deleted " + e.Action); rows.Add(e.Row); };

            // Adding raises Changing and then Changed with action Add. Deleting an added row
            // raises Deleting and then Deleted with action Delete. Each event hands over the same
            // row object.
            Row row = AddBike(table, "Red");
            row.Delete();

            Assert.Equal(new[] { "Changing Add", "Changed Add", "Deleting Delete", "Deleted Delete" }, seen);
            Assert.All(rows, r => Assert.Same(row, r));
        }

        [Fact]
        public void CloneAndCopyGiveTypedInstances() {
            AdventureWorksDataSet ds = TwoProducts();
            // The mode is changed before cloning so the test can see whether Clone carries it
            // over.
            ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;

            AdventureWorksDataSet clone = Assert.IsType<AdventureWorksDataSet>(ds.Clone());
            Assert.Equal(SchemaSerializationMode.ExcludeSchema, clone.SchemaSerializationMode);
            // Clone copies the schema without rows: MaxLength survives, and the empty clone still
            // takes new rows.
            Assert.Equal(0, clone.AdventureWorksDataSetTable.Count);
            Assert.Equal(50, clone.AdventureWorksDataSetTable.NameColumn.MaxLength);
            AddBike(clone.AdventureWorksDataSetTable, "Red");
            Assert.Equal(1, clone.AdventureWorksDataSetTable.Count);

            AdventureWorksDataSet copy = Assert.IsType<AdventureWorksDataSet>(ds.Copy());
            AssertTwoProducts(copy.AdventureWorksDataSetTable);
            // Copy brings the rows along into a separate table instance, not the original one.
            Assert.NotSame(ds.AdventureWorksDataSetTable, copy.AdventureWorksDataSetTable);

            Table tableClone = Assert.IsType<Table>(ds.AdventureWorksDataSetTable.Clone());
            Assert.Equal(0, tableClone.Count);
            // The typed ColorColumn property of a cloned table must point at the clone's own
            // column, not the source's.
            Assert.Same(tableClone.Columns["Color"], tableClone.ColorColumn);
            AssertTwoProducts(Assert.IsType<Table>(ds.AdventureWorksDataSetTable.Copy()));
        }

        [Fact]
        public void RoundTripsThroughXml() {
            AdventureWorksDataSet ds = TwoProducts();
            StringWriter text = new StringWriter();
            // The embedded schema goes out with the data, and ReadXml fills a fresh typed set from
            // this text.
            ds.WriteXml(text, XmlWriteMode.WriteSchema);
            AdventureWorksDataSet read = new AdventureWorksDataSet();
            read.ReadXml(new StringReader(text.ToString()));
            AssertTwoProducts(read.AdventureWorksDataSetTable);

            // The set is serialized whole with XmlSerializer, and then the table is serialized on
            // its own.
            XmlSerializer setSerializer = new XmlSerializer(typeof(AdventureWorksDataSet));
            text = new StringWriter();
            setSerializer.Serialize(text, ds);
            AdventureWorksDataSet set = (AdventureWorksDataSet)setSerializer.Deserialize(new StringReader(text.ToString()));
            AssertTwoProducts(set.AdventureWorksDataSetTable);

            XmlSerializer tableSerializer = new XmlSerializer(typeof(Table));
            text = new StringWriter();
            tableSerializer.Serialize(text, ds.AdventureWorksDataSetTable);
            AssertTwoProducts((Table)tableSerializer.Deserialize(new StringReader(text.ToString())));
        }

        [Fact]
        public void RoundTripsThroughBinaryFormatter() {
            AdventureWorksDataSet ds = TwoProducts();
            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream;
            // Both schema modes are tried. In each, the Same check confirms that the typed
            // property points at the table found in Tables after deserialization.
            foreach (SchemaSerializationMode mode in new[] { SchemaSerializationMode.IncludeSchema, SchemaSerializationMode.ExcludeSchema }) {
                ds.SchemaSerializationMode = mode;
                stream = new MemoryStream();
                formatter.Serialize(stream, ds);
                // The stream is rewound so Deserialize reads from the start of what was just
                // written.
                stream.Position = 0;
                AdventureWorksDataSet set = Assert.IsType<AdventureWorksDataSet>(formatter.Deserialize(stream));
                AssertTwoProducts(set.AdventureWorksDataSetTable);
                Assert.Same(set.Tables["AdventureWorksDataSetTable"], set.AdventureWorksDataSetTable);
            }

            // The table is serialized alone as well, and it must come back as the typed table
            // class.
            stream = new MemoryStream();
            formatter.Serialize(stream, ds.AdventureWorksDataSetTable);
            stream.Position = 0;
            AssertTwoProducts(Assert.IsType<Table>(formatter.Deserialize(stream)));
        }

        [Fact]
        public void ProvidesSchemaOnceAndFollowsSchemaChanges() {
            XmlSchemaSet xs = new XmlSchemaSet();
            // Calling twice with the same set still leaves one schema, so a repeated call adds no
            // duplicate.
            AdventureWorksDataSet.GetTypedDataSetSchema(xs);
            AdventureWorksDataSet.GetTypedDataSetSchema(xs);
            Assert.Equal(1, xs.Count);
            StringWriter text = new StringWriter();
            foreach (XmlSchema schema in xs.Schemas()) {
                schema.Write(text);
            }
            Assert.Contains("name=\"AdventureWorksDataSetTable\"", text.ToString());

            AdventureWorksDataSet ds = new AdventureWorksDataSet();
            // After the table is removed from Tables, the typed property returns null, so it
            // follows the collection.
            ds.Tables.Remove(ds.AdventureWorksDataSetTable);
            Assert.Null(ds.AdventureWorksDataSetTable);
        }
    }
}

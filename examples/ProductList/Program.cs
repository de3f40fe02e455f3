/*
 * Builds an in-memory product table with two rows, one added from a full value list and one filled
 * field by field. It then prints one summary line per row and writes the whole data set to the
 * console as XML.
 */
using System;
using ClassLibrary1;

namespace ProductList {

    internal static class Program {

        private static void Main() {
            AdventureWorksDataSet ds = new AdventureWorksDataSet();
            AdventureWorksDataSet.AdventureWorksDataSetTableDataTable products = ds.AdventureWorksDataSetTable;
            // The time is read once, so both rows get the same ModifiedDate.
            DateTime now = DateTime.Now;
            products.AddAdventureWorksDataSetTableRow("Road-150 Red, 62", "BK-R93R-62", true, true, "Red", 100, 75,
                2171.29m, 3578.27m, "62", "CM ", "LB ", 14.68m, 4, "R ", "H ", "U ", 2, 25,
                new DateTime(2005, 7, 1), new DateTime(2006, 6, 30), new DateTime(2007, 1, 1), Guid.NewGuid(), now);

            // This creates a row with the table's columns, but the row is not in the table until
            // the add call below.
            AdventureWorksDataSet.AdventureWorksDataSetTableRow row = products.NewAdventureWorksDataSetTableRow();
            row.Name = "Adjustable Race";
            row.ProductNumber = "AR-5381";
            row.MakeFlag = false;
            row.FinishedGoodsFlag = false;
            row.SafetyStockLevel = 1000;
            row.ReorderPoint = 750;
            row.StandardCost = 0m;
            row.ListPrice = 0m;
            row.DaysToManufacture = 0;
            row.SellStartDate = new DateTime(2002, 6, 1);
            row.rowguid = Guid.NewGuid();
            row.ModifiedDate = now;
            products.AddAdventureWorksDataSetTableRow(row);

            // The second row never assigns Color, so IsColorNull is checked before Color is read.
            foreach (AdventureWorksDataSet.AdventureWorksDataSetTableRow product in products) {
                Console.WriteLine("{0} {1} {2} {3} {4}", product.ProductID, product.Name, product.ProductNumber,
                    product.ListPrice, product.IsColorNull() ? "(no colour)" : product.Color);
            }
            ds.WriteXml(Console.Out);
            Console.WriteLine();
        }
    }
}

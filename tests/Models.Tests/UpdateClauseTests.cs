/*
 * Checks the StringBuilder extensions that append SQL UPDATE SET clauses for an item menu. Each
 * clause begins with a comma, maps a property name to its column, and is written only for
 * properties registered through AllowUpdateEvenWhenEmpty. UpdateDB writes the values inline, while
 * UpdateCommand refers to parameters.
 */
using System.Text;
using Models.CSharp;
using Xunit;

namespace Models.Tests
{
    public class UpdateClauseTests
    {
        /// <summary>
        /// Clauses are separated by newlines, so splitting and dropping empty entries leaves one
        /// clause per array element.
        /// </summary>
        private static string[] Lines(StringBuilder sb)
        {
            return sb.ToString().Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void UpdateDBWritesOnlyAllowedColumnsWithTheirValues()
        {
            ItemMenu item = new ItemMenu { ItemName = "Fish 'n' Chips", BarCode = "", Hide = true, OpenPrice = false, Vendor = "V1" };
            // Vendor and Picture are not registered, so no clause is written for them.
            item.AllowUpdateEvenWhenEmpty(new[] { "ItemName", "BarCode", "Hide", "OpenPrice" });
            StringBuilder sb = new StringBuilder();

            // Apostrophes are doubled inside the N'...' literal: Fish 'n' Chips becomes Fish ''n''
            // Chips.
            sb.UpdateDB(item, "ItemName", item.ItemName);
            // An empty string is written as NULL rather than as N''.
            sb.UpdateDB(item, "BarCode", item.BarCode);
            // Booleans become N'1' for true and N'0' for false.
            sb.UpdateDB(item, "Hide", item.Hide);
            sb.UpdateDB(item, "OpenPrice", item.OpenPrice);
            sb.UpdateDB(item, "Vendor", item.Vendor);
            sb.UpdateDB(item, "Picture", null);

            Assert.Equal(new[]
            {
                ", NAME1 = N'Fish ''n'' Chips'",
                ", BARCODE = NULL",
                ", HIDE = N'1'",
                ", TIMEPRICECHK = N'0'",
            }, Lines(sb));
        }

        [Fact]
        public void UpdateCommandWritesParametersForAllowedColumns()
        {
            ItemMenu item = new ItemMenu { ItemName = "Soup", Alias = null, Unit = "EA" };
            item.AllowUpdateEvenWhenEmpty(new[] { "ItemName", "Alias" });
            StringBuilder sb = new StringBuilder();

            sb.UpdateCommand(item, "ItemName", "name1");
            // A null value gets a NULL literal instead of a parameter reference.
            sb.UpdateCommand(item, "Alias", "alias");
            // Unit is not registered, so nothing is written for it.
            sb.UpdateCommand(item, "Unit", "unit");

            Assert.Equal(new[] { ", NAME1 = @name1", ", ITEM_ALIAS = NULL" }, Lines(sb));
        }

        [Fact]
        public void NothingIsWrittenWithoutAllowedColumnsOrForOtherModels()
        {
            ItemMenu item = new ItemMenu { ItemName = "Soup" };
            StringBuilder sb = new StringBuilder();

            // No column was registered, so neither method writes anything.
            sb.UpdateDB(item, "ItemName", item.ItemName);
            sb.UpdateCommand(item, "ItemName", "name1");
            // A store with no registered columns also writes nothing.
            sb.UpdateDB(new Store { StoreName = "Main" }, "StoreName", "Main");

            Assert.Equal(string.Empty, sb.ToString());
        }
    }
}

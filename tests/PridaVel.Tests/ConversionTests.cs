/*
 * Checks the dataConversion helpers. The numeric parsers are expected to give the supplied default
 * for null, DBNull, empty or unparsable input. The boolean test is tried on three strings. The
 * date parser gives null on bad input. DataTableToListItem turns table rows into ListItems, with
 * an optional leading item.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using Xunit;

namespace PridaVel.Tests
{
    public class ConversionTests
    {
        [Fact]
        public void InputValuesAreParsedOrGiveTheDefault()
        {
            Assert.Equal(12, dataConversion.FormateInt("12", 0));
            Assert.Equal(7, dataConversion.FormateInt(null, 7));
            Assert.Equal(7, dataConversion.FormateInt("abc", 7));
            Assert.Equal(1.5f, dataConversion.FormateFloat("1.5", 0f));
            Assert.Equal(2.5f, dataConversion.FormateFloat(DBNull.Value, 2.5f));
            // A boxed decimal such as 2.25m is accepted as input, not only text.
            Assert.Equal(2.25, dataConversion.FormateDouble(2.25m, 0));
            Assert.Equal(1.5, dataConversion.FormateDouble("abc", 1.5));
            Assert.Equal(3.75m, dataConversion.FormateDecimal(null, 3.75m));
            Assert.Equal(3.75m, dataConversion.FormateDecimal("", 3.75m));
            Assert.True(dataConversion.ValueToBoolean("1"));
            Assert.True(dataConversion.ValueToBoolean("true"));
            // "True" with a capital T is expected to give false, while "true" gives true, so this
            // input is compared case-sensitively.
            Assert.False(dataConversion.ValueToBoolean("True"));
        }

        [Fact]
        public void FormateDateTimeGivesNullForNullDbNullAndBadText()
        {
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), dataConversion.FormateDateTime("2024-05-06 07:08:09"));
            Assert.Null(dataConversion.FormateDateTime(null));
            Assert.Null(dataConversion.FormateDateTime(DBNull.Value));
            Assert.Null(dataConversion.FormateDateTime("not a date"));
        }

        [Fact]
        public void DataTableToListItemMakesOneItemPerRow()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("name");
            dt.Columns.Add("id");
            dt.Rows.Add("北京", "1");
            dt.Rows.Add("上海", "2");

            // With a null first item the array holds only the rows, in row order. Passing an item
            // puts it ahead of them, as the next call shows.
            ListItem[] items = dataConversion.DataTableToListItem(null, dt, "name", "id");
            Assert.Equal(new[] { "北京:1", "上海:2" }, Array.ConvertAll(items, i => i.Text + ":" + i.Value));

            items = dataConversion.DataTableToListItem(new ListItem("请选择", "0"), dt, "name", "id");
            Assert.Equal(new[] { "请选择:0", "北京:1", "上海:2" }, Array.ConvertAll(items, i => i.Text + ":" + i.Value));
        }
    }
}

/*
 * Checks two generated table adapters through reflection. Insert gets a value built from each
 * parameter's type and name. The stored row is compared as invariant text. Delete, given the row's
 * id followed by the same values, must then remove that row.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using TimeAttendance.WardenDataSetTableAdapters;
using Xunit;

namespace TimeAttendance.Tests
{
    public class WardenDataSetTests : ProgramTest
    {
        [Theory]
        [InlineData(typeof(MasterReport1TableAdapter), "MasterReport1")]
        [InlineData(typeof(MasterReportdTableAdapter), "MasterReportd")]
        public void Insert_WritesTheRow_AndDeleteWithItsOriginalsRemovesIt(Type adapterType, string table)
        {
            object adapter = Activator.CreateInstance(adapterType);
            MethodInfo insert = adapterType.GetMethod("Insert");
            // Numbers for the numeric columns, each text column its own name, days 30 and 31 left empty.
            object[] values = insert.GetParameters().Select(p =>
                p.ParameterType == typeof(int?) ? 2026 :
                p.ParameterType == typeof(double?) ? 1.5 :
                p.Name.StartsWith("_3") ? null : (object)p.Name).ToArray();
            Assert.Equal(1, insert.Invoke(adapter, values));

            object[] row = Sql("select * from " + table).Single();
            // Column 0 of the row is its id; it is skipped here and passed first to Delete below.
            Assert.Equal(values.Select(Text), row.Skip(1).Select(Text));

            object[] originals = new object[] { Convert.ToInt32(row[0]) }.Concat(values).ToArray();
            Assert.Equal(1, adapterType.GetMethod("Delete").Invoke(adapter, originals));
            Assert.Empty(Sql("select * from " + table));
        }

        /// <summary>
        /// Invariant culture writes 1.5 with a dot on any machine, and a null parameter and a
        /// DBNull column both give empty text.
        /// </summary>
        private static string Text(object value)
        {
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}

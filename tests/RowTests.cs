/*
 * Tests the generated row and tableset classes in-process, with no server. The rows start with
 * fixed defaults, round rate fields to six decimals away from zero, and keep a bit per field in
 * SpecifiedProperties that setters mark and SetXUnspecified clears. The binary
 * Serialize/Deserialize pair must round-trip every data member and the bits, and deserializing
 * must not mark bits of its own. Key helpers, ToString, DataRowExistsInTable and tableset metadata
 * are checked last. Reread is the shared helper: it writes one row to a stream and reads it into
 * another.
 */
namespace CurrExRateSearch.Tests
{
    using System.Linq;
    using Erp.Tablesets;
    using Xunit;

    public class RowTests
    {
        [Fact]
        public void NewRowHasItsDefaultsAndNothingSpecified()
        {
            CurrExRateRow row = new CurrExRateRow();

            Assert.Equal(1m, row.CurrentRate);
            Assert.True(row.IsLastEffectiveDate);
            Assert.Equal(1, row.RuleCodeDisplayMode);
            Assert.True(row.SourceCurrMaintRate);
            Assert.True(row.TargetCurrMaintRate);
            Assert.Equal(string.Empty, row.Company);
            Assert.Equal(string.Empty, row.RowMod);
            Assert.Null(row.EffectiveDate);
            // The defaults above are set without marking any field as specified.
            Assert.All(row.SpecifiedProperties, bits => Assert.Equal(0, bits));

            row.CurrentRate = 1.2345665m;
            // 1.2345665 rounded to six places rounds its trailing 5 away from zero, giving
            // 1.234567. Rounding to even would give 1.234566.
            Assert.Equal(1.234567m, row.CurrentRate);
        }

        [Fact]
        public void RatesRoundAwayFromZeroInBothRowTypes()
        {
            CurrExRateRow row = new CurrExRateRow { DisplayRate = -0.0000005m, CurrRateActual = 2.0000025m };
            CurrExRateListRow listRow = new CurrExRateListRow { CurrentRate = 0.1234565m, DisplayRate = -3.0000015m };

            // -0.0000005 becomes -0.000001, not zero, so the rule holds for negative values too.
            Assert.Equal(-0.000001m, row.DisplayRate);
            // 2.0000025 gives 2.000003, where rounding to even would give 2.000002.
            Assert.Equal(2.000003m, row.CurrRateActual);
            Assert.Equal(0.123457m, listRow.CurrentRate);
            Assert.Equal(-3.000002m, listRow.DisplayRate);
        }

        [Fact]
        public void SettingMarksItsBitAndUnspecifiedRestoresTheDefault()
        {
            CurrExRateRow row = new CurrExRateRow { CurrentRate = 0.5m, Reference = "quote" };
            Assert.True(row.IsPropertySpecified("CurrentRate"));
            Assert.True(row.IsPropertySpecified("Reference"));
            Assert.False(row.IsPropertySpecified("Company"));

            // Clearing a field restores its default and its bit. TargetCurrMaintRate was never
            // set, and clearing it is still accepted.
            row.SetCurrentRateUnspecified();
            row.SetTargetCurrMaintRateUnspecified();

            Assert.Equal(1m, row.CurrentRate);
            Assert.True(row.TargetCurrMaintRate);
            Assert.False(row.IsPropertySpecified("CurrentRate"));
            // Reference's bit survives, so clearing one field leaves the other bits alone.
            Assert.True(row.IsPropertySpecified("Reference"));
        }

        [Fact]
        public void EachFieldHasItsOwnBitInBothRowTypes()
        {
            CurrExRateRow row = new CurrExRateRow { RowMod = "U", SourceCurrCode = "USD" };
            CurrExRateListRow listRow = new CurrExRateListRow { RowMod = "U", TargetCurrCurrencyID = "EUR" };

            // The full row keeps 6 flag bytes: RowMod is 0x02 in the first and SourceCurrCode is
            // 0x04 in the last. The list row keeps 5 bytes and puts both its fields in the last
            // one, 0x02 | 0x04 = 0x06.
            Assert.Equal(new byte[] { 0x02, 0, 0, 0, 0, 0x04 }, row.SpecifiedProperties);
            Assert.Equal(new byte[] { 0, 0, 0, 0, 0x06 }, listRow.SpecifiedProperties);
        }

        [Fact]
        public void NothingIsMarkedWhileARowIsDeserialized()
        {
            CurrExRateRow row = new CurrExRateRow { Company = "MAIN" };
            CurrExRateRow copy = new CurrExRateRow();
            Reread(row, copy);
            // Deserialize assigns every field. If those assignments marked bits, the copy would
            // have them all set, so equal arrays show the bits come from the stream.
            Assert.Equal(row.SpecifiedProperties, copy.SpecifiedProperties);

            System.Runtime.Serialization.DataContractSerializer serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(CurrExRateRow));
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                serializer.WriteObject(stream, new CurrExRateRow { SourceCurrCode = "USD", RowMod = "A" });
                stream.Position = 0;
                CurrExRateRow received = (CurrExRateRow)serializer.ReadObject(stream);
                Assert.Equal("A", received.RowMod);
                Assert.True(received.IsPropertySpecified("SourceCurrCode"));
                // A DataContractSerializer round trip keeps the flags as sent: the sent field is
                // still specified and the others are not.
                Assert.False(received.IsPropertySpecified("Company"));
            }
        }

        [Fact]
        public void SerializeThenDeserializeGivesBackEveryField()
        {
            AssertRoundTrip(new CurrExRateRow(), new CurrExRateRow());
            AssertRoundTrip(new CurrExRateListRow(), new CurrExRateListRow());
        }

        [Fact]
        public void ANullStringComesBackNull()
        {
            // A null string and an empty one must stay distinct through a round trip.
            CurrExRateListRow row = new CurrExRateListRow { Company = null, Reference = string.Empty };
            CurrExRateListRow copy = new CurrExRateListRow();
            Reread(row, copy);
            Assert.Null(copy.Company);
            Assert.Equal(string.Empty, copy.Reference);
        }

        [Fact]
        public void KeysAndToStringGiveTheRateKey()
        {
            System.DateTime date = new System.DateTime(2026, 12, 1);
            CurrExRateRow row = new CurrExRateRow { Company = "MAIN", RateGrpCode = "STD", SourceCurrCode = "USD", TargetCurrCode = "EUR", EffectiveDate = date };

            Assert.Equal(new object[] { "MAIN", "STD", "USD", "EUR", date }, row.KeyValuesDelegate());
            Assert.Equal(new[] { "Company", "RateGrpCode", "SourceCurrCode", "TargetCurrCode", "EffectiveDate" }, row.KeyNamesDelegate());
            Assert.Equal(row.KeyNamesDelegate().Zip(row.KeyValuesDelegate(), (name, value) => new System.Collections.Generic.KeyValuePair<string, object>(name, value)), row.KeysNameValuePairsDelegate());
            // ToString joins the key values with ", ". The date part is built the same way because
            // its text depends on the culture.
            Assert.Equal("MAIN, STD, USD, EUR, " + date, row.ToString());
        }

        [Fact]
        public void DataRowExistsInTableFindsTheKeyWhateverItsCase()
        {
            System.DateTime date = new System.DateTime(2026, 12, 1);
            CurrExRateTableset tableset = new CurrExRateTableset();
            tableset.CurrExRate.Add(new CurrExRateRow { Company = "MAIN", RateGrpCode = "STD", SourceCurrCode = "USD", TargetCurrCode = "EUR", EffectiveDate = date });
            System.Data.DataTable table = new Erp.BO.CurrExRateDataSet().Tables["CurrExRate"];
            System.Data.DataRow same = table.Rows.Add();
            same["Company"] = "main";
            same["RateGrpCode"] = "std";
            same["SourceCurrCode"] = "usd";
            same["TargetCurrCode"] = "eur";
            same["EffectiveDate"] = date;
            System.Data.DataRow later = table.Rows.Add(same.ItemArray);
            later["EffectiveDate"] = date.AddDays(1);

            // The DataRow's keys are lower case and still match, so key comparison ignores case.
            Assert.True(tableset.CurrExRate.DataRowExistsInTable(tableset.CurrExRate, same));
            Assert.False(tableset.CurrExRate.DataRowExistsInTable(tableset.CurrExRate, later));
            tableset.CurrExRate.Add(new CurrExRateRow { Company = "MAIN", RateGrpCode = "STD", SourceCurrCode = "USD", TargetCurrCode = "GBP" });
            later["TargetCurrCode"] = "GBP";
            later["EffectiveDate"] = System.DBNull.Value;
            // A row whose EffectiveDate was never set (null) matches a DataRow whose date is
            // DBNull.
            Assert.True(tableset.CurrExRate.DataRowExistsInTable(tableset.CurrExRate, later));
        }

        [Fact]
        public void EachTablesetNamesItselfAndListsItsTable()
        {
            CurrExRateTableset rates = new CurrExRateTableset();
            CurrExRateListTableset list = new CurrExRateListTableset();
            UpdExtCurrExRateTableset updExt = new UpdExtCurrExRateTableset();
            rates.CurrExRate.Add(new CurrExRateRow { SourceCurrCode = "USD" });
            list.CurrExRateList.Add(new CurrExRateListRow { SourceCurrCode = "GBP" });

            Assert.Equal(new[] { "CurrExRateTableset", "CurrExRateListTableset", "UpdExtCurrExRateTableset" }, new Ice.IceTableset[] { rates, list, updExt }.Select(tableset => tableset.Name));
            foreach (Ice.IceTableset tableset in new Ice.IceTableset[] { rates, list, updExt })
            {
                Ice.IIceTable table = Assert.Single(tableset.Tables);
                Assert.Same(tableset, table.Tableset);
                // All three tables, including the list table named CurrExRateList, name CurrExRate
                // as their database table.
                Assert.Equal(new[] { "ERP", "Erp", "CurrExRate" }, new[] { table.SystemCode, table.SchemaName, table.DatabaseTableName });
            }
            Assert.Equal("CurrExRate", rates.Tables[0].TableName);
            Assert.Equal("CurrExRateList", list.Tables[0].TableName);
            Assert.Equal("USD", ((CurrExRateRow)Assert.Single(rates.Tables[0].Cast<object>())).SourceCurrCode);
            Assert.Equal("GBP", ((CurrExRateListRow)Assert.Single(list.Tables[0].Cast<object>())).SourceCurrCode);
            Assert.Empty(updExt.Tables[0]);
        }

        private static void AssertRoundTrip(Ice.IceRow row, Ice.IceRow copy)
        {
            // Takes every data member except the flag array itself. Setting them all through their
            // setters marks every bit, and the bits are compared at the end.
            System.Reflection.PropertyInfo[] fields = row.GetType().GetProperties().Where(property => property.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), true) && property.Name != "SpecifiedProperties").ToArray();
            int n = 0;
            foreach (System.Reflection.PropertyInfo field in fields)
            {
                n++;
                System.Type type = field.PropertyType;
                // Gives each field a distinct value by type: for example n = 3 gives "text3" or
                // 3.5. A long is shifted past 32 bits, bools alternate, and any other type (the
                // dates) gets a UTC date on day n % 28 + 1.
                object value = type == typeof(string) ? "text" + n : type == typeof(decimal) ? 0.5m + n : type == typeof(int) ? n : type == typeof(long) ? (object)((long)n << 40)
                    : type == typeof(bool) ? (object)(n % 2 == 0) : type == typeof(System.Guid) ? System.Guid.NewGuid() : new System.DateTime(2026, 1, n % 28 + 1, 0, 0, 0, System.DateTimeKind.Utc);
                field.SetValue(row, value);
            }
            // No bytes left unread means Deserialize read exactly what Serialize wrote.
            Assert.Equal(0, Reread(row, copy));
            foreach (System.Reflection.PropertyInfo field in fields)
            {
                Assert.Equal(field.GetValue(row), field.GetValue(copy));
            }
            Assert.Equal(row.SpecifiedProperties, copy.SpecifiedProperties);
        }

        /// <summary>
        /// Serializes the row and deserializes it into the copy; gives the bytes left unread.
        /// </summary>
        private static long Reread(Ice.IceRow row, Ice.IceRow copy)
        {
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                row.Serialize(stream);
                // Rewinds so that Deserialize starts from the first byte written.
                stream.Position = 0;
                copy.Deserialize(stream);
                return stream.Length - stream.Position;
            }
        }
    }
}

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace CurrExRateSearch.Tests
{
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using Erp.BO;
    using Erp.Proxy.BO;
    using Xunit;

    /// <summary>
    /// The stand-in application server, started on loopback for the tests of a class.
    /// </summary>
    public sealed class ServerFixture : System.IDisposable
    {
        /// <summary>
        /// Kept so that Dispose can stop the same application.
        /// </summary>
        private readonly Microsoft.AspNetCore.Builder.WebApplication app;

        public ServerFixture()
        {
            // Port 0 lets the operating system choose a free port. The server gets "TEST" as its
            // company, and the tests expect exactly that value in every row's Company field.
            // Warning-level logging keeps test output quiet.
            this.app = AppServer.Program.Create(new[] { "--urls", "http://127.0.0.1:0", "--Company", "TEST", "--Logging:LogLevel:Default", "Warning" });
            // Blocks, because a constructor can't await. The start must finish before Urls shows
            // the port that was actually bound.
            this.app.StartAsync().GetAwaiter().GetResult();
            this.Address = new System.Uri(this.app.Urls.First() + "/Erp/BO/CurrExRateSearch.svc");
        }

        public System.Uri Address { get; }

        public void Dispose()
        {
            this.app.StopAsync().GetAwaiter().GetResult();
        }
    }

    public class ProxyTests : IClassFixture<ServerFixture>, System.IDisposable
    {
        private readonly ServerFixture server;
        private readonly CurrExRateSearchImpl proxy;
        /// <summary>
        /// Collects everything the proxies trace during this test; Calls counts the traced calls.
        /// </summary>
        private readonly Capture trace = new Capture();

        public ProxyTests(ServerFixture server)
        {
            this.server = server;
            // A fresh proxy per test, so an OperationRetryCount set in one test never carries into
            // another.
            this.proxy = new CurrExRateSearchImpl(new BasicHttpBinding(), server.Address);
            System.Diagnostics.Trace.Listeners.Add(this.trace);
        }

        public void Dispose()
        {
            System.Diagnostics.Trace.Listeners.Remove(this.trace);
            // DataTracer flags are static, so a test that switched tracing on would otherwise make
            // every later test trace too.
            Ice.Diagnostics.DataTracer.TraceVerbose = false;
            Ice.Diagnostics.DataTracer.ReturnDataVerbose = false;
        }

        [Fact]
        public void GetNewCurrExRateAddsARowToTheCallersDataSet()
        {
            CurrExRateDataSet ds = new CurrExRateDataSet();
            // GetNewCurrExRate appends to the dataset it is given, so the second call leaves the
            // EUR row in place next to the GBP one.
            this.proxy.GetNewCurrExRate(ds, "NEW", "USD", "EUR");
            this.proxy.GetNewCurrExRate(ds, "NEW", "USD", "GBP");

            DataRow[] rows = ds.Tables["CurrExRate"].Select();
            Assert.Equal(new[] { "EUR", "GBP" }, rows.Select(row => (string)row["TargetCurrCode"]));
            // New rows carry the server's company, the requested group and source, today's date,
            // and RowMod "A" for an added row.
            Assert.All(rows, row => Assert.Equal(new object[] { "TEST", "NEW", "USD", System.DateTime.Today, "A" }, new[] { row["Company"], row["RateGrpCode"], row["SourceCurrCode"], row["EffectiveDate"], row["RowMod"] }));
        }

        [Fact]
        public void UpdateSavesAddedChangedAndDeletedRows()
        {
            CurrExRateDataSet ds = new CurrExRateDataSet();
            this.proxy.GetNewCurrExRate(ds, "UPD", "USD", "EUR");
            this.proxy.GetNewCurrExRate(ds, "UPD", "USD", "JPY");
            ds.Tables["CurrExRate"].Rows[0]["CurrentRate"] = 0.9m;
            this.proxy.Update(ds);
            // After Update, each row of the caller's dataset comes back with an empty RowMod, the
            // state of a saved row.
            Assert.All(ds.Tables["CurrExRate"].Select(), row => Assert.Equal(string.Empty, row["RowMod"]));

            ds.Tables["CurrExRate"].Rows[0]["CurrentRate"] = 0.95m;
            // The second Update carries one changed row and one deleted row together.
            ds.Tables["CurrExRate"].Rows[1].Delete();
            this.proxy.Update(ds);

            Assert.Equal(0.95m, this.proxy.GetByID("UPD", "USD", "EUR", System.DateTime.Today).Tables["CurrExRate"].Rows[0]["CurrentRate"]);
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.GetByID("UPD", "USD", "JPY", System.DateTime.Today));
            // Select() gives only current rows, so exactly one live row is expected in the
            // caller's dataset after the deletion is saved.
            Assert.Single(ds.Tables["CurrExRate"].Select());

            ds.Tables["CurrExRate"].Rows[0]["CurrentRate"] = 0.96m;
            this.proxy.GetNewCurrExRate(ds, "UPD", "USD", "CHF");
            ds.Tables["CurrExRate"].Rows[1].Delete();
            ds.Tables["CurrExRate"].Rows[0].Delete();
            // This Update carries a deletion of EUR after a change to it, and a CHF row that was
            // added and deleted before it was ever saved. The asserts below expect neither rate to
            // be found.
            this.proxy.Update(ds);

            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.GetByID("UPD", "USD", "EUR", System.DateTime.Today));
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.GetByID("UPD", "USD", "CHF", System.DateTime.Today));
        }

        [Fact]
        public void UpdateRefusesARowWithTheServersFaultAndSavesNoneOfTheOthers()
        {
            CurrExRateDataSet ds = new CurrExRateDataSet();
            this.proxy.GetNewCurrExRate(ds, "REF", "USD", "EUR");
            this.proxy.Update(ds);

            CurrExRateDataSet again = new CurrExRateDataSet();
            this.proxy.GetNewCurrExRate(again, "REF", "USD", "CHF");
            this.proxy.GetNewCurrExRate(again, "REF", "USD", "EUR");
            FaultException<Ice.Common.EpicorFaultDetail> exists = Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.Update(again));
            Assert.Contains("exists already", exists.Detail.Message);
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.GetByID("REF", "USD", "CHF", System.DateTime.Today));

            CurrExRateDataSet blank = new CurrExRateDataSet();
            this.proxy.GetNewCurrExRate(blank, "REF", "USD", string.Empty);
            // A row whose target currency is empty is refused with a fault naming the target
            // currency.
            Assert.Contains("target currency", Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.Update(blank)).Detail.Message);

            CurrExRateDataSet missing = new CurrExRateDataSet();
            this.proxy.GetNewCurrExRate(missing, "REF", "USD", "SEK");
            // RowMod "U" asks the server to update a stored row. SEK was never saved, so the fault
            // says it does not exist.
            missing.Tables["CurrExRate"].Rows[0]["RowMod"] = "U";
            Assert.Contains("does not exist", Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.Update(missing)).Detail.Message);
        }

        [Fact]
        public void GetByIDReturnsTheRateAndRethrowsAMissingOneWithoutRetrying()
        {
            this.Save("GET", "USD", "EUR", 0.91m);
            // Two retries are allowed, yet the server's fault below must not be tried again.
            this.proxy.OperationRetryCount = 2;
            // Turns tracing on, so each call writes one "DataTracer" entry for Calls to count.
            Ice.Diagnostics.DataTracer.TraceVerbose = true;

            // Lower-case keys still find the row saved in upper case, and the values come back as
            // they were stored.
            DataRow rate = this.proxy.GetByID("get", "usd", "eur", System.DateTime.Today).Tables["CurrExRate"].Rows[0];
            Assert.Equal(new object[] { "GET", "EUR", 0.91m }, new[] { rate["RateGrpCode"], rate["TargetCurrCode"], rate["CurrentRate"] });

            // Forgets the trace of the successful call, so only the failing call is counted.
            this.trace.Text.Clear();
            FaultException<Ice.Common.EpicorFaultDetail> fault = Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.GetByID("GET", "USD", "EUR", System.DateTime.Today.AddDays(-1)));
            Assert.Contains("does not exist", fault.Detail.Message);
            // One traced call means a server fault is rethrown on the first try, whatever
            // OperationRetryCount says.
            Assert.Equal(1, this.trace.Calls);
        }

        [Fact]
        public void GetBySysRowIDAndGetBySysRowIDs()
        {
            this.Save("SYS", "USD", "EUR", 0.9m);
            this.Save("SYS", "USD", "GBP", 0.8m);
            System.Guid eur = (System.Guid)this.proxy.GetByID("SYS", "USD", "EUR", System.DateTime.Today).Tables["CurrExRate"].Rows[0]["SysRowID"];
            System.Guid gbp = (System.Guid)this.proxy.GetByID("SYS", "USD", "GBP", System.DateTime.Today).Tables["CurrExRate"].Rows[0]["SysRowID"];

            // The server gives each saved row a non-empty SysRowID.
            Assert.NotEqual(System.Guid.Empty, eur);
            Assert.Equal("EUR", this.proxy.GetBySysRowID(eur).Tables["CurrExRate"].Rows[0]["TargetCurrCode"]);
            // The list holds one unknown id. GetBySysRowIDs returns the two rows it finds without
            // a fault, unlike the single form at 488. The result is sorted before comparing, so
            // its order doesn't matter.
            CurrExRateDataSet both = this.proxy.GetBySysRowIDs(new System.Collections.Generic.List<System.Guid> { gbp, System.Guid.NewGuid(), eur });
            Assert.Equal(new[] { "EUR", "GBP" }, both.Tables["CurrExRate"].Select(string.Empty, "TargetCurrCode").Select(row => (string)row["TargetCurrCode"]));
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.GetBySysRowID(System.Guid.NewGuid()));
        }

        [Fact]
        public void GetListGivesTheMatchingRowsAPageAtATime()
        {
            this.Save("LST", "USD", "JPY", 150m);
            this.Save("LST", "USD", "CHF", 0.88m);
            this.Save("LST", "USD", "EUR", 0.92m);
            // Three USD rates match the paged filter below. The GBP row matches only the filter on
            // the group alone.
            this.Save("LST", "GBP", "EUR", 1.15m);
            bool morePages;

            // With page size 2, page 1 holds two of the three matches, so morePages is true. The
            // test expects them in target-currency order: CHF, EUR, and later JPY.
            CurrExRateListDataSet first = this.proxy.GetList("RateGrpCode = 'LST' AND SourceCurrCode = 'USD'", 2, 1, out morePages);
            Assert.Equal(new[] { "CHF", "EUR" }, first.Tables["CurrExRateList"].Select().Select(row => (string)row["TargetCurrCode"]));
            Assert.True(morePages);

            CurrExRateListDataSet second = this.proxy.GetList("RateGrpCode = 'LST' AND SourceCurrCode = 'USD'", 2, 2, out morePages);
            // Page 2 holds only the last match, JPY at 150, and morePages turns false.
            Assert.Equal(150m, Assert.Single(second.Tables["CurrExRateList"].Select())["CurrentRate"]);
            Assert.False(morePages);

            // With 4 rows and page size 2, page 3 lies past the end: it is empty, with no fault.
            Assert.Empty(this.proxy.GetList("RateGrpCode = 'LST'", 2, 3, out morePages).Tables["CurrExRateList"].Rows);
            Assert.False(morePages);
            // Page size 0 returns all four matches on one page.
            Assert.Equal(4, this.proxy.GetList("RateGrpCode = 'LST'", 0, 1, out morePages).Tables["CurrExRateList"].Rows.Count);
        }

        [Fact]
        public void GetRowsGivesFullRows()
        {
            this.Save("ROW", "USD", "EUR", 0.92m);
            this.Save("ROW", "USD", "GBP", 0.79m);
            bool morePages;

            // The where clause can also compare numbers. Only GBP at 0.79 is below 0.9.
            CurrExRateDataSet rows = this.proxy.GetRows("RateGrpCode = 'ROW' AND CurrentRate < 0.9", 10, 1, out morePages);

            DataRow row = Assert.Single(rows.Tables["CurrExRate"].Select());
            // GetRows returns full CurrExRate rows, with fields such as IsLastEffectiveDate that
            // the test checks.
            Assert.Equal(new object[] { "GBP", 0.79m, true }, new[] { row["TargetCurrCode"], row["CurrentRate"], row["IsLastEffectiveDate"] });
            Assert.False(morePages);
        }

        [Fact]
        public void DeleteByIDRemovesTheRate()
        {
            this.Save("DEL", "USD", "EUR", 0.92m);
            // Built with false as the last constructor argument, so the delete and the calls after
            // it also run through a proxy that asks not to keep a cached channel.
            CurrExRateSearchImpl oneChannelACall = new CurrExRateSearchImpl(new EndpointAddress(this.server.Address), new BasicHttpBinding(), null, false);

            oneChannelACall.DeleteByID("DEL", "USD", "EUR", System.DateTime.Today);

            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => oneChannelACall.GetByID("DEL", "USD", "EUR", System.DateTime.Today));
            // Deleting a rate that is already gone faults; it doesn't quietly succeed.
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => oneChannelACall.DeleteByID("DEL", "USD", "EUR", System.DateTime.Today));
        }

        [Fact]
        public void UpdateExtWritesOnlyTheGivenFieldsAndReturnsRefusedRowsAsErrors()
        {
            this.Save("EXT", "USD", "EUR", 0.92m, "quote");
            UpdExtCurrExRateDataSet ds = new UpdExtCurrExRateDataSet();
            // EUR is already stored, so this sparse row updates it. GBP below is new, so it is
            // added.
            this.AddSparse(ds, "EXT", "USD", "EUR", 0.93m);
            this.AddSparse(ds, "EXT", "USD", "GBP", 0.79m);
            bool errorsOccurred;

            Ice.BOUpdErrorDataSet errors = this.proxy.UpdateExt(ds, false, false, out errorsOccurred);

            Assert.Empty(errors.Tables["BOUpdError"].Rows);
            Assert.False(errorsOccurred);
            DataRow updated = this.proxy.GetByID("EXT", "USD", "EUR", System.DateTime.Today).Tables["CurrExRate"].Rows[0];
            // Reference was left null in the sparse row, so the stored "quote" stays. Company is
            // filled in with the server's TEST.
            Assert.Equal(new object[] { 0.93m, "quote", "TEST" }, new[] { updated["CurrentRate"], updated["Reference"], updated["Company"] });
            Assert.Equal(0.79m, this.proxy.GetByID("EXT", "USD", "GBP", System.DateTime.Today).Tables["CurrExRate"].Rows[0]["CurrentRate"]);
            // The caller's sparse dataset is not filled in from the stored row.
            Assert.Equal(System.DBNull.Value, ds.Tables["CurrExRate"].Rows[0]["Reference"]);
        }

        [Fact]
        public void UpdateExtStopsAtARefusedRowUnlessToldToContinue()
        {
            UpdExtCurrExRateDataSet ds = new UpdExtCurrExRateDataSet();
            this.AddSparse(ds, "ERR", "USD", string.Empty, 1m);
            this.AddSparse(ds, "ERR", "USD", "EUR", 0.92m);
            bool errorsOccurred;

            // Without the carry-on flag, the refused first row ends the call. The refusal comes
            // back as one BOUpdError row, not a fault, and EUR is not saved (571).
            DataRow error = Assert.Single(this.proxy.UpdateExt(ds, false, false, out errorsOccurred).Tables["BOUpdError"].Select());
            Assert.True(errorsOccurred);
            Assert.Equal("CurrExRate", error["TableName"]);
            // RowKey lists the key values joined by ", ", with the empty target currency left
            // blank between two commas, then the date.
            Assert.StartsWith("TEST, ERR, USD, , ", (string)error["RowKey"]);
            Assert.Contains("target currency", (string)error["ErrorText"]);
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => this.proxy.GetByID("ERR", "USD", "EUR", System.DateTime.Today));

            // With the flag true, the refused row is still reported, but EUR after it is saved.
            this.proxy.UpdateExt(ds, true, false, out errorsOccurred);
            Assert.True(errorsOccurred);
            Assert.Equal(0.92m, this.proxy.GetByID("ERR", "USD", "EUR", System.DateTime.Today).Tables["CurrExRate"].Rows[0]["CurrentRate"]);
        }

        [Fact]
        public void ACallsParametersAndReturnValuesAreTraced()
        {
            this.Save("TRC", "USD", "EUR", 0.92m);
            Ice.Diagnostics.DataTracer.TraceVerbose = true;
            // The test expects the returned dataset's XML in the trace, hence this flag as well as
            // TraceVerbose.
            Ice.Diagnostics.DataTracer.ReturnDataVerbose = true;
            bool morePages;

            this.proxy.GetList("RateGrpCode = 'TRC'", 5, 1, out morePages);

            string text = this.trace.Text.ToString();
            Assert.Contains("GetList", text);
            Assert.Contains("whereClause = RateGrpCode = 'TRC'", text);
            Assert.Contains("pageSize = 5", text);
            Assert.Contains("<TargetCurrCode>EUR</TargetCurrCode>", text);
            // The out parameter is traced as a return entry with direction, type, name and value,
            // with the bool written as "False".
            Assert.Contains("return out System.Boolean morePages = False", text);
        }

        [Fact]
        public void AServerThatCantBeReachedIsTriedAgainThenTheErrorIsRethrown()
        {
            System.Net.Sockets.TcpListener closed = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            closed.Start();
            int port = ((System.Net.IPEndPoint)closed.LocalEndpoint).Port;
            // The port was just free and nothing listens on it any more, so connecting there
            // fails.
            closed.Stop();
            CurrExRateSearchImpl unreachable = new CurrExRateSearchImpl(new BasicHttpBinding(), new System.Uri("http://127.0.0.1:" + port + "/Erp/BO/CurrExRateSearch.svc"));
            unreachable.OperationRetryCount = 2;
            Ice.Diagnostics.DataTracer.TraceVerbose = true;

            Assert.Throws<CommunicationException>(() => unreachable.DeleteByID("NET", "USD", "EUR", System.DateTime.Today));
            // Each try is traced once: the first try plus OperationRetryCount 2 retries gives 3,
            // and then the communication error is rethrown.
            Assert.Equal(3, this.trace.Calls);
        }

        /// <summary>
        /// Stores one rate for today through GetNewCurrExRate and Update. Reference defaults to an
        /// empty string.
        /// </summary>
        private void Save(string rateGrpCode, string sourceCurrCode, string targetCurrCode, decimal currentRate, string reference = "")
        {
            CurrExRateDataSet ds = new CurrExRateDataSet();
            this.proxy.GetNewCurrExRate(ds, rateGrpCode, sourceCurrCode, targetCurrCode);
            ds.Tables["CurrExRate"].Rows[0]["CurrentRate"] = currentRate;
            ds.Tables["CurrExRate"].Rows[0]["Reference"] = reference;
            this.proxy.Update(ds);
        }

        private void AddSparse(UpdExtCurrExRateDataSet ds, string rateGrpCode, string sourceCurrCode, string targetCurrCode, decimal currentRate)
        {
            // In ADO.NET, a null in the item array gives that column its default value. The fields
            // this helper doesn't set therefore stay unset; Reference, for example, reads DBNull
            // at 555.
            ds.Tables["CurrExRate"].Rows.Add(new object[ds.Tables["CurrExRate"].Columns.Count]);
            DataRow row = ds.Tables["CurrExRate"].Rows[ds.Tables["CurrExRate"].Rows.Count - 1];
            row["RateGrpCode"] = rateGrpCode;
            row["SourceCurrCode"] = sourceCurrCode;
            row["TargetCurrCode"] = targetCurrCode;
            row["EffectiveDate"] = System.DateTime.Today;
            row["CurrentRate"] = currentRate;
        }

        /// <summary>
        /// Keeps what the proxies write to System.Diagnostics.Trace.
        /// </summary>
        private sealed class Capture : System.Diagnostics.TraceListener
        {
            public System.Text.StringBuilder Text { get; } = new System.Text.StringBuilder();

            public int Calls
            {
                get
                {
                    // TraceListener writes a categorized line as "category: message", so each
                    // traced call adds one "DataTracer: ". Split gives one more part than there
                    // are matches; for example, two calls give 3 parts and a count of 2.
                    return this.Text.ToString().Split("DataTracer: ").Length - 1;
                }
            }

            public override void Write(string message)
            {
                this.Text.Append(message);
            }

            public override void WriteLine(string message)
            {
                this.Text.AppendLine(message);
            }
        }
    }
}

// The library's example: a caller of the CurrExRateSearch business object, run against the server whose URL it is given.
namespace Example
{
    using System.Data;
    using System.ServiceModel;

    public static class Program
    {
        public static void Main(string[] args)
        {
            // The base URL from the first argument loses any trailing slash before the service
            // path is appended, so a base with or without a final "/" gives the same endpoint.
            // With no argument, args[0] throws.
            System.Uri address = new System.Uri(args[0].TrimEnd('/') + "/Erp/BO/CurrExRateSearch.svc");
            Erp.Proxy.BO.CurrExRateSearchImpl rates = new Erp.Proxy.BO.CurrExRateSearchImpl(new BasicHttpBinding(), address);

            Erp.BO.CurrExRateDataSet ds = new Erp.BO.CurrExRateDataSet();
            // The new row is read as Rows[0] because ds starts empty, so the new rate is the
            // table's only row.
            rates.GetNewCurrExRate(ds, "STD", "USD", "EUR");
            DataRow rate = ds.Tables["CurrExRate"].Rows[0];
            System.Console.WriteLine("GetNewCurrExRate: " + Describe(rate));

            rate["CurrentRate"] = 0.92m;
            // Update saves the changed rate. Row 0 is read again afterwards rather than reused,
            // since the table may be refilled with the saved copy.
            rates.Update(ds);
            rate = ds.Tables["CurrExRate"].Rows[0];
            // This effective date, taken from the saved row, completes the four-part key (group,
            // source, target, date) used by GetByID, UpdateExt and DeleteByID below.
            System.DateTime effectiveDate = (System.DateTime)rate["EffectiveDate"];
            System.Console.WriteLine("Update: saved " + Describe(rate));

            Erp.BO.CurrExRateDataSet found = rates.GetByID("STD", "USD", "EUR", effectiveDate);
            System.Console.WriteLine("GetByID: " + Describe(found.Tables["CurrExRate"].Rows[0]));

            bool morePages;
            // Page size 10 and page 1 give the first ten matches. morePages reports whether
            // matches lie beyond this page.
            Erp.BO.CurrExRateListDataSet list = rates.GetList("SourceCurrCode = 'USD'", 10, 1, out morePages);
            foreach (DataRow row in list.Tables["CurrExRateList"].Rows)
            {
                System.Console.WriteLine("GetList: " + Describe(row));
            }
            System.Console.WriteLine("GetList: more pages " + morePages);

            Erp.BO.UpdExtCurrExRateDataSet changes = new Erp.BO.UpdExtCurrExRateDataSet();
            changes.Tables["CurrExRate"].Rows.Add(Sparse(changes, "STD", "USD", "EUR", effectiveDate, 0.93m));
            // This row has an empty target currency, which the in-memory service refuses, so it
            // shows up in the errors table.
            changes.Tables["CurrExRate"].Rows.Add(Sparse(changes, "STD", "USD", string.Empty, effectiveDate, 1.5m));
            bool errorsOccurred;
            // With continueProcessingOnError true, a refused row is recorded and the rows after it
            // are still processed.
            Ice.BOUpdErrorDataSet errors = rates.UpdateExt(changes, true, false, out errorsOccurred);
            System.Console.WriteLine("UpdateExt: errors " + errorsOccurred);
            foreach (DataRow error in errors.Tables["BOUpdError"].Rows)
            {
                System.Console.WriteLine("UpdateExt: refused " + error["ErrorText"]);
            }
            System.Console.WriteLine("UpdateExt: now " + Describe(rates.GetByID("STD", "USD", "EUR", effectiveDate).Tables["CurrExRate"].Rows[0]));

            rates.DeleteByID("STD", "USD", "EUR", effectiveDate);
            System.Console.WriteLine("DeleteByID: deleted");
            try
            {
                // The rate was just deleted, so this lookup faults. The server's message arrives
                // in the fault's Detail; any other exception propagates out of Main.
                rates.GetByID("STD", "USD", "EUR", effectiveDate);
            }
            catch (FaultException<Ice.Common.EpicorFaultDetail> fault)
            {
                System.Console.WriteLine("GetByID: " + fault.Detail.Message);
            }
        }

        private static DataRow Sparse(Erp.BO.UpdExtCurrExRateDataSet changes, string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.DateTime effectiveDate, decimal currentRate)
        {
            // NewRow is not yet in the table, so the caller adds it. Columns left unset stay
            // DBNull.
            DataRow row = changes.Tables["CurrExRate"].NewRow();
            row["RateGrpCode"] = rateGrpCode;
            row["SourceCurrCode"] = sourceCurrCode;
            row["TargetCurrCode"] = targetCurrCode;
            row["EffectiveDate"] = effectiveDate;
            row["CurrentRate"] = currentRate;
            return row;
        }

        private static string Describe(DataRow row)
        {
            // The cast throws InvalidCastException if EffectiveDate is DBNull.
            return string.Join(", ", row["Company"], row["RateGrpCode"], row["SourceCurrCode"], row["TargetCurrCode"], ((System.DateTime)row["EffectiveDate"]).ToString("yyyy-MM-dd"), row["CurrentRate"]);
        }
    }
}

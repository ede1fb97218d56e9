// Stand-in for the ERP application server's CurrExRateSearch business object: keeps the rates in memory.
namespace AppServer
{
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using Erp.Tablesets;
    using Ice.Common;
    using Ice.Lib.Framework;

    public class CurrExRateSearchService : Erp.Contracts.CurrExRateSearchSvcContract
    {
        private readonly object gate = new object();
        private readonly string company;
        private List<CurrExRateRow> rates = new List<CurrExRateRow>();

        public CurrExRateSearchService(string company)
        {
            this.company = company;
        }

        public void GetNewCurrExRate(ref CurrExRateTableset ds, string rateGrpCode, string sourceCurrCode, string targetCurrCode)
        {
            ds.CurrExRate.Add(new CurrExRateRow { Company = this.company, RateGrpCode = rateGrpCode, SourceCurrCode = sourceCurrCode, TargetCurrCode = targetCurrCode, EffectiveDate = System.DateTime.Today, RowMod = "A" });
        }

        public void DeleteByID(string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.DateTime? effectiveDate)
        {
            lock (this.gate)
            {
                this.rates.Remove(this.FindByID(rateGrpCode, sourceCurrCode, targetCurrCode, effectiveDate));
            }
        }

        public CurrExRateTableset GetByID(string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.DateTime? effectiveDate)
        {
            lock (this.gate)
            {
                return Tableset(new[] { this.FindByID(rateGrpCode, sourceCurrCode, targetCurrCode, effectiveDate) });
            }
        }

        public CurrExRateListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            CurrExRateListTableset list = new CurrExRateListTableset();
            foreach (CurrExRateRow rate in this.Select(whereClause, pageSize, absolutePage, out morePages))
            {
                CurrExRateListRow row = new CurrExRateListRow();
                foreach (System.Reflection.PropertyInfo property in typeof(CurrExRateListRow).GetProperties())
                {
                    if (property.IsDefined(typeof(System.Runtime.Serialization.DataMemberAttribute), true) && property.Name != "SpecifiedProperties")
                    {
                        property.SetValue(row, typeof(CurrExRateRow).GetProperty(property.Name).GetValue(rate));
                    }
                }
                list.CurrExRateList.Add(row);
            }
            return list;
        }

        public CurrExRateTableset GetRows(string whereClauseCurrExRate, int pageSize, int absolutePage, out bool morePages)
        {
            return Tableset(this.Select(whereClauseCurrExRate, pageSize, absolutePage, out morePages));
        }

        public CurrExRateTableset GetBySysRowID(System.Guid id)
        {
            lock (this.gate)
            {
                return Tableset(new[] { this.rates.FirstOrDefault(rate => rate.SysRowID == id) ?? throw Refusal("No rate has the SysRowID " + id + ".") });
            }
        }

        public CurrExRateTableset GetBySysRowIDs(List<System.Guid> ids)
        {
            lock (this.gate)
            {
                return Tableset(this.rates.Where(rate => ids.Contains(rate.SysRowID)));
            }
        }

        /// <summary>
        /// Saves every row by its RowMod, all or none: "A" adds, "U" replaces, "D" removes.
        /// </summary>
        public void Update(ref CurrExRateTableset ds)
        {
            lock (this.gate)
            {
                List<CurrExRateRow> saved = new List<CurrExRateRow>(this.rates);
                foreach (CurrExRateRow row in ds.CurrExRate)
                {
                    Save(saved, row);
                }
                this.rates = saved;
            }
            foreach (CurrExRateRow row in ds.CurrExRate.Where(row => row.RowMod == "D").ToList())
            {
                ds.CurrExRate.Remove(row);
            }
            foreach (CurrExRateRow row in ds.CurrExRate)
            {
                row.RowMod = string.Empty;
            }
        }

        /// <summary>
        /// Adds each row whose key is new, else writes its specified fields onto the stored rate.
        /// </summary>
        public Ice.BOUpdErrorTableset UpdateExt(ref UpdExtCurrExRateTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            errorsOccurred = false;
            Ice.BOUpdErrorTableset errors = new Ice.BOUpdErrorTableset();
            lock (this.gate)
            {
                foreach (CurrExRateRow row in ds.CurrExRate)
                {
                    if (!row.IsPropertySpecified("Company"))
                    {
                        row.Company = this.company;
                    }
                    CurrExRateRow stored = Find(this.rates, row.KeyValuesDelegate);
                    CurrExRateRow merged = stored == null ? row : Merge(stored, row);
                    merged.RowMod = stored == null ? "A" : "U";
                    try
                    {
                        Save(this.rates, merged);
                        merged.RowMod = string.Empty;
                    }
                    catch (FaultException<EpicorFaultDetail> fault)
                    {
                        errors.BOUpdError.Add(new Ice.Tablesets.BOUpdErrorRow { TableName = row.GetTableName(), RowKey = row.ToString(), ErrorText = fault.Detail.Message });
                        errorsOccurred = true;
                        if (!continueProcessingOnError)
                        {
                            break;
                        }
                    }
                }
            }
            return errors;
        }

        public void Dispose()
        {
        }

        private static void Save(List<CurrExRateRow> rates, CurrExRateRow row)
        {
            if (row.RowMod != "A" && row.RowMod != "U" && row.RowMod != "D")
            {
                return;
            }
            if (string.IsNullOrEmpty(row.SourceCurrCode) || string.IsNullOrEmpty(row.TargetCurrCode))
            {
                throw Refusal("The rate " + row + " needs a source and a target currency.");
            }
            CurrExRateRow stored = Find(rates, row.KeyValuesDelegate);
            if (row.RowMod == "A")
            {
                if (stored != null)
                {
                    throw Refusal("The rate " + row + " exists already.");
                }
                if (row.SysRowID == System.Guid.Empty)
                {
                    row.SysRowID = System.Guid.NewGuid();
                }
                rates.Add(row);
                return;
            }
            if (stored == null)
            {
                throw Refusal("The rate " + row + " does not exist.");
            }
            if (row.RowMod == "U")
            {
                rates[rates.IndexOf(stored)] = row;
            }
            else
            {
                rates.Remove(stored);
            }
        }

        private CurrExRateRow FindByID(string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.DateTime? effectiveDate)
        {
            return Find(this.rates, () => new object[] { this.company, rateGrpCode, sourceCurrCode, targetCurrCode, effectiveDate })
                ?? throw Refusal("The rate " + string.Join(", ", this.company, rateGrpCode, sourceCurrCode, targetCurrCode, effectiveDate) + " does not exist.");
        }

        /// <summary>
        /// The rate with the key, strings matched without regard to case.
        /// </summary>
        private static CurrExRateRow Find(List<CurrExRateRow> rates, Ice.GetKeyValuesDelegate key)
        {
            object[] wanted = key();
            return rates.FirstOrDefault(rate => rate.KeyValuesDelegate().Zip(wanted, (have, want) => have is string text ? string.Equals(text, want as string, System.StringComparison.OrdinalIgnoreCase) : object.Equals(have, want)).All(same => same));
        }

        /// <summary>
        /// The rates that the where clause, a System.Data filter expression, selects, in key order, one page of them.
        /// </summary>
        private List<CurrExRateRow> Select(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            lock (this.gate)
            {
                Erp.BO.CurrExRateDataSet data = new Erp.BO.CurrExRateDataSet();
                DatasetAdapter.Copy(Tableset(this.rates), data);
                DataTable table = data.Tables["CurrExRate"];
                List<CurrExRateRow> found = table.Select(whereClause, string.Join(", ", new CurrExRateRow().KeyNamesDelegate())).Select(row => this.rates[table.Rows.IndexOf(row)]).ToList();
                if (pageSize <= 0)
                {
                    morePages = false;
                    return found;
                }
                morePages = found.Count > absolutePage * pageSize;
                return found.Skip((absolutePage - 1) * pageSize).Take(pageSize).ToList();
            }
        }

        private static CurrExRateRow Merge(CurrExRateRow stored, CurrExRateRow given)
        {
            CurrExRateRow merged = new CurrExRateRow();
            using (System.IO.MemoryStream stream = new System.IO.MemoryStream())
            {
                stored.Serialize(stream);
                stream.Position = 0;
                merged.Deserialize(stream);
            }
            foreach (System.Reflection.PropertyInfo property in typeof(CurrExRateRow).GetProperties())
            {
                if (property.Name != "SpecifiedProperties" && given.IsPropertySpecified(property.Name))
                {
                    property.SetValue(merged, property.GetValue(given));
                }
            }
            return merged;
        }

        private static CurrExRateTableset Tableset(IEnumerable<CurrExRateRow> rows)
        {
            CurrExRateTableset tableset = new CurrExRateTableset();
            foreach (CurrExRateRow row in rows)
            {
                tableset.CurrExRate.Add(row);
            }
            return tableset;
        }

        private static FaultException<EpicorFaultDetail> Refusal(string message)
        {
            return new FaultException<EpicorFaultDetail>(new EpicorFaultDetail { Message = message }, message);
        }
    }
}

namespace Erp.Tablesets
{
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Ice;
    using Ice.Lib;
    using Ice.Lib.Framework;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Searches;
    using Ice.Assemblies;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Used to update extended fields, UD fields, methods and table in the dataset
    /// </summary>
    [GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [DataContractAttribute()]
    public class UpdExtCurrExRateTableset : Ice.IceTableset
    {
        private System.Collections.Generic.List<Ice.IIceTable> _tables;
        private CurrExRateTable _CurrExRate;
        public override string Name
        {
            get
            {
                return "UpdExtCurrExRateTableset";
            }
        }
        public override System.Collections.Generic.List<Ice.IIceTable> Tables
        {
            get
            {
                if ((this._tables == null))
                {
                    this._tables = new System.Collections.Generic.List<Ice.IIceTable>(new Ice.IIceTable[] {
                                this.CurrExRate});
                }
                return this._tables;
            }
        }
        [DataMemberAttribute()]
        public virtual CurrExRateTable CurrExRate
        {
            get
            {
                if ((this._CurrExRate == null))
                {
                    this._CurrExRate = new CurrExRateTable(this);
                }
                return this._CurrExRate;
            }
        }
    }
}
namespace Erp.Proxy.BO
{
    using System;
    using System.Data;
    using System.ServiceModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using Ice.Services;
    using Ice.Lib;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Assemblies;
    using Ice;
    using System.CodeDom.Compiler;
    using Epicor.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// BO Methods related to Currency Exchange Rate Lookup
    /// </summary>
    [DebuggerNonUserCode()]
    [GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    public class CurrExRateSearchImpl : Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.CurrExRateSearchSvcContract>
    {
        
        public CurrExRateSearchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, identity)
        {
        }
        
        public CurrExRateSearchImpl(System.ServiceModel.Channels.Binding binding, System.Uri targetUri, System.ServiceModel.Description.ClientCredentials cred, System.ServiceModel.EndpointIdentity identity = null) : 
                base(binding, targetUri, cred, identity)
        {
        }
        
        public CurrExRateSearchImpl(System.ServiceModel.EndpointAddress address, System.ServiceModel.Channels.Binding binding, System.ServiceModel.Description.ClientCredentials credentials, bool useCachedChannel) : 
                base(address, binding, credentials, useCachedChannel)
        {
        }
        
        /// <summary>
        /// Obtains new values for the record
        /// </summary>
        public void GetNewCurrExRate(Erp.BO.CurrExRateDataSet ds, string rateGrpCode, string sourceCurrCode, string targetCurrCode)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.BO.CurrExRateDataSet", "ref", ((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) 
                                == true) ? ds.Copy() : ds.Clone());
                base.AddTraceParam("rateGrpCode", "System.String", "", rateGrpCode);
                base.AddTraceParam("sourceCurrCode", "System.String", "", sourceCurrCode);
                base.AddTraceParam("targetCurrCode", "System.String", "", targetCurrCode);
            }
            Erp.Tablesets.CurrExRateTableset tempDs = new Erp.Tablesets.CurrExRateTableset();
            DatasetAdapter.Copy(ds, tempDs, true);
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        this.HandleContractBeforeCall().GetNewCurrExRate(ref tempDs, rateGrpCode, sourceCurrCode, 
                                    targetCurrCode);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((tempDs != null))
                            {
                                DatasetAdapter.Copy(tempDs, ds);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("ds", "Erp.Tablesets.CurrExRateTableset", "out", ds.Copy());
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                        ds}) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("GetNewCurrExRate", "System.Void", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Deletes records based upon the table's primary keys.
        /// </summary>
        public void DeleteByID(string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.Nullable<System.DateTime> effectiveDate)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("rateGrpCode", "System.String", "", rateGrpCode);
                base.AddTraceParam("sourceCurrCode", "System.String", "", sourceCurrCode);
                base.AddTraceParam("targetCurrCode", "System.String", "", targetCurrCode);
                base.AddTraceParam("effectiveDate", "System.DateTime", "", effectiveDate);
            }
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        this.HandleContractBeforeCall().DeleteByID(rateGrpCode, sourceCurrCode, targetCurrCode, effectiveDate);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("DeleteByID", "System.Void", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Gets records based upon the table's primary keys.
        /// </summary>
        public Erp.BO.CurrExRateDataSet GetByID(string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.Nullable<System.DateTime> effectiveDate)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("rateGrpCode", "System.String", "", rateGrpCode);
                base.AddTraceParam("sourceCurrCode", "System.String", "", sourceCurrCode);
                base.AddTraceParam("targetCurrCode", "System.String", "", targetCurrCode);
                base.AddTraceParam("effectiveDate", "System.DateTime", "", effectiveDate);
            }
            Erp.BO.CurrExRateDataSet returnDS = new Erp.BO.CurrExRateDataSet();
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        Erp.Tablesets.CurrExRateTableset doReturn = this.HandleContractBeforeCall().GetByID(rateGrpCode, sourceCurrCode, 
                                    targetCurrCode, effectiveDate);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((doReturn != null))
                            {
                                DatasetAdapter.Copy(doReturn, returnDS);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("returnDS", "Erp.BO.CurrExRateDataSet", "", returnDS.Copy());
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("GetByID", "Erp.Tablesets.CurrExRateTableset", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
            return returnDS;
        }
        
        /// <summary>
        /// Returns list of records based upon optional whereclause
        /// filter and optional pagesize to limit records returned. First page should use absolute page = 1
        /// </summary>
        public Erp.BO.CurrExRateListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = false;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("whereClause", "System.String", "", whereClause);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            Erp.BO.CurrExRateListDataSet returnDS = new Erp.BO.CurrExRateListDataSet();
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        Erp.Tablesets.CurrExRateListTableset doReturn = this.HandleContractBeforeCall().GetList(whereClause, pageSize, 
                                    absolutePage, out morePages);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((doReturn != null))
                            {
                                DatasetAdapter.Copy(doReturn, returnDS);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("returnDS", "Erp.BO.CurrExRateListDataSet", "", returnDS.Copy());
                                base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("GetList", "Erp.Tablesets.CurrExRateListTableset", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
            return returnDS;
        }
        
        /// <summary>
        /// Returns list of records based upon optional whereclause
        /// filter and optional pagesize to limit records returned. First page should use absolute page = 1
        /// </summary>
        public Erp.BO.CurrExRateDataSet GetRows(string whereClauseCurrExRate, int pageSize, int absolutePage, out bool morePages)
        {
            morePages = false;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("whereClauseCurrExRate", "System.String", "", whereClauseCurrExRate);
                base.AddTraceParam("pageSize", "System.Int32", "", pageSize);
                base.AddTraceParam("absolutePage", "System.Int32", "", absolutePage);
                base.AddTraceParam("morePages", "System.Boolean", "out", morePages);
            }
            Erp.BO.CurrExRateDataSet returnDS = new Erp.BO.CurrExRateDataSet();
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        Erp.Tablesets.CurrExRateTableset doReturn = this.HandleContractBeforeCall().GetRows(whereClauseCurrExRate, 
                                    pageSize, absolutePage, out morePages);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((doReturn != null))
                            {
                                DatasetAdapter.Copy(doReturn, returnDS);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("returnDS", "Erp.BO.CurrExRateDataSet", "", returnDS.Copy());
                                base.AddTraceReturnValue("morePages", "System.Boolean", "out", morePages);
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("GetRows", "Erp.Tablesets.CurrExRateTableset", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
            return returnDS;
        }
        
        /// <summary>
        /// Gets records based upon the table's primary keys.
        /// </summary>
        public Erp.BO.CurrExRateDataSet GetBySysRowID(System.Guid id)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("id", "System.Guid", "", id);
            }
            Erp.BO.CurrExRateDataSet returnDS = new Erp.BO.CurrExRateDataSet();
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        Erp.Tablesets.CurrExRateTableset doReturn = this.HandleContractBeforeCall().GetBySysRowID(id);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((doReturn != null))
                            {
                                DatasetAdapter.Copy(doReturn, returnDS);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("returnDS", "Erp.BO.CurrExRateDataSet", "", returnDS.Copy());
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("GetBySysRowID", "Erp.Tablesets.CurrExRateTableset", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
            return returnDS;
        }
        
        /// <summary>
        /// Gets records based upon the table's primary keys.
        /// </summary>
        public Erp.BO.CurrExRateDataSet GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ids", "System.Collections.Generic.List<System.Guid>", "", ids);
            }
            Erp.BO.CurrExRateDataSet returnDS = new Erp.BO.CurrExRateDataSet();
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        Erp.Tablesets.CurrExRateTableset doReturn = this.HandleContractBeforeCall().GetBySysRowIDs(ids);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((doReturn != null))
                            {
                                DatasetAdapter.Copy(doReturn, returnDS);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("returnDS", "Erp.BO.CurrExRateDataSet", "", returnDS.Copy());
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("GetBySysRowIDs", "Erp.Tablesets.CurrExRateTableset", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
            return returnDS;
        }
        
        /// <summary>
        /// Update updates or creates a record.  Because of the way records are updated and/or inserted
        /// the DataSet param may return updated values.
        /// </summary>
        public void Update(Erp.BO.CurrExRateDataSet ds)
        {
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.BO.CurrExRateDataSet", "ref", ((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) 
                                == true) ? ds.Copy() : ds.Clone());
            }
            Erp.Tablesets.CurrExRateTableset tempDs = new Erp.Tablesets.CurrExRateTableset();
            DatasetAdapter.Copy(ds, tempDs, true);
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        this.HandleContractBeforeCall().Update(ref tempDs);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((tempDs != null))
                            {
                                DatasetAdapter.Copy(tempDs, ds);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("ds", "Erp.Tablesets.CurrExRateTableset", "out", ds.Copy());
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                        ds}) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("Update", "System.Void", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
        }
        
        /// <summary>
        /// Updates the records of the dataset and returns the errors that occurred.
        /// </summary>
        public Ice.BOUpdErrorDataSet UpdateExt(Erp.BO.UpdExtCurrExRateDataSet ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            errorsOccurred = false;
            base.HandleContractInitCall(true);
            if ((Ice.Diagnostics.DataTracer.TraceVerbose == true))
            {
                base.AddTraceParam("ds", "Erp.BO.UpdExtCurrExRateDataSet", "ref", ((Ice.Diagnostics.DataTracer.TraceDataSetsSwitch.Level >= 3) 
                                == true) ? ds.Copy() : ds.Clone());
                base.AddTraceParam("continueProcessingOnError", "System.Boolean", "", continueProcessingOnError);
                base.AddTraceParam("rollbackParentOnChildError", "System.Boolean", "", rollbackParentOnChildError);
                base.AddTraceParam("errorsOccurred", "System.Boolean", "out", errorsOccurred);
            }
            Ice.BOUpdErrorDataSet returnDS = new Ice.BOUpdErrorDataSet();
            Erp.Tablesets.UpdExtCurrExRateTableset tempDs = new Erp.Tablesets.UpdExtCurrExRateTableset();
            DatasetAdapter.CopySparsely(ds, tempDs);
            try
            {
                this.RetryCount = this.OperationRetryCount;
                while ((this.RetryCount >= 0))
                {
                    try
                    {
                        Ice.BOUpdErrorTableset doReturn = this.HandleContractBeforeCall().UpdateExt(ref tempDs, continueProcessingOnError, 
                                    rollbackParentOnChildError, out errorsOccurred);
                        bool outbound = this.HandleContractAfterCall(true);
                        if ((outbound == true))
                        {
                            if ((doReturn != null))
                            {
                                DatasetAdapter.Copy(doReturn, returnDS);
                            }
                            if ((tempDs != null))
                            {
                                DatasetAdapter.CopySparsely(tempDs, ds);
                            }
                            if (((Ice.Diagnostics.DataTracer.TraceVerbose == true) 
                                        && (Ice.Diagnostics.DataTracer.ReturnDataVerbose == true)))
                            {
                                base.AddTraceReturnValue("returnDS", "BOUpdErrorDataSet", "", returnDS.Copy());
                                base.AddTraceReturnValue("errorsOccurred", "System.Boolean", "out", errorsOccurred);
                                base.AddTraceReturnValue("ds", "Erp.Tablesets.UpdExtCurrExRateTableset", "out", ds.Copy());
                            }
                            break;
                        }
                    }
                    catch (System.Exception exception)
                    {
                        if ((this.ShouldRethrowNonRetryableException(exception, new System.Data.DataSet[] {
                                        ds}) == true))
                        {
                            throw;
                        }
                    }
                    finally
                    {
                        base.HandleContractFinally("UpdateExt", "Ice.BOUpdErrorTableset", true);
                    }
                    this.RetryCount = this.HandlePrepareForRetry();
                }
            }
            finally
            {
            }
            return returnDS;
        }
    }
}
namespace Erp.Contracts
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Ice.Lib.Searches;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Framework;
    using Ice;
    using Ice.Services;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// BO Methods related to Currency Exchange Rate Lookup
    /// </summary>
    [GeneratedCodeAttribute("ServiceGenerator", "3.2.700.0")]
    [ServiceContractAttribute(Namespace="Erp:BO:CurrExRateSearch")]
    [UseIceSurrogateAttribute()]
    public interface CurrExRateSearchSvcContract : System.IDisposable
    {
        
        [OperationContractAttribute(Name="GetNewCurrExRate")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void GetNewCurrExRate(ref Erp.Tablesets.CurrExRateTableset ds, string rateGrpCode, string sourceCurrCode, string targetCurrCode);
        
        [OperationContractAttribute(Name="DeleteByID")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        void DeleteByID(string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.Nullable<System.DateTime> effectiveDate);
        
        [OperationContractAttribute(Name="GetByID")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.CurrExRateTableset GetByID(string rateGrpCode, string sourceCurrCode, string targetCurrCode, System.Nullable<System.DateTime> effectiveDate);
        
        [OperationContractAttribute(Name="GetList")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.CurrExRateListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages);
        
        [OperationContractAttribute(Name="GetRows")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.CurrExRateTableset GetRows(string whereClauseCurrExRate, int pageSize, int absolutePage, out bool morePages);
        
        [OperationContractAttribute(Name="GetBySysRowID")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.CurrExRateTableset GetBySysRowID(System.Guid id);
        
        [OperationContractAttribute(Name="GetBySysRowIDs")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Erp.Tablesets.CurrExRateTableset GetBySysRowIDs(System.Collections.Generic.List<System.Guid> ids);
        
        [OperationContractAttribute(Name="Update")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        [Ice.NonExportableAttribute()]
        void Update(ref Erp.Tablesets.CurrExRateTableset ds);
        
        [OperationContractAttribute(Name="UpdateExt")]
        [FaultContractAttribute(typeof(Ice.Common.EpicorFaultDetail))]
        Ice.BOUpdErrorTableset UpdateExt(ref Erp.Tablesets.UpdExtCurrExRateTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred);
    }
}

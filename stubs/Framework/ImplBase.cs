// Stand-in for the ERP framework's client channel base: opens the WCF channel, drives the proxies' retries and traces their calls.
namespace Epicor.ServiceModel.Channels
{
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;

    /// <summary>
    /// Base of a business object's client proxy.
    /// </summary>
    public abstract class ImplBase<TContract> where TContract : class
    {
        private readonly ChannelFactory<TContract> factory;
        private readonly bool useCachedChannel;
        private readonly List<string> trace = new List<string>();
        private TContract channel;

        protected ImplBase(Binding binding, System.Uri targetUri, EndpointIdentity identity = null)
            : this(new EndpointAddress(targetUri, identity), binding, null, true)
        {
        }

        protected ImplBase(Binding binding, System.Uri targetUri, ClientCredentials cred, EndpointIdentity identity = null)
            : this(new EndpointAddress(targetUri, identity), binding, cred, true)
        {
        }

        protected ImplBase(EndpointAddress address, Binding binding, ClientCredentials credentials, bool useCachedChannel)
        {
            this.factory = new ChannelFactory<TContract>(binding, address);
            if (credentials != null)
            {
                this.factory.Endpoint.EndpointBehaviors.Remove(typeof(ClientCredentials));
                this.factory.Endpoint.EndpointBehaviors.Add(credentials);
            }
            this.useCachedChannel = useCachedChannel;
        }

        /// <summary>
        /// How many times a call is tried again when the server can't be reached.
        /// </summary>
        public int OperationRetryCount { get; set; }

        /// <summary>
        /// The tries left to the call under way.
        /// </summary>
        protected int RetryCount { get; set; }

        /// <summary>
        /// Starts a call; clearTrace forgets what was traced for the call before.
        /// </summary>
        protected void HandleContractInitCall(bool clearTrace)
        {
            if (clearTrace)
            {
                this.trace.Clear();
            }
        }

        /// <summary>
        /// The channel for the next try: the cached one, else a new one each call.
        /// </summary>
        protected TContract HandleContractBeforeCall()
        {
            if (this.channel == null)
            {
                this.channel = this.factory.CreateChannel();
            }
            return this.channel;
        }

        /// <summary>
        /// The operation returned: tells the proxy whether to take its results and leave the retry loop.
        /// </summary>
        protected bool HandleContractAfterCall(bool resultsValid)
        {
            return resultsValid;
        }

        protected bool ShouldRethrowNonRetryableException(System.Exception exception)
        {
            bool unreachable = !(exception is FaultException) && (exception is CommunicationException || exception is System.TimeoutException);
            if (!unreachable || this.RetryCount <= 0)
            {
                return true;
            }
            ((ICommunicationObject)this.channel)?.Abort();
            this.channel = null;
            return false;
        }

        /// <summary>
        /// As the other form; the caller's datasets stay as they were before the try.
        /// </summary>
        protected bool ShouldRethrowNonRetryableException(System.Exception exception, System.Data.DataSet[] datasets)
        {
            return this.ShouldRethrowNonRetryableException(exception);
        }

        /// <summary>
        /// Ends a try: writes its trace, and closes a channel that serves one call only.
        /// </summary>
        protected void HandleContractFinally(string methodName, string returnType, bool writeTrace)
        {
            if (writeTrace && Ice.Diagnostics.DataTracer.TraceVerbose)
            {
                System.Diagnostics.Trace.WriteLine(returnType + " " + methodName + System.Environment.NewLine + string.Join(System.Environment.NewLine, this.trace), "DataTracer");
            }
            if (!this.useCachedChannel && this.channel != null)
            {
                ICommunicationObject communication = (ICommunicationObject)this.channel;
                if (communication.State == CommunicationState.Opened)
                {
                    communication.Close();
                }
                else
                {
                    communication.Abort();
                }
                this.channel = null;
            }
        }

        /// <summary>
        /// Counts one try down and gives the tries left.
        /// </summary>
        protected int HandlePrepareForRetry()
        {
            return this.RetryCount - 1;
        }

        protected void AddTraceParam(string name, string type, string direction, object value)
        {
            this.trace.Add("  param " + direction + " " + type + " " + name + " = " + Describe(value));
        }

        protected void AddTraceReturnValue(string name, string type, string direction, object value)
        {
            this.trace.Add("  return " + direction + " " + type + " " + name + " = " + Describe(value));
        }

        private static string Describe(object value)
        {
            System.Data.DataSet dataSet = value as System.Data.DataSet;
            return dataSet != null ? dataSet.GetXml() : System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}

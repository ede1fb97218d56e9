// Stand-in for the ERP framework's trace switches, set by the caller.
namespace Ice.Diagnostics
{
    public static class DataTracer
    {
        /// <summary>
        /// On: each call's parameters are written to System.Diagnostics.Trace.
        /// </summary>
        public static bool TraceVerbose { get; set; }

        /// <summary>
        /// On, with TraceVerbose: the values a call returns are written too.
        /// </summary>
        public static bool ReturnDataVerbose { get; set; }

        /// <summary>
        /// At level 3 or more a traced dataset carries its data; below, its schema only.
        /// </summary>
        public static readonly LevelSwitch TraceDataSetsSwitch = new LevelSwitch();

        public class LevelSwitch
        {
            public int Level { get; set; }
        }
    }
}

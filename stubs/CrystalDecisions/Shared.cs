// Stand-in for Crystal Reports .NET (CrystalDecisions.Shared): parameter values and table logon
// information. Only the members the program calls.
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.Shared
{
    public interface IParameterField
    {
    }

    public abstract class ParameterValue
    {
    }

    public class ParameterDiscreteValue : ParameterValue
    {
        public object Value { get; set; }
    }

    public class ParameterValues : IEnumerable
    {
        readonly List<ParameterValue> values = new List<ParameterValue>();

        public int Add(ParameterValue value)
        {
            values.Add(value);
            return values.Count - 1;
        }

        public IEnumerator GetEnumerator() { return values.GetEnumerator(); }
    }

    public class TableLogOnInfo
    {
        readonly ConnectionInfo connectionInfo = new ConnectionInfo();
        public ConnectionInfo ConnectionInfo { get { return connectionInfo; } }
    }

    public class ConnectionInfo
    {
        public string ServerName { get; set; }
        public string DatabaseName { get; set; }
        public string UserID { get; set; }
        public string Password { get; set; }
    }

    public class ExportOptions
    {
    }

    public class RequestContext
    {
    }
}

// Stand-in for Crystal Reports .NET (CrystalDecisions.CrystalReports.Engine): the report document
// classes the generated report classes derive from. Only the members the program calls. No .rpt is
// read or rendered: a report keeps the table logons and the parameter values it is given.
using System.Collections;
using System.Collections.Generic;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : System.ComponentModel.Component
    {
        readonly DataDefinition dataDefinition = new DataDefinition();
        readonly Database database = new Database();
        readonly ReportDefinition reportDefinition = new ReportDefinition();

        public DataDefinition DataDefinition { get { return dataDefinition; } }
        public Database Database { get { return database; } }
        public ReportDefinition ReportDefinition { get { return reportDefinition; } }
        public void Close() { }
    }

    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }
        public virtual bool NewGenerator { get; set; }
        public virtual string FullResourceName { get; set; }
    }

    public class DataDefinition
    {
        readonly ParameterFieldDefinitions parameterFields = new ParameterFieldDefinitions();
        public ParameterFieldDefinitions ParameterFields { get { return parameterFields; } }
    }

    // Parameters are found by name without case; a name not yet known is created.
    public class ParameterFieldDefinitions : IEnumerable
    {
        readonly List<ParameterFieldDefinition> fields = new List<ParameterFieldDefinition>();

        // Raised when a parameter gets values, so a viewer showing the report can refresh.
        internal event System.EventHandler Changed;
        internal void OnChanged() { if (Changed != null) Changed(this, System.EventArgs.Empty); }

        public ParameterFieldDefinition this[string name]
        {
            get
            {
                foreach (ParameterFieldDefinition f in fields)
                    if (string.Equals(f.Name, name, System.StringComparison.OrdinalIgnoreCase))
                        return f;
                ParameterFieldDefinition field = new ParameterFieldDefinition(name, this);
                fields.Add(field);
                return field;
            }
        }

        public ParameterFieldDefinition this[int index] { get { return fields[index]; } }

        public IEnumerator GetEnumerator() { return fields.GetEnumerator(); }
    }

    // Like the real engine, CurrentValues hands out a copy and ApplyCurrentValues takes a copy of
    // the values as they are then (the forms reuse one ParameterDiscreteValue for several fields).
    public class ParameterFieldDefinition : CrystalDecisions.Shared.IParameterField
    {
        readonly ParameterFieldDefinitions owner;
        readonly List<object> values = new List<object>();

        internal ParameterFieldDefinition(string name, ParameterFieldDefinitions owner)
        {
            Name = name;
            this.owner = owner;
        }

        public string Name { get; private set; }

        public CrystalDecisions.Shared.ParameterValues CurrentValues
        {
            get
            {
                CrystalDecisions.Shared.ParameterValues copy = new CrystalDecisions.Shared.ParameterValues();
                foreach (object v in values)
                    copy.Add(new CrystalDecisions.Shared.ParameterDiscreteValue { Value = v });
                return copy;
            }
        }

        public void ApplyCurrentValues(CrystalDecisions.Shared.ParameterValues newValues)
        {
            values.Clear();
            foreach (CrystalDecisions.Shared.ParameterValue v in newValues)
            {
                CrystalDecisions.Shared.ParameterDiscreteValue d = v as CrystalDecisions.Shared.ParameterDiscreteValue;
                values.Add(d == null ? null : d.Value);
            }
            owner.OnChanged();
        }
    }

    public class Database
    {
        readonly Tables tables = new Tables();
        public Tables Tables { get { return tables; } }
    }

    // The report definitions (.rpt) are not here, so a report has no tables.
    public class Tables : IEnumerable
    {
        readonly List<Table> tables = new List<Table>();
        public IEnumerator GetEnumerator() { return tables.GetEnumerator(); }
    }

    public class Table
    {
        CrystalDecisions.Shared.TableLogOnInfo logOnInfo = new CrystalDecisions.Shared.TableLogOnInfo();
        public CrystalDecisions.Shared.TableLogOnInfo LogOnInfo { get { return logOnInfo; } }
        public void ApplyLogOnInfo(CrystalDecisions.Shared.TableLogOnInfo info) { logOnInfo = info; }
    }

    public class ReportDefinition
    {
        readonly Sections sections = new Sections();
        public Sections Sections { get { return sections; } }
    }

    public class Sections
    {
        public Section this[int index] { get { return new Section(); } }
    }

    public class Section
    {
    }
}

// Stand-in for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType (Jet 4.0 provider).
// Unlike Microsoft's collection, a parameter may be added to a second collection.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        SmallInt = 2,
        Integer = 3,
        Single = 4,
        Double = 5,
        Date = 7,
        Numeric = 131,
        VarChar = 200,
        VarWChar = 202,
        VarBinary = 204,
        LongVarBinary = 205,
    }

    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        public OleDbParameter() { ParameterName = ""; SourceColumn = ""; SourceVersion = DataRowVersion.Current; OleDbType = OleDbType.VarWChar; }
        public OleDbParameter(string name, object value) : this() { ParameterName = name; Value = value; }
        public OleDbParameter(string name, OleDbType dataType) : this() { ParameterName = name; OleDbType = dataType; }
        /// <summary>
        /// Precision and scale are dropped in this stub; Microsoft's class stores them.
        /// </summary>
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, bool isNullable,
            byte precision, byte scale, string srcColumn, DataRowVersion srcVersion, object value)
            : this(name, dataType)
        {
            Size = size; Direction = direction; IsNullable = isNullable; SourceColumn = srcColumn ?? ""; SourceVersion = srcVersion; Value = value;
        }
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value)
            : this(name, dataType)
        {
            Size = size; Direction = direction; SourceColumn = sourceColumn ?? ""; SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping; Value = value;
        }

        /// <summary>
        /// OleDbType and DbType are separate fields here, and ResetDbType does nothing; in
        /// Microsoft's class, setting either one sets the other.
        /// </summary>
        public OleDbType OleDbType { get; set; }
        public override DbType DbType { get; set; }
        /// <summary>
        /// Direction starts at 0 here, not at ParameterDirection.Input as in Microsoft's class.
        /// </summary>
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { }
        public override string ToString() { return ParameterName; }
        object ICloneable.Clone() { return MemberwiseClone(); }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        readonly List<OleDbParameter> list = new List<OleDbParameter>();

        public new OleDbParameter this[int index] { get { return list[index]; } set { list[index] = value; } }
        /// <summary>
        /// A name that is not in the list fails here with ArgumentOutOfRangeException, from the
        /// list index -1; Microsoft's collection throws IndexOutOfRangeException.
        /// </summary>
        public new OleDbParameter this[string name] { get { return list[IndexOf(name)]; } set { list[IndexOf(name)] = value; } }

        /// <summary>
        /// A null parameter is added here; Microsoft's collection throws ArgumentNullException.
        /// </summary>
        public OleDbParameter Add(OleDbParameter value) { list.Add(value); return value; }
        public override int Add(object value) { list.Add((OleDbParameter)value); return list.Count - 1; }
        [Obsolete("Add(String parameterName, Object value) has been deprecated.  Use AddWithValue(String parameterName, Object value).")]
        public OleDbParameter Add(string name, object value) { return Add(new OleDbParameter(name, value)); }
        public OleDbParameter Add(string name, OleDbType type) { return Add(new OleDbParameter(name, type)); }
        public OleDbParameter AddWithValue(string name, object value) { return Add(new OleDbParameter(name, value)); }
        public override void AddRange(Array values) { foreach (object o in values) Add(o); }
        public override void Clear() { list.Clear(); }
        public override bool Contains(object value) { return list.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
        public override int Count { get { return list.Count; } }
        public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        public override int IndexOf(object value) { return list.IndexOf(value as OleDbParameter); }
        public override int IndexOf(string name) { return list.FindIndex(p => string.Equals(p.ParameterName, name, StringComparison.OrdinalIgnoreCase)); }
        public override void Insert(int index, object value) { list.Insert(index, (OleDbParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { list.Remove(value as OleDbParameter); }
        public override void RemoveAt(int index) { list.RemoveAt(index); }
        public override void RemoveAt(string name) { list.RemoveAt(IndexOf(name)); }
        public override object SyncRoot { get { return list; } }
        protected override DbParameter GetParameter(int index) { return list[index]; }
        protected override DbParameter GetParameter(string name) { return list[IndexOf(name)]; }
        protected override void SetParameter(int index, DbParameter value) { list[index] = (OleDbParameter)value; }
        protected override void SetParameter(string name, DbParameter value) { list[IndexOf(name)] = (OleDbParameter)value; }
    }
}

using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace Adapter
{
    /// <summary>
    /// Presents an already materialised list as a forward-only data reader for a bulk loader: one
    /// column per public property of T, in declaration order and named as the property.
    /// </summary>
    public class DataReaderAdapter<T> : IDataReader
    {
        private readonly List<T> results;
        private readonly PropertyInfo[] properties =
            typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
        private int current = -1;

        public DataReaderAdapter(List<T> results)
        {
            this.results = results;
        }

        public int FieldCount => properties.Length;
        public bool IsClosed { get; private set; }
        public int Depth => 0;
        public int RecordsAffected => -1;
        public object this[int i] => GetValue(i);
        public object this[string name] => GetValue(GetOrdinal(name));

        /// <summary>
        /// Moves to the next item; false once the list is used up.
        /// </summary>
        public bool Read()
        {
            return ++current < results.Count;
        }

        public bool NextResult() => false;
        public void Close() => IsClosed = true;
        public void Dispose() => Close();

        /// <summary>
        /// No schema table, so a consumer such as DataTable.Load takes the names and types from
        /// GetName and GetFieldType.
        /// </summary>
        public DataTable GetSchemaTable() => null;

        public string GetName(int i) => properties[i].Name;
        public int GetOrdinal(string name) => Array.FindIndex(properties, p => p.Name == name);

        /// <summary>
        /// The property's type, with Nullable unwrapped so that int? columns are typed int.
        /// </summary>
        public Type GetFieldType(int i) =>
            Nullable.GetUnderlyingType(properties[i].PropertyType) ?? properties[i].PropertyType;
        public string GetDataTypeName(int i) => GetFieldType(i).Name;

        /// <summary>
        /// The current item's property value; a null reads as DBNull.Value.
        /// </summary>
        public object GetValue(int i) => properties[i].GetValue(results[current]) ?? DBNull.Value;
        public bool IsDBNull(int i) => GetValue(i) == DBNull.Value;

        public int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
            {
                values[i] = GetValue(i);
            }
            return count;
        }

        public bool GetBoolean(int i) => (bool)GetValue(i);
        public byte GetByte(int i) => (byte)GetValue(i);
        public char GetChar(int i) => (char)GetValue(i);
        public DateTime GetDateTime(int i) => (DateTime)GetValue(i);
        public decimal GetDecimal(int i) => (decimal)GetValue(i);
        public double GetDouble(int i) => (double)GetValue(i);
        public float GetFloat(int i) => (float)GetValue(i);
        public Guid GetGuid(int i) => (Guid)GetValue(i);
        public short GetInt16(int i) => (short)GetValue(i);
        public int GetInt32(int i) => (int)GetValue(i);
        public long GetInt64(int i) => (long)GetValue(i);
        public string GetString(int i) => (string)GetValue(i);

        public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferoffset, int length) =>
            throw new NotSupportedException();
        public long GetChars(int i, long fieldoffset, char[] buffer, int bufferoffset, int length) =>
            throw new NotSupportedException();
        public IDataReader GetData(int i) => throw new NotSupportedException();
    }
}

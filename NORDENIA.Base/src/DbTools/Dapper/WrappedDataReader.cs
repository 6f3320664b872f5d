/*
 * Data reader that implements IDataReader and IWrappedDataReader explicitly, so every member
 * except Reader can be reached only through an interface reference. The constructor takes a
 * command and a reader but stores neither. Every member returns a fixed value: null for objects,
 * zero for counts and numbers, true for Read, NextResult, IsClosed and IsDBNull, and the type's
 * default for DateTime, decimal and Guid. Close and Dispose do nothing.
 */
using System;
using System.Data;

namespace NORDENIA.Base.DbTools.Dapper
{
    internal class WrappedDataReader : IDataReader, IDisposable, IDataRecord, IWrappedDataReader
    {
        /// <summary>
        /// The only public member; it returns null, not the reader passed to the constructor.
        /// </summary>
        public IDataReader Reader { get { return  null; } }
        IDbCommand IWrappedDataReader.Command { get { return  null; } }
        public WrappedDataReader(IDbCommand command, IDataReader reader) { }
        void IDataReader.Close() { }
        int IDataReader.Depth { get { return  0; } }
        DataTable IDataReader.GetSchemaTable() { return  null; }
        bool IDataReader.IsClosed { get { return  true; } }
        bool IDataReader.NextResult() { return  true; }
        bool IDataReader.Read() { return  true; }
        int IDataReader.RecordsAffected { get { return  0; } }
        void IDisposable.Dispose() { }
        int IDataRecord.FieldCount { get { return  0; } }
        bool IDataRecord.GetBoolean(int i) { return  true; }
        byte IDataRecord.GetByte(int i) { return  0; }
        /// <summary>
        /// Returns 0 and writes nothing into buffer, whatever offsets and length are given.
        /// </summary>
        long IDataRecord.GetBytes(int i, long fieldOffset, byte[] buffer, int bufferOffset, int length) { return  0L; }
        char IDataRecord.GetChar(int i) { return  '\0'; }
        long IDataRecord.GetChars(int i, long fieldOffset, char[] buffer, int bufferOffset, int length) { return  0L; }
        IDataReader IDataRecord.GetData(int i) { return  null; }
        string IDataRecord.GetDataTypeName(int i) { return  null; }
        System.DateTime IDataRecord.GetDateTime(int i) { return  default(System.DateTime); }
        decimal IDataRecord.GetDecimal(int i) { return  default(decimal); }
        double IDataRecord.GetDouble(int i) { return  0; }
        Type IDataRecord.GetFieldType(int i) { return  null; }
        float IDataRecord.GetFloat(int i) { return  0; }
        System.Guid IDataRecord.GetGuid(int i) { return  default(System.Guid); }
        short IDataRecord.GetInt16(int i) { return  0; }
        int IDataRecord.GetInt32(int i) { return  0; }
        long IDataRecord.GetInt64(int i) { return  0L; }
        string IDataRecord.GetName(int i) { return  null; }
        /// <summary>
        /// Returns ordinal 0 for any name, including null or an unknown column.
        /// </summary>
        int IDataRecord.GetOrdinal(string name) { return  0; }
        string IDataRecord.GetString(int i) { return  null; }
        object IDataRecord.GetValue(int i) { return  null; }
        /// <summary>
        /// Returns 0 and leaves the values array untouched.
        /// </summary>
        int IDataRecord.GetValues(object[] values) { return  0; }
        bool IDataRecord.IsDBNull(int i) { return  true; }
        object IDataRecord.this[string name] { get { return  null; } }
        object IDataRecord.this[int i] { get { return  null; } }
        /// <summary>
        /// Both fields are typed object and never assigned, so they stay null.
        /// </summary>
        private object reader;
        private object command;
    }
}

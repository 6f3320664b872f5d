namespace NORDENIA.Base.DbTools.Dapper
{
    using System;
    using System.Data;

    /// <summary>
    /// Suggests a way to execute a command
    /// </summary>
    [Flags]
    public enum CommandFlags
    {
        /// <summary>
        /// No option specified
        /// </summary>
        None = 0,

        /// <summary>
        /// The results will be buffered
        /// </summary>
        Buffered = 1,

        /// <summary>
        /// Execute commands in a pipeline, where possible
        /// </summary>
        Pipelined = 2,

        /// <summary>
        /// Do not cache this command
        /// </summary>
        NoCache = 4
    }

    /// <summary>
    /// An IDataReader that also exposes the reader it wraps and the command behind it, so both stay
    /// reachable through the wrapper.
    /// </summary>
    public interface IWrappedDataReader : IDataReader
    {
        IDataReader Reader { get; }
        IDbCommand Command { get; }
    }
}

/*
 * Defines an exception carrying its own Message text and a database context built on AEDB that
 * marks itself compact when its connection string names a .sdf file.
 */
using System;

namespace Assets.DAL
{
    public class DatabaseMissingException : Exception
    {
        private string _Message;
        /// <summary>
        /// Declared with new, so it hides Exception.Message: code holding the object as a plain
        /// Exception reads the base message, not _Message.
        /// </summary>
        public new string Message
        {
            get { return _Message; }
            set { _Message = value; }
        }
    }

    public class Database : AEDB
    {
        /// <summary>
        /// Generate Database Context
        /// </summary>
        public Database(string ConnectionString)
            : base(ConnectionString)
        {
            // String.Contains is ordinal and case-sensitive, so "Data Source=a.sdf" sets true
            // while "a.SDF" leaves it false.
            IsCompact = ConnectionString.Contains(".sdf");
        }
    }
}

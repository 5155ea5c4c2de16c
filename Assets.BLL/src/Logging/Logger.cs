using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Assets.BLL.Logging
{
	/// <summary>
	/// Used for logging system messages
	/// </summary>
	public class Logger
	{
		/// <summary>
		/// The log path
		/// </summary>
		public static string Path { get; set; }

		/// <summary>
		/// Private constructor
		/// </summary>
		private Logger()
		{
		}

		/// <summary>
		/// Singleton pattern
		/// </summary>
		public static Logger Instance { get; set; }

		/// <summary>
		/// Static constructor
		/// </summary>
		static Logger()
		{
			// The static constructor makes Instance and its message list exist before any member
			// is used.
			Instance = new Logger();
			Instance.Messsages = new List<Log>();
		}

		/// <summary>
		/// The list of messages
		/// </summary>
		public List<Log> Messsages { get; set; }

		/// <summary>
		/// Writes an exception to the log
		/// </summary>
		/// <param name="Exception">The exception to write</param>
		public void WriteException(Exception Exception)
		{
			// Adds it to the list
			Log objLog = new Log()
			{
				Message = "Error occured: " + Exception.Message + " at " + Exception.StackTrace,
				Username = "INTERNAL.SYSTEM",
				DateTime = DateTime.Now
			};
			// The entry is kept in memory and also appended to Log.xml. The whole file is read and
			// rewritten on every call.
			Messsages.Add(objLog);

			// saves the log to file
			List<Log> list = BE.Configuration<List<Log>>.DeserializeFromPath(Path + "Log.xml", new List<Log>());
			list.Add(objLog);
			BE.Configuration<List<Log>>.SerializeToPath(Path + "Log.xml", list);
			list.Clear();
			list = null;
		}

		public class Log
		{
			public string Message { get; set; }
			public string Username { get; set; }
			public System.DateTime DateTime { get; set; }

			public enum Type { Information, Error }
		}
	}
}

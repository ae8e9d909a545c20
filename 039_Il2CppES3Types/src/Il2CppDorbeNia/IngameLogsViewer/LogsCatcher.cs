/*
 * Declares the fields of a Unity component for an in-game log viewer: a queue of received entries,
 * a string-keyed dictionary of Log records, per-type counters, UI text and button references,
 * per-type sprites and an optional sound.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppDorbeNia.IngameLogsViewer
{
	public class LogsCatcher : MonoBehaviour
	{
		public Queue<LogsCatcher.LogReceivedData> pendingLogs;

		public LogInPool[] logsInPool;

		/// <summary>
		/// Each value records its own occurrence count and a link to one pooled display entry.
		/// </summary>
		public Dictionary<string, LogsCatcher.Log> logsDatabase;

		public int totalLogsInDatabase;

		public int warningLogsInDatabase;

		public int errorsLogsInDatabase;

		public int normalLogsInDatabase;

		public Text controlTotalLogsCounterIcon;

		public Text normalLogsCounterBt;

		public Text warnLogsCounterBt;

		public Text errorsLogsCounterBt;

		public Button clearLogsButton;

		public AudioSource onLogReceiveSound;

		public Sprite logWarningSprite;

		public Sprite logErrorSprite;

		public Sprite logNormalSprite;

		public RectTransform parentOfLogsPool;

		public bool enableSounds;

		public bool moveNewLogsToTop;

		/// <summary>
		/// Hands the native object pointer to the base class and sets no fields.
		/// </summary>
		public LogsCatcher(System.IntPtr pointer) : base(pointer)
		{
		}

		public class Log
		{
			public Sprite warningLogSprite;

			public Sprite errorLogSprite;

			public Sprite normalLogSprite;

			public string logTime;

			public LogsCatcher.Log.Type logType;

			public string logMessage;

			public string logStackTrace;

			public int logOccurrences;

			public LogInPool logOfPoolLinked;

			/// <summary>
			/// This enum is separate from UnityEngine.LogType, which LogReceivedData uses.
			/// </summary>
			public enum Type
			{
				Log = 0,
				Warning = 1,
				Error = 2
			}
		}

		public struct LogReceivedData
		{
			public string message;

			public string stackTrace;

			public LogType logType;
		}
	}
}

/*
 * Holds the rows of a score table, with static storage for them, and appends one row to a JSON
 * file whose root has a "data" array. Write needs the static reader set first, because it gives
 * the file path and does the reading and writing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TORLANEX.ZG;

namespace ScoreEventTable
{
	public class Score2512
	{
		public static void Write(Score2512 data, Action onWriteCallback = null)
		{
			// FileMode.Open needs the file to exist already, and the same stream is used to read
			// and then write.
			FileStream fileStream = File.Open(reader.GetSource(), FileMode.Open);
			string text = reader.ReadString(fileStream);
			JObject jObject = JObject.Parse(text);
			// Serializing and then reparsing turns the row's public fields into a JObject, such as
			// {"id":0,"Reward":"",...}.
			JObject jObject2 = JObject.Parse(JsonConvert.SerializeObject(data));
			((JArray)jObject["data"]).Add(jObject2);
			reader.Write(jObject.ToString(), fileStream);
			fileStream.Close();
			if (onWriteCallback != null)
			{
				onWriteCallback();
			}
		}

		public Score2512()
		{
			id = 0;
			Reward = "";
			Value = 0;
			Count = 0;
			Score = 0;
		}

		public static bool isLoaded;

		public static string spreadSheetID;

		public static string sheetID;

		public static UnityFileReader reader;

		public static Dictionary<int, Score2512> Score2512Map;

		public static List<Score2512> Score2512List;

		public int id;

		public string Reward;

		public int Value;

		public int Count;

		public int Score;

		public delegate void OnLoadedFromGoogleSheets(List<Score2512> loadedList, Dictionary<int, Score2512> loadedDictionary);
	}
}

/*
 * Holds one table row, keyed by an integer id, with a name, eleven HP values plus RushHP, a move
 * speed, a type and an event flag. Static fields hold a shared list and an id-keyed dictionary of
 * rows; the shown Write and load methods have empty bodies, so they leave these fields and
 * isLoaded unchanged.
 */
using System;
using System.Collections.Generic;
using BraraRo.ZG;
using UnityEngine;
using UnityEngine.UI;
using Il2CppTMPro;
using DG.Tweening;

namespace MonsterTable
{
	public class Elete
	{
		/// <summary>
		/// Same two parameters as LoadFromGoogle's Action: loaded rows as a list and keyed by id.
		/// </summary>
		public delegate void OnLoadedFromGoogleSheets(List<Elete> loadedList, Dictionary<int, Elete> loadedDictionary);

		private static string spreadSheetID = "YOUR_SPREADSHEET_ID";

		private static string sheetID = "829876128";

		private static UnityFileReader reader;

		/// <summary>
		/// Null until assigned, as static fields default to null.
		/// </summary>
		public static Dictionary<int, Elete> EleteMap;

		public static List<Elete> EleteList;

		public int id;
		public string name;
		public float HP;
		public float HP1;
		public float HP2;
		public float HP3;
		public float HP4;
		public float HP5;
		public float HP6;
		public float HP7;
		public float HP8;
		public float HP9;
		public float HP10;
		public float RushHP;
		public float MoveSpeed;
		public int Type;
		public bool Event;

		public static void Write(Elete data, Action onWriteCallback = null)
		{

		}

		public static void LoadFromGoogle(Action<List<Elete>, Dictionary<int, Elete>> onLoaded, bool updateCurrentData = true)
		{

		}

		public static bool isLoaded { get; private set; }

		public static void Load(bool fromResources = false)
		{

		}
	}
}

/*
 * Defines the row type of a rune unique option table and loads its rows from a Google Sheets table
 * into shared static collections. LoadFromGoogle asks for the sheet named by spreadSheetID and
 * sheetID, so both must be set first. For each result the callback gets, it builds one object by
 * switching first on the column's type tag (INT, STRING, FLOAT or BOOL) and then on the column
 * name. It then stores the row in a per-call list and map, merges those into the static
 * RuneUniqueOptionMap and RuneUniqueOptionList, and hands the per-call pair to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Il2CppCysharp.Threading.Tasks;
using ZG;
using LitJson;
using Common;
using Beetlecircus.SerializableDictionary;

namespace RuneTable
{
	/// <summary>
	/// RuneUniqueOption Table
	/// </summary> 
	public class RuneUniqueOption
	{
		#region Properties

		/// <summary>
		/// Whether the table is loaded
		/// </summary>
		public static bool isLoaded = false;

		/// <summary>
		/// Id of the table uploaded on google sheets
		/// </summary>
		public static string spreadSheetID = "";

		/// <summary>
		/// Sheet Id of the table uploaded on google sheets
		/// </summary>
		public static string sheetID = "";

		/// <summary>
		/// .csv file reader object
		/// </summary>
		public static UnityFileReader reader = null;


		/// <summary>
		/// Data Table using Dictionary
		/// </summary>
		public static Dictionary<int, RuneUniqueOption> RuneUniqueOptionMap = null;

		/// <summary>
		/// Data table using List
		/// </summary>
		public static List<RuneUniqueOption> RuneUniqueOptionList = null;

		/// <summary>
		/// id is the key of both the per-call map and the static map. Two rows with the same id
		/// both stay in the lists, but only the later one stays in the maps.
		/// </summary>
		[Header("[Unique Key]")]
		public int id = 0;

		public string uniqueKey = null;

		public int characterID = 0;

		public string characterKey = null;

		public string characterName = null;

		public int weaponID = 0;

		public string weaponKey = null;

		public string weaponName = null;

		public int uniqueIndex = 0;

		public string name = null;

		public string effectKey = null;

		public string effectDescription = null;

		public string effectCategory = null;

		public string targetRule = null;

		public float value1 = 0.0f;

		public float value2 = 0.0f;

		public float value3 = 0.0f;

		public float value4 = 0.0f;

		public float value5 = 0.0f;

		public string unit1 = null;

		public string unit2 = null;

		public string unit3 = null;

		public string unit4 = null;

		public string unit5 = null;

		public bool isDesigned = false;

		public bool isEnabled = false;

		public int drawWeight = 0;

		public string displayFormat = null;

		public string memo = null;
		#endregion

		/// <summary>
		/// Callback invoked after the table is loaded from google sheets
		/// </summary>
		public delegate void OnLoadedFromGoogleSheets(List<RuneUniqueOption> loadedList, Dictionary<int, RuneUniqueOption> loadedDictionary);

		#region Methods

		/// <summary>
		/// Used to write info to the sheet
		/// </summary>
		public static void Write(RuneUniqueOption data, Action onWriteCallback = null)
		{
		}

		/// <summary>
		/// Load Instances to Table
		/// </summary>
		public static void LoadFromGoogle(Action<List<RuneUniqueOption>, Dictionary<int, RuneUniqueOption>> onLoaded, bool updateCurrentData = false)
		{
			// The callback below captures this list and map. If the callback runs more than once
			// during one load, every run adds to the same pair instead of starting fresh.
			var callbackParamList = new List<RuneUniqueOption>();
			var callbackParamMap = new Dictionary<int, RuneUniqueOption>();

			Google.SheetsFormat.GoogleSheets.GetTableFromGoogleSheet(RuneUniqueOption.spreadSheetID, RuneUniqueOption.sheetID, "", (data, json) =>
			{
				// A new object is made for each callback run. Any column not present in the data
				// keeps its field default: 0, 0.0f, null or false.
				var push = new RuneUniqueOption();

				foreach (var key in data.keys)
				{
					var element = key.element;
					var property = key.property;

					// property holds the column's type tag and element holds its column name. A
					// tag or name that no case matches is skipped without error, so that field
					// keeps its default.
					switch (property)
					{
						case "INT":
							{
								var t_value = data.ValueInt(key);
								// Every cell that is read is logged as
								// RuneUniqueOption/type/column/value, which shows which columns
								// were actually found.
								ZG.Out.Log($"RuneUniqueOption/{property}/{element}/{t_value}");

								switch (element)
								{
									case "id":
										push.id = t_value;
										break;
									case "characterID":
										push.characterID = t_value;
										break;
									case "weaponID":
										push.weaponID = t_value;
										break;
									case "uniqueIndex":
										push.uniqueIndex = t_value;
										break;
									case "drawWeight":
										push.drawWeight = t_value;
										break;
								}
								break;
							}

						case "STRING":
							{
								var t_value = data.Value(key);
								ZG.Out.Log($"RuneUniqueOption/{property}/{element}/{t_value}");

								switch (element)
								{
									case "uniqueKey":
										push.uniqueKey = t_value;
										break;
									case "characterKey":
										push.characterKey = t_value;
										break;
									case "characterName":
										push.characterName = t_value;
										break;
									case "weaponKey":
										push.weaponKey = t_value;
										break;
									case "weaponName":
										push.weaponName = t_value;
										break;
									case "name":
										push.name = t_value;
										break;
									case "effectKey":
										push.effectKey = t_value;
										break;
									case "effectDescription":
										push.effectDescription = t_value;
										break;
									case "effectCategory":
										push.effectCategory = t_value;
										break;
									case "targetRule":
										push.targetRule = t_value;
										break;
									case "unit1":
										push.unit1 = t_value;
										break;
									case "unit2":
										push.unit2 = t_value;
										break;
									case "unit3":
										push.unit3 = t_value;
										break;
									case "unit4":
										push.unit4 = t_value;
										break;
									case "unit5":
										push.unit5 = t_value;
										break;
									case "displayFormat":
										push.displayFormat = t_value;
										break;
									case "memo":
										push.memo = t_value;
										break;
								}
								break;
							}

						case "FLOAT":
							{
								var t_value = data.ValueFloat(key);
								ZG.Out.Log($"RuneUniqueOption/{property}/{element}/{t_value}");

								switch (element)
								{
									case "value1":
										push.value1 = t_value;
										break;
									case "value2":
										push.value2 = t_value;
										break;
									case "value3":
										push.value3 = t_value;
										break;
									case "value4":
										push.value4 = t_value;
										break;
									case "value5":
										push.value5 = t_value;
										break;
								}
								break;
							}

						case "BOOL":
							{
								var t_value = data.ValueBool(key);
								ZG.Out.Log($"RuneUniqueOption/{property}/{element}/{t_value}");

								switch (element)
								{
									case "isDesigned":
										push.isDesigned = t_value;
										break;
									case "isEnabled":
										push.isEnabled = t_value;
										break;
								}
								break;
							}

					}
				}

				callbackParamList.Add(push);
				// The indexer is used here, so a repeated id replaces the earlier entry.
				// Dictionary.Add would throw on a repeated id instead.
				callbackParamMap[push.id] = push;

				// When a refresh is asked for, or no map exists yet, the static map is replaced
				// with a copy of this call's map. Otherwise the loaded rows are merged in by id.
				// For example, existing ids 1 and 2 plus loaded ids 2 and 3 give ids 1, 2 (now the
				// loaded row) and 3.
				if (updateCurrentData == true || RuneUniqueOption.RuneUniqueOptionMap == null)
				{
					RuneUniqueOption.RuneUniqueOptionMap = new Dictionary<int, RuneUniqueOption>(callbackParamMap);
				}
				else
				{
					foreach (var iter in callbackParamMap.Values)
					{
						RuneUniqueOption.RuneUniqueOptionMap[iter.id] = iter;
					}
				}

				// The static list is either replaced with a copy of this call's list or extended
				// with it. Appending does not remove repeated ids, so the list can end up holding
				// more entries than the map.
				if (updateCurrentData == true || RuneUniqueOption.RuneUniqueOptionList == null)
				{
					RuneUniqueOption.RuneUniqueOptionList = new List<RuneUniqueOption>(callbackParamList);
				}
				else
				{
					RuneUniqueOption.RuneUniqueOptionList.AddRange(callbackParamList);
				}

				// The caller receives the per-call collections, not the shared static ones, so
				// changing them does not change the static list or map.
				onLoaded?.Invoke(callbackParamList, callbackParamMap);
			});
		}

		/// <summary>
		/// Load Table
		/// </summary>
		public static void Load(bool updateCurrentData = false)
		{
			// Load returns at once when isLoaded is true and no refresh is asked for.
			if(isLoaded == true && updateCurrentData == false)
			{
				return;
			}
		}

		#endregion
	}
}

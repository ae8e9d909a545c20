/*
 * Wraps native IQcSuggestor objects: the static constructor registers the class pointer and
 * resolves the GetSuggestions method pointer by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppQFSW.QC
{
	public class IQcSuggestor : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_GetSuggestions_Public_Abstract_Virtual_New_IEnumerable_1_IQcSuggestion_SuggestionContext_SuggestorOptions_0;

		static IQcSuggestor()
		{
			Il2CppClassPointerStore<IQcSuggestor>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC", "IQcSuggestor");
			NativeMethodInfoPtr_GetSuggestions_Public_Abstract_Virtual_New_IEnumerable_1_IQcSuggestion_SuggestionContext_SuggestorOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQcSuggestor>.NativeClassPtr, 100663778);
		}

		/// <summary>
		/// Wraps an existing native pointer; nothing is allocated here.
		/// </summary>
		public IQcSuggestor(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

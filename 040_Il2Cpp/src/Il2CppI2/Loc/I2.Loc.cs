/*
 * Mirrors I2.Loc localization enums for spreadsheet update mode, language data flags, translation
 * flags and plural categories.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace Il2CppI2.Loc {
	[OriginalName("Assembly-CSharp.dll", "I2.Loc", "eSpreadsheetUpdateMode")]
	public enum eSpreadsheetUpdateMode : int
	{
		None = 0,
		Replace = 1,
		Merge = 2,
		AddNewTerms = 3
	}

	[OriginalName("Assembly-CSharp.dll", "I2.Loc", "eLanguageDataFlags")]
	public enum eLanguageDataFlags : int
	{
		/// <summary>
		/// Powers of two let values be ORed, e.g. DISABLED|NOT_LOADED = 5, but without the Flags
		/// attribute ToString prints such a combination as "5".
		/// </summary>
		DISABLED = 1,
		KEEP_LOADED = 2,
		NOT_LOADED = 4
	}

	[OriginalName("Assembly-CSharp.dll", "I2.Loc", "TranslationFlag")]
	public enum TranslationFlag : byte
	{
		/// <summary>
		/// Byte-backed and starting at 1, so the default value 0 is not a member.
		/// </summary>
		Normal = 1,
		AutoTranslated = 2
	}

	[OriginalName("Assembly-CSharp.dll", "I2.Loc", "ePluralType")]
	public enum ePluralType : int
	{
		Zero = 0,
		One = 1,
		Two = 2,
		Few = 3,
		Many = 4,
		Plural = 5
	}
}

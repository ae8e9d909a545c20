/*
 * Declares int-backed enum mirrors of types in the TORLANEX namespace of Assembly-CSharp.dll, used
 * through Il2CppInterop. They cover login providers, ascension cards, input icons, boss phase
 * states, rune results, and card and hwatu hands. Each type's attribute names the assembly,
 * namespace and type it maps to. A member's number is the plain int passed to and from Il2Cpp
 * code, so renumbering a member changes what that value means there. Most enums count up from 0
 * without gaps, but the input icon enums leave gaps between groups.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

namespace BraraRo {
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "LOGIN_LIST")]
	public enum LOGIN_LIST : int
	{
		/// <summary>
		/// None = 0 is the default of an unset LOGIN_LIST field, so a zero-initialised value reads
		/// as no provider rather than Guest.
		/// </summary>
		None = 0,
		Guest = 1,
		Android_GPGS = 2,
		IOS_GameCenter = 3,
		Facebook = 4,
		Google = 5,
		Apple = 6,
		Steam = 7
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "ADDRESSFAM")]
	public enum ADDRESSFAM : int
	{
		IPv4 = 0,
		IPv6 = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "EImageFormation")]
	public enum EImageFormation : int
	{
		four = 0,
		two_one = 1,
		one_two = 2,
		one = 3
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "AscensionCardRarity")]
	public enum AscensionCardRarity : int
	{
		Unique = 0,
		Rare = 1,
		Common = 2
	}

	/// <summary>
	/// Values run 0 to 32 without gaps, 33 members, but the name prefixes interleave. BasicAttack
	/// entries sit at 0, 1, 7, 8 and 15–17, so no numeric range picks out one category.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "AscensionCardID")]
	public enum AscensionCardID : int
	{
		BasicAttack_Swirl = 0,
		BasicAttack_Cut = 1,
		Dash_Massacre = 2,
		Dash_BigCut = 3,
		WeaponSkill_SpaceCut = 4,
		WeaponSkill_Finish = 5,
		Soul_Reincarnate = 6,
		BasicAttack_Combo = 7,
		BasicAttack_SwordAura = 8,
		Dash_Charge = 9,
		Dash_Chase = 10,
		Dash_Connection = 11,
		Soul_Endurance = 12,
		WeaponSkill_Ready = 13,
		WeaponSkill_Connection = 14,
		BasicAttack_AttackSpeed = 15,
		BasicAttack_SoulAbsorb = 16,
		BasicAttack_DamageUp = 17,
		Stat_CriticalChance = 18,
		Stat_HeartUp = 19,
		Stat_AttackUp = 20,
		Dash_CooldownAccel = 21,
		Dash_DistanceUp = 22,
		Dash_DamageUp = 23,
		WeaponSkill_DamageUp = 24,
		WeaponSkill_CooldownAccel = 25,
		WeaponSkill_CritMastery = 26,
		Synergy_Attribute = 27,
		Synergy_Tag = 28,
		Stat_CriticalUp = 29,
		BasicSkill_CooldownAccel = 30,
		BasicSkill_DamageUp = 31,
		BasicSkill_SpeedUp = 32
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "AscensionChoiceMode")]
	public enum AscensionChoiceMode : int
	{
		Normal = 0,
		Devil110UniqueOnly = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "AscensionSource")]
	public enum AscensionSource : int
	{
		Direct = 0,
		Exp = 1,
		Reincarnate051 = 2,
		Reaper111Bonus = 3
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "CursorPivot")]
	public enum CursorPivot : int
	{
		Center = 0,
		TopLeft = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "PresetType")]
	public enum PresetType : int
	{
		Preset = 0,
		Node = 1,
		Skin = 2,
		Weapon = 3,
		SubWeapon = 4,
		Pet = 5,
		Ban = 6,
		Sin = 7
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "PracticeLevelControlType")]
	public enum PracticeLevelControlType : int
	{
		Minus = 0,
		Plus = 1,
		Min = 2,
		Max = 3
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "GamepadFamily")]
	public enum GamepadFamily : int
	{
		Generic = 0,
		Xbox = 1,
		PlayStation = 2,
		Switch = 3
	}

	/// <summary>
	/// Groups start near multiples of ten: face buttons 1–4, d-pad 10–13, bumpers and triggers
	/// 20–23, sticks and stick presses 30–33, Start and Select 40–41, then TouchPad, Home and
	/// Capture 50–52. Values in the gaps name no member.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "GamepadIconKey")]
	public enum GamepadIconKey : int
	{
		None = 0x0,
		ButtonSouth = 0x1,
		ButtonEast = 0x2,
		ButtonWest = 0x3,
		ButtonNorth = 0x4,
		DpadUp = 0xA,
		DpadDown = 0xB,
		DpadLeft = 0xC,
		DpadRight = 0xD,
		LeftBumper = 0x14,
		RightBumper = 0x15,
		LeftTrigger = 0x16,
		RightTrigger = 0x17,
		LeftStick = 0x1E,
		RightStick = 0x1F,
		LeftStickPress = 0x20,
		RightStickPress = 0x21,
		Start = 0x28,
		Select = 0x29,
		TouchPad = 0x32,
		Home = 0x33,
		Capture = 0x34
	}

	/// <summary>
	/// Same-named members here and in GamepadIconKey carry different numbers. For example,
	/// LeftTrigger is 0x66 (102) here but 0x16 (22) there, so casting one enum to the other lands
	/// on the wrong key.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "GamepadFaceButton")]
	public enum GamepadFaceButton : int
	{
		None = 0x0,
		Confirm = 0x1,
		Cancel = 0x2,
		SubConfirm = 0x3,
		ThirdConfirm = 0x4,
		LeftSystemButton = 0x5,
		RightSystemButton = 0x6,
		LeftShoulder = 0x64,
		RightShoulder = 0x65,
		LeftTrigger = 0x66,
		RightTrigger = 0x67,
		LeftStickPress = 0x68,
		RightStickPress = 0x69
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "GamepadTabInput")]
	public enum GamepadTabInput : int
	{
		Shoulder = 0,
		Trigger = 1
	}

	/// <summary>
	/// Keys come in numbered blocks: letters A–Z are 1–26, so each letter's value is its place in
	/// the alphabet. Digits, numpad, function keys, modifiers, editing keys, navigation,
	/// punctuation and mouse buttons follow at later blocks with gaps between them.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "KeyboardIconKey")]
	public enum KeyboardIconKey : int
	{
		None = 0x0,
		A = 0x1,
		B = 0x2,
		C = 0x3,
		D = 0x4,
		E = 0x5,
		F = 0x6,
		G = 0x7,
		H = 0x8,
		I = 0x9,
		J = 0xA,
		K = 0xB,
		L = 0xC,
		M = 0xD,
		N = 0xE,
		O = 0xF,
		P = 0x10,
		Q = 0x11,
		R = 0x12,
		S = 0x13,
		T = 0x14,
		U = 0x15,
		V = 0x16,
		W = 0x17,
		X = 0x18,
		Y = 0x19,
		Z = 0x1A,
		/// <summary>
		/// Digit n = 30 + n, e.g. Digit7 = 0x25 = 37.
		/// </summary>
		Digit0 = 0x1E,
		Digit1 = 0x1F,
		Digit2 = 0x20,
		Digit3 = 0x21,
		Digit4 = 0x22,
		Digit5 = 0x23,
		Digit6 = 0x24,
		Digit7 = 0x25,
		Digit8 = 0x26,
		Digit9 = 0x27,
		/// <summary>
		/// Numpad n = 40 + n, e.g. Numpad3 = 0x2B = 43; the numpad operators then take 50–55.
		/// </summary>
		Numpad0 = 0x28,
		Numpad1 = 0x29,
		Numpad2 = 0x2A,
		Numpad3 = 0x2B,
		Numpad4 = 0x2C,
		Numpad5 = 0x2D,
		Numpad6 = 0x2E,
		Numpad7 = 0x2F,
		Numpad8 = 0x30,
		Numpad9 = 0x31,
		NumpadEnter = 0x32,
		NumpadPlus = 0x33,
		NumpadMinus = 0x34,
		NumpadMultiply = 0x35,
		NumpadDivide = 0x36,
		NumpadPeriod = 0x37,
		/// <summary>
		/// Fn = 59 + n, e.g. F5 = 0x40 = 64 and F12 = 0x47 = 71.
		/// </summary>
		F1 = 0x3C,
		F2 = 0x3D,
		F3 = 0x3E,
		F4 = 0x3F,
		F5 = 0x40,
		F6 = 0x41,
		F7 = 0x42,
		F8 = 0x43,
		F9 = 0x44,
		F10 = 0x45,
		F11 = 0x46,
		F12 = 0x47,
		LeftShift = 0x50,
		RightShift = 0x51,
		LeftCtrl = 0x52,
		RightCtrl = 0x53,
		LeftAlt = 0x54,
		RightAlt = 0x55,
		/// <summary>
		/// Shift, Ctrl and Alt (86–88) are members of their own, separate from the left and right
		/// variants at 80–85; no arithmetic links a side-specific key to its generic one.
		/// </summary>
		Shift = 0x56,
		Ctrl = 0x57,
		Alt = 0x58,
		Enter = 0x5A,
		Space = 0x5B,
		Escape = 0x5C,
		Tab = 0x5D,
		Backspace = 0x5E,
		Delete = 0x5F,
		CapsLock = 0x60,
		ArrowUp = 0x64,
		ArrowDown = 0x65,
		ArrowLeft = 0x66,
		ArrowRight = 0x67,
		Home = 0x68,
		End = 0x69,
		PageUp = 0x6A,
		PageDown = 0x6B,
		Insert = 0x6C,
		Backquote = 0x6D,
		LeftBracket = 0x6E,
		RightBracket = 0x6F,
		Semicolon = 0x70,
		Apostrophe = 0x71,
		Comma = 0x72,
		Period = 0x73,
		Slash = 0x74,
		Backslash = 0x75,
		Minus = 0x76,
		Equals = 0x77,
		/// <summary>
		/// Mouse inputs share this enum at 120–126, right after Equals = 119; KeyboardIconKey.Home
		/// (0x68) also differs from GamepadIconKey.Home (0x33).
		/// </summary>
		MouseLeft = 0x78,
		MouseRight = 0x79,
		MouseMiddle = 0x7A,
		MouseScrollUp = 0x7B,
		MouseScrollDown = 0x7C,
		MouseBack = 0x7D,
		MouseForward = 0x7E
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "EvvetiaBuffDurationType")]
	public enum EvvetiaBuffDurationType : int
	{
		StageCount = 0,
		GameEnd = 1
	}

	/// <summary>
	/// Dead is the last state here at 4, but E502PhaseState has six members and puts Dead at 5, so
	/// state numbers do not carry over between boss phase enums.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "B201RPhaseState")]
	public enum B201RPhaseState : int
	{
		Intro = 0,
		Phase1Loop = 1,
		Phase2Transition = 2,
		Phase2AngryLoop = 3,
		Dead = 4
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "B201RAttackAuthority")]
	public enum B201RAttackAuthority : int
	{
		Main = 0,
		CloneVisualOnly = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "BossRushTrialMissionId")]
	public enum BossRushTrialMissionId : int
	{
		None = 0,
		ClearTrialDungeon = 1,
		ClearTrialSwamp = 2,
		ClearTrialSnow = 3,
		ClearTrialFortress = 4,
		ClearTrialDesert = 5,
		ClearTrialCity = 6,
		ClearFinalTrial = 7
	}

	/// <summary>
	/// Values rise with the usual poker hand order from HighCard 0 to RoyalStraightFlush 6, so
	/// comparing the ints follows that order.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "CardHandRank")]
	public enum CardHandRank : int
	{
		HighCard = 0,
		OnePair = 1,
		TwoPair = 2,
		Straight = 3,
		Flush = 4,
		StraightFlush = 5,
		RoyalStraightFlush = 6
	}

	/// <summary>
	/// Only two suits exist; the default value 0 is Spade.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "CardSuit")]
	public enum CardSuit : int
	{
		Spade = 0,
		Heart = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "CodexRewardType")]
	public enum CodexRewardType : int
	{
		Gem = 0,
		Ban = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E001RGroundCrushTargetMode")]
	public enum E001RGroundCrushTargetMode : int
	{
		Player = 0,
		SameSideWall = 1,
		OppositeSideWall = 2,
		Center = 3
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E301RSupportAttackType")]
	public enum E301RSupportAttackType : int
	{
		Shot = 0,
		ArrowRain = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E301RAttackAuthority")]
	public enum E301RAttackAuthority : int
	{
		Main = 0,
		ShadowVisualOnly = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E301RPhaseState")]
	public enum E301RPhaseState : int
	{
		Intro = 0,
		MainLoop = 1,
		StarPhase = 2,
		Stun = 3,
		Dead = 4
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E302RPhaseState")]
	public enum E302RPhaseState : int
	{
		Intro = 0,
		Phase1Loop = 1,
		Phase2Transition = 2,
		Phase2Loop = 3,
		Dead = 4
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "ArenaArtifactGrade")]
	public enum ArenaArtifactGrade : int
	{
		Rare = 0,
		Epice = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentGrade")]
	public enum ArenaFragmentGrade : int
	{
		Common = 0,
		Uncommon = 1,
		Rare = 2,
		Epic = 3
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentType")]
	public enum ArenaFragmentType : int
	{
		AttackPower = 0,
		SkillDamage = 1,
		BasicAttackPower = 2,
		Critical = 3,
		Speed = 4,
		SkillSize = 5,
		DamageImmunity = 6,
		GetExp = 7,
		Luck = 8,
		GoldGain = 9,
		SkillRandomMod = 10,
		RandomArtifact = 11,
		RandomSkill = 12,
		RandomSynergy = 13
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E502PhaseState")]
	public enum E502PhaseState : int
	{
		Intro = 0,
		Phase1Loop = 1,
		TrialOfBranch = 2,
		Phase2Loop = 3,
		Desperation = 4,
		Dead = 5
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E502BladeRole")]
	public enum E502BladeRole : int
	{
		IntroPresentation = 0,
		SacrificeGround = 1,
		ChainLarge = 2,
		ChainSmall = 3,
		ChainHorizontalHazard = 4,
		TrialBlade = 5
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E502GroggyCause")]
	public enum E502GroggyCause : int
	{
		None = 0,
		EmbeddedBladeThreshold = 1,
		TrialOfBlade = 2
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "E502EmbeddedBladeSource")]
	public enum E502EmbeddedBladeSource : int
	{
		SacrificeBlade = 0,
		ChainLarge = 1,
		ChainSmall = 2
	}

	/// <summary>
	/// None = 0 is the default, and Unique = 4 is the highest color.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneColor")]
	public enum RuneColor : int
	{
		None = 0,
		Red = 1,
		Blue = 2,
		Yellow = 3,
		Unique = 4
	}

	/// <summary>
	/// After None, effect keys run 1 to 17 without gaps.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneEffectKey")]
	public enum RuneEffectKey : int
	{
		None = 0,
		WeaponSkillDamagePercent = 1,
		WeaponSkillRangePercent = 2,
		WeaponSkillRangePenaltyPercent = 3,
		KillBuffWeaponSkillRangePercent = 4,
		KillBuffDurationSecond = 5,
		WeaponSkillCooldownPercent = 6,
		WeaponSkillCooldownPenaltyPercent = 7,
		KillReduceWeaponSkillCooldownPercent = 8,
		WeaponSkillUseCountPlus = 9,
		IgnoreWeaponSkillCooldownChance = 10,
		WeaponSkillCountPercent = 11,
		WeaponSkillCountPlusChance = 12,
		WeaponSkillCountPlus = 13,
		WeaponSkillHitIntervalPercent = 14,
		WeaponSkillCastingMoveSpeedPercent = 15,
		WeaponSkillCastMoveSpeedDurationSecond = 16,
		WeaponSkillCastMoveSpeedPercent = 17
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneDropRewardType")]
	public enum RuneDropRewardType : int
	{
		None = 0,
		Normal = 1,
		Unique = 2
	}

	/// <summary>
	/// None = 0 stands for no failure. The fail-reason enums number shared names differently:
	/// RuneNotFound is 4 here, 3 in RuneEquipFailReason and 4 in RuneDecomposeFailReason, while
	/// UniqueRune is 6 here and 5 there. A value cast from one of these enums to another names a
	/// different reason.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneComposeFailReason")]
	public enum RuneComposeFailReason : int
	{
		None = 0,
		SystemNotReady = 1,
		InvalidMaterialCount = 2,
		DuplicatedMaterial = 3,
		RuneNotFound = 4,
		InvalidRune = 5,
		UniqueRune = 6,
		EquippedRune = 7,
		TopRankRune = 8,
		RankMismatch = 9,
		NotEnoughGem = 10,
		NotEnoughRuneDust = 11,
		OptionPoolEmpty = 12,
		CreateResultFailed = 13,
		SaveFailed = 14
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneEquipFailReason")]
	public enum RuneEquipFailReason : int
	{
		None = 0,
		SystemNotReady = 1,
		InvalidSlotType = 2,
		RuneNotFound = 3,
		RuneTypeMismatch = 4,
		UniqueSlotLocked = 5,
		UniqueReplacementBlocked = 6,
		ExistingUniqueBlocked = 7,
		SameRuneAlreadyEquipped = 8,
		RuneAlreadyEquipped = 9,
		EquipFailed = 10,
		DecomposeFailed = 11,
		NotEnoughRuneDust = 12
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneEquipReplacePolicy")]
	public enum RuneEquipReplacePolicy : int
	{
		None = 0,
		PreserveExistingNormal = 1,
		DestroyExistingNormal = 2,
		PreserveExistingUnique = 3
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneDecomposeFailReason")]
	public enum RuneDecomposeFailReason : int
	{
		None = 0,
		SystemNotReady = 1,
		EmptySelection = 2,
		DuplicateMaterial = 3,
		RuneNotFound = 4,
		UniqueRune = 5,
		InvalidRune = 6,
		NoDecomposableRune = 7,
		SaveFailed = 8
	}

	/// <summary>
	/// Descending = 0, so a zero-initialised sort order is descending.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "RuneInventorySortOrder")]
	public enum RuneInventorySortOrder : int
	{
		Descending = 0,
		Ascending = 1
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "HwatuGrade")]
	public enum HwatuGrade : int
	{
		Bronze = 0,
		Silver = 1,
		Gold = 2,
		Purple = 3
	}

	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "HwatuPicture")]
	public enum HwatuPicture : int
	{
		A = 0,
		B = 1,
		C = 2
	}

	/// <summary>
	/// Ranks run 0 to 7 in declared order; the three GwangTtaeng variants are separate members at
	/// 5, 6 and 7.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "HwatuHandRank")]
	public enum HwatuHandRank : int
	{
		Kkut = 0,
		GapO = 1,
		SpecialPair = 2,
		Ttaeng = 3,
		JangTtaeng = 4,
		GwangTtaeng_13 = 5,
		GwangTtaeng_18 = 6,
		GwangTtaeng_38 = 7
	}

	/// <summary>
	/// None = 0 is the default when no special pair applies.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "TORLANEX", "HwatuSpecialPairType")]
	public enum HwatuSpecialPairType : int
	{
		None = 0,
		GuPping = 1,
		Doksa = 2,
		SeRyuk = 3,
		Alli = 4,
		JangPping = 5,
		JangSa = 6
	}
}

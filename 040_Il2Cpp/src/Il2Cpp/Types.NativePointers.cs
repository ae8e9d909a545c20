/*
 * Declares the cached native handles for the IL2CPP-backed class Types, one for each native field
 * and method of that class that is listed here. Each handle is an IntPtr pointing at field or
 * method metadata inside the IL2CPP runtime, not at a field value or a managed object. Because
 * every handle is static and readonly, it can be set only while the type initializes, and every
 * instance shares it. The compiler sees each handle only as an IntPtr, so it cannot catch a mix-up
 * between two of them. The handles are grouped by name prefix: color and color-code fields, alpha
 * values, settings keys, imoji entries, physics and sorting layers, layer masks, tags, country and
 * language codes, drop entries, and three methods.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace Il2Cpp;

public unsafe partial class Types : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native static field color_Burn, which starts the color_ group that runs down
    /// to color_OrangeFire. Until the type's static initialization assigns it, the field holds
    /// IntPtr.Zero. After that the readonly modifier stops any later reassignment. Being private,
    /// it can be reached only from code inside the partial class Types.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color_Burn;

    private static readonly IntPtr NativeFieldInfoPtr_color_Poison;

    private static readonly IntPtr NativeFieldInfoPtr_color_Stab;

    private static readonly IntPtr NativeFieldInfoPtr_color_Bleed;

    private static readonly IntPtr NativeFieldInfoPtr_color_Frozen;

    private static readonly IntPtr NativeFieldInfoPtr_color_Lightning;

    private static readonly IntPtr NativeFieldInfoPtr_color_Divinity;

    private static readonly IntPtr NativeFieldInfoPtr_color_Darkness;

    private static readonly IntPtr NativeFieldInfoPtr_color_BlockShield;

    private static readonly IntPtr NativeFieldInfoPtr_color_BlockDamage;

    private static readonly IntPtr NativeFieldInfoPtr_color_Heal;

    private static readonly IntPtr NativeFieldInfoPtr_color_TakeDamagePlayer;

    private static readonly IntPtr NativeFieldInfoPtr_color_Critical;

    private static readonly IntPtr NativeFieldInfoPtr_color_TakeDamageMonster;

    private static readonly IntPtr NativeFieldInfoPtr_color_Miss;

    /// <summary>
    /// color_Orange and colorCode_orange further down are separate native fields. They differ in
    /// prefix and in letter case, and IL2CPP field lookup matches the exact name. If code passes
    /// one handle where the other is meant, it compiles without error, because both are plain
    /// IntPtr, but at run time it addresses the wrong field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color_Orange;

    private static readonly IntPtr NativeFieldInfoPtr_color_Yellow;

    private static readonly IntPtr NativeFieldInfoPtr_color_Drunk;

    private static readonly IntPtr NativeFieldInfoPtr_color_Hangover;

    private static readonly IntPtr NativeFieldInfoPtr_color_SkyBlue;

    private static readonly IntPtr NativeFieldInfoPtr_color_White;

    private static readonly IntPtr NativeFieldInfoPtr_color_DarkGray;

    private static readonly IntPtr NativeFieldInfoPtr_color_Gray;

    /// <summary>
    /// Gray2 is a field name of its own, not the second element of an array. This handle and the
    /// one for Gray above point at two unrelated pieces of field metadata.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_color_Gray2;

    private static readonly IntPtr NativeFieldInfoPtr_color_OrangeFire;

    /// <summary>
    /// Start of the colorCode_ group, which runs to colorCode_Synergy_Protect. It is a separate set
    /// of native fields from the color_ group above, even where the words match, such as Burn with
    /// burn or Frozen with frozen.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colorCode_white;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_rank0;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_rank1;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_rank2;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_rank3;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_rankB;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_curseArti;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_main;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_sub;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_buff;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_passive;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_curse;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Summon;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Enchant;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_burn;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_bleed;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_poison;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_stun;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_shock;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_frozen;

    /// <summary>
    /// The five colorCode_skill_ handles belong to the colorCode_ group; the skill_ part is simply
    /// part of each field name. Order among these declarations does not matter at run time. Each
    /// handle is resolved and looked up only through its own name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colorCode_skill_Origin;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_skill_PDstatSkillDamage;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_skill_PDSkillDamage;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_skill_PDstatATKPer;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_skill_PDstatSkillPer;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_yellow;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_drunk;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_hangover;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_yelloworange;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_red;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_gray;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_green;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_darkgreen;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_orange;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_apricot;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_blue;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_ivory;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_black;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_warning;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_warning_dark;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_crimson;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_silver;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_close;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_gem;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_soulstone;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_prayerstone;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_realmoney;

    /// <summary>
    /// The digits in colorCode_Event2509Goods are part of the native field name. Renaming this C#
    /// field has no effect on the native side. Changing the text used to look the field up would
    /// stop it from being found.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Event2509Goods;

    /// <summary>
    /// Handles for the 23 colorCode_Synergy_ fields, from All to Protect. Each one points at one
    /// native field, so adding a synergy entry on the native side needs a new handle declared here
    /// before managed code can reach it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_All;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Bleed;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Flame;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Lightning;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Frost;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Poison;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Divinity;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Darkness;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Physics;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Magic;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Curse;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Aim;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Bomb;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Spell;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Projectile;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Melee;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Chain;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Summon;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Enchant;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Main;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Sub;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Buff;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Synergy_Protect;

    /// <summary>
    /// The four rank-color handles, for normal, rare, epic and legendary, do not follow the color_
    /// or colorCode_ naming. Anyone searching by prefix will miss them, so a search for rank colors
    /// has to include these names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_normalRankColor;

    private static readonly IntPtr NativeFieldInfoPtr_rareRankColor;

    private static readonly IntPtr NativeFieldInfoPtr_epicRankColor;

    private static readonly IntPtr NativeFieldInfoPtr_legendaryRankColor;

    /// <summary>
    /// Handles for the ten colorCode_Item_ fields, from Gray to Green. Several of these share a
    /// color word with fields in the plain colorCode_ group, such as gray, blue and green, yet each
    /// handle still points at its own native field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_Gray;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_Blue;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_Purple;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_Yellow;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_Red;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_DarkGray;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_Mint;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_LightGray;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_White;

    private static readonly IntPtr NativeFieldInfoPtr_colorCode_Item_Green;

    /// <summary>
    /// Handles for the eight alpha_collectionType_ fields, one for each artifact tier named here
    /// plus mod3Skill and default. The default entry is an ordinary native field like the others.
    /// Nothing in these declarations uses it as a fallback.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_normalArti;

    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_rareArti;

    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_epicArti;

    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_legendaryArti;

    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_bossArti;

    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_curseArti;

    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_mod3Skill;

    private static readonly IntPtr NativeFieldInfoPtr_alpha_collectionType_default;

    /// <summary>
    /// Start of the 33 key_ handles, from key_BGM to key_ButtonSizeJoystick. They point at the
    /// native fields named key_, not at whatever those fields hold. Reading the key text therefore
    /// takes a separate lookup of the static field value through this handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key_BGM;

    private static readonly IntPtr NativeFieldInfoPtr_key_BGMMute;

    private static readonly IntPtr NativeFieldInfoPtr_key_SFX;

    private static readonly IntPtr NativeFieldInfoPtr_key_SFXMute;

    private static readonly IntPtr NativeFieldInfoPtr_key_FrameRate;

    private static readonly IntPtr NativeFieldInfoPtr_key_CameraShake;

    private static readonly IntPtr NativeFieldInfoPtr_key_ShowPlayingKeyViewer;

    private static readonly IntPtr NativeFieldInfoPtr_key_Language;

    private static readonly IntPtr NativeFieldInfoPtr_key_Controller;

    private static readonly IntPtr NativeFieldInfoPtr_key_DownJumpType;

    private static readonly IntPtr NativeFieldInfoPtr_key_SkillTransparency;

    private static readonly IntPtr NativeFieldInfoPtr_key_HitEffectTransparency;

    private static readonly IntPtr NativeFieldInfoPtr_key_DamageTransparency;

    /// <summary>
    /// key_ResolutionScalingFixedDPIFactor and the PC screen width, height and full-screen mode
    /// keys below are separate fields. Each one must be read through its own handle; no single
    /// handle covers a group of them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key_ResolutionScalingFixedDPIFactor;

    private static readonly IntPtr NativeFieldInfoPtr_key_PCScreenResolutionWidth;

    private static readonly IntPtr NativeFieldInfoPtr_key_PCScreenResolutionHeight;

    private static readonly IntPtr NativeFieldInfoPtr_key_PCScreenFullScreenMode;

    private static readonly IntPtr NativeFieldInfoPtr_key_Quality;

    private static readonly IntPtr NativeFieldInfoPtr_key_Optimization;

    private static readonly IntPtr NativeFieldInfoPtr_key_LoginType;

    private static readonly IntPtr NativeFieldInfoPtr_key_IsSetSizeByButton;

    private static readonly IntPtr NativeFieldInfoPtr_key_ButtonTransparency;

    private static readonly IntPtr NativeFieldInfoPtr_key_ShowCoolTime;

    /// <summary>
    /// The five position keys and the five size keys that follow pair up by name: Main, Jump, Dash,
    /// WeaponSkill and Joystick. Despite this pairing, every key has its own independent handle,
    /// and no code here links one to another.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_key_MainButtonPosition;

    private static readonly IntPtr NativeFieldInfoPtr_key_JumpButtonPosition;

    private static readonly IntPtr NativeFieldInfoPtr_key_DashButtonPosition;

    private static readonly IntPtr NativeFieldInfoPtr_key_WeaponSkillButtonPosition;

    private static readonly IntPtr NativeFieldInfoPtr_key_JoystickPosition;

    private static readonly IntPtr NativeFieldInfoPtr_key_ButtonSizeMain;

    private static readonly IntPtr NativeFieldInfoPtr_key_ButtonSizeJump;

    private static readonly IntPtr NativeFieldInfoPtr_key_ButtonSizeDash;

    private static readonly IntPtr NativeFieldInfoPtr_key_ButtonSizeWeaponSkill;

    private static readonly IntPtr NativeFieldInfoPtr_key_ButtonSizeJoystick;

    /// <summary>
    /// Start of the 29 imoji_ handles, which run to imoji_HuntingEvent2509Goods. The names are kept
    /// exactly as the native metadata spells them, and the lookup depends on that exact spelling.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imoji_HP_Empty;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_HP_Half;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_HP_Full;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_HP_Skill;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_HP_Temp;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_Shield;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_SoulStone;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_PrayerStone;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_BreachStone;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_RunePowder;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_UniqueRuneSelectorCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_UniqueRuneGachaCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_Gem;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_Gold;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_Ads;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_PetGiftCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_GuardianShield;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_SkinGiftCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_SkinSelectorCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_PassSkinSelectorCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_RevivalPassCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_MileagePoint;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_CharacterSelectorCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_CharacterWeaponSelectorCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_CharacterSkinSelectorCoupon;

    /// <summary>
    /// The three PeriodEvent2504Goods handles differ only by their trailing _1, _2 and _3. These
    /// suffixes are part of the field names, not indexes into an array field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_1;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_2;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_PeriodEvent2504Goods_3;

    private static readonly IntPtr NativeFieldInfoPtr_imoji_HuntingEvent2509Goods;

    /// <summary>
    /// Start of the 25 layer_ handles, from layer_Default to layer_SummonFly. These are separate
    /// native fields from the layerMask_ and sr_layer_ groups below, even when the trailing word is
    /// the same, as with Ground, Monster or Player.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layer_Default;

    private static readonly IntPtr NativeFieldInfoPtr_layer_OverUI;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Balloon;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Ground;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Wall;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Summon;

    private static readonly IntPtr NativeFieldInfoPtr_layer_NPC;

    private static readonly IntPtr NativeFieldInfoPtr_layer_PlayerGround;

    private static readonly IntPtr NativeFieldInfoPtr_layer_PlayerGhost;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Player;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Monster;

    private static readonly IntPtr NativeFieldInfoPtr_layer_MonsterDeadBody;

    private static readonly IntPtr NativeFieldInfoPtr_layer_PlayerWall;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Projectile;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Trap;

    private static readonly IntPtr NativeFieldInfoPtr_layer_PlayerWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_layer_BlockPlayerObject;

    private static readonly IntPtr NativeFieldInfoPtr_layer_PlayerProjectile;

    private static readonly IntPtr NativeFieldInfoPtr_layer_SkillTarget;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Fly;

    private static readonly IntPtr NativeFieldInfoPtr_layer_PhysicsOnlyPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_layer_PhysicsOnlyGround;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Minimap;

    private static readonly IntPtr NativeFieldInfoPtr_layer_Platform;

    private static readonly IntPtr NativeFieldInfoPtr_layer_SummonFly;

    /// <summary>
    /// Handles for the 14 sr_layer_ fields, from Default to UI. This group has names that the
    /// layer_ group lacks, such as EffectUnder, Boss and BetweenMonsterBoss. It also lacks most of
    /// the layer_ names, so the two groups cannot be matched up name for name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_Default;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_EffectUnder;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_Boss;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_Monster;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_BetweenMonsterBoss;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_NPC;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_Player;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_Ground;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_MonsterEffect;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_EffectOver;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_Effect;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_OverGroundUnderUI;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_UnderUI;

    private static readonly IntPtr NativeFieldInfoPtr_sr_layer_UI;

    /// <summary>
    /// Start of the 18 layerMask_ handles. Combined names such as GroundNPlatform, GroundNWall and
    /// AllGrounds are native fields of their own. Here they are not built by combining the
    /// single-layer handles, so each must be read through its own pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Default;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Ground;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Platform;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Wall;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Trap;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_GroundNPlatform;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_GroundNWall;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_AllGrounds;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_PlayerWall;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Monster;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_MonsterBody;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_MonsterDeadBody;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Player;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_NPC;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Summon;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_Minimap;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_PlayerProjectile;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask_GroundObjects;

    /// <summary>
    /// Handles for the 19 tag_ fields, from Monster to Water. This includes tag_Untagged, which is
    /// one more native field with its own handle. It receives no special treatment in these
    /// declarations.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tag_Monster;

    private static readonly IntPtr NativeFieldInfoPtr_tag_MonsterSkillTarget;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Projectile;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Player;

    private static readonly IntPtr NativeFieldInfoPtr_tag_NPC;

    private static readonly IntPtr NativeFieldInfoPtr_tag_DropItem;

    private static readonly IntPtr NativeFieldInfoPtr_tag_PlayerWeapon;

    private static readonly IntPtr NativeFieldInfoPtr_tag_PlayerSummons;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Boss;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Structure;

    private static readonly IntPtr NativeFieldInfoPtr_tag_MonsterProjectile;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Untagged;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Platform;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Ground;

    private static readonly IntPtr NativeFieldInfoPtr_tag_BreakGround;

    private static readonly IntPtr NativeFieldInfoPtr_tag_LeftWall;

    private static readonly IntPtr NativeFieldInfoPtr_tag_RightWall;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Ceiling;

    private static readonly IntPtr NativeFieldInfoPtr_tag_Water;

    /// <summary>
    /// Five countryCode_ handles and, right after them, six lang_ handles. The groups are not
    /// matched one to one: lang_Spanish has no countryCode_ entry, so code must not assume that the
    /// two sets line up.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_countryCode_Korea;

    private static readonly IntPtr NativeFieldInfoPtr_countryCode_America;

    private static readonly IntPtr NativeFieldInfoPtr_countryCode_Japan;

    private static readonly IntPtr NativeFieldInfoPtr_countryCode_China;

    private static readonly IntPtr NativeFieldInfoPtr_countryCode_Taiwan;

    private static readonly IntPtr NativeFieldInfoPtr_lang_Korean;

    private static readonly IntPtr NativeFieldInfoPtr_lang_English;

    private static readonly IntPtr NativeFieldInfoPtr_lang_Japanese;

    private static readonly IntPtr NativeFieldInfoPtr_lang_Chinese;

    private static readonly IntPtr NativeFieldInfoPtr_lang_Taiwan;

    private static readonly IntPtr NativeFieldInfoPtr_lang_Spanish;

    /// <summary>
    /// Start of the 18 Drop handles, which run to DropRuneGetEffect. Several names appear twice,
    /// once plain and once with a GetEffect suffix, such as DropSoulStone and
    /// DropSoulStoneGetEffect. These are distinct native fields with separate handles.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DropSoulStone;

    private static readonly IntPtr NativeFieldInfoPtr_DropSoulStonePiece;

    private static readonly IntPtr NativeFieldInfoPtr_DropSoulStoneGetEffect;

    private static readonly IntPtr NativeFieldInfoPtr_DropPrayerStone;

    private static readonly IntPtr NativeFieldInfoPtr_DropPrayerStoneGetEffect;

    private static readonly IntPtr NativeFieldInfoPtr_DropGem;

    private static readonly IntPtr NativeFieldInfoPtr_DropUniqueRuneGachaCoupon;

    private static readonly IntPtr NativeFieldInfoPtr_DropUniqueRuneGachaCouponGetEffect;

    private static readonly IntPtr NativeFieldInfoPtr_DropBreachStone;

    private static readonly IntPtr NativeFieldInfoPtr_DropBreachStoneGetEffect;

    private static readonly IntPtr NativeFieldInfoPtr_DropSongpyeon;

    private static readonly IntPtr NativeFieldInfoPtr_DropSongpyeonGetEffect;

    private static readonly IntPtr NativeFieldInfoPtr_DropEventGoods;

    private static readonly IntPtr NativeFieldInfoPtr_DropScoreEventGoods;

    private static readonly IntPtr NativeFieldInfoPtr_DropPeriodEventGoods;

    private static readonly IntPtr NativeFieldInfoPtr_DropEventGoodsGetEffect;

    private static readonly IntPtr NativeFieldInfoPtr_DropRune;

    private static readonly IntPtr NativeFieldInfoPtr_DropRuneGetEffect;

    /// <summary>
    /// Handle for the native method GetStatusTypeByData. The suffix follows the Il2CppInterop
    /// naming scheme: Public_Static, then the return type StatusType, then the parameter type
    /// String, then the overload index 0. It points at method metadata, so a call has to go through
    /// the runtime's invoke path, not through a C# delegate.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetStatusTypeByData_Public_Static_StatusType_String_0;

    /// <summary>
    /// Method handle whose suffix records a public static method that returns Boolean, takes one
    /// Int32 and has overload index 0. No shown code ties it to the layerMask_GroundNWall field
    /// handle, even though the names are alike.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsLayerMask_GroundNWall_Public_Static_Boolean_Int32_0;

    /// <summary>
    /// Handle for the native constructor, named _ctor in the Il2CppInterop scheme. Public_Void_0
    /// marks it as a public constructor with no parameters and overload index 0. It points at the
    /// constructor's metadata, which is separate from allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Mirrors static fields of a native IL2CPP class as managed static properties, one property per
 * field, with no managed storage of its own. Five float fields are exposed read-only, and every
 * other field here is a string with both a getter and a setter. Each accessor takes the field-info
 * handle kept in the matching Types.NativeFieldInfoPtr_ member and passes it to
 * il2cpp_field_static_get_value or il2cpp_field_static_set_value. Every call therefore reads or
 * writes the live native field and sees changes made by native code. String values cross the
 * boundary as native string pointers, converted with IL2CPP.Il2CppStringToManaged on read and
 * IL2CPP.ManagedStringToIl2Cpp on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class Types : Il2CppSystem.Object
{
	/// <summary>
	/// Reads a float static field straight from native memory on each access. There is no setter,
	/// so managed code can read this value but this wrapper offers no way to change it.
	/// </summary>
	public static unsafe float alpha_collectionType_legendaryArti
	{
		get
		{
			// The handle tells the runtime which static field to copy from. It is copied into a
			// local only so it can be passed to the native call.
			IntPtr nativeFieldInfoPtr_alpha_collectionType_legendaryArti = Types.NativeFieldInfoPtr_alpha_collectionType_legendaryArti;
			// result is the destination buffer: the native call writes the field's raw bytes into
			// it. Its type decides how many bytes are read and how they are interpreted, so it
			// matches only when the native field is a 32-bit float.
			float result = default(float);
			// The address of the stack local is passed as void*, which the property's unsafe
			// context permits. For example, if the native field holds 0.5, the four bytes copied
			// here decode to 0.5f.
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_alpha_collectionType_legendaryArti, (void*)(&result));
			// Returns a copy of the value at the moment of the call. Later native writes to the
			// field are seen only by calling the getter again.
			return result;
		}
	}

	/// <summary>
	/// Same read-only float pattern as alpha_collectionType_legendaryArti but bound to a different
	/// field handle. The two values are independent, and each is fetched afresh on every get.
	/// </summary>
	public static unsafe float alpha_collectionType_bossArti
	{
		get
		{
			IntPtr nativeFieldInfoPtr_alpha_collectionType_bossArti = Types.NativeFieldInfoPtr_alpha_collectionType_bossArti;
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_alpha_collectionType_bossArti, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Each get costs one native call, and nothing is cached on the managed side. Callers that read
	/// this in a per-frame loop pay that cost every time.
	/// </summary>
	public static unsafe float alpha_collectionType_curseArti
	{
		get
		{
			IntPtr nativeFieldInfoPtr_alpha_collectionType_curseArti = Types.NativeFieldInfoPtr_alpha_collectionType_curseArti;
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_alpha_collectionType_curseArti, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Another read-only float mirror bound to its own handle. Like its siblings, it returns the
	/// native value unchanged, with no clamping or range check applied on the managed side.
	/// </summary>
	public static unsafe float alpha_collectionType_mod3Skill
	{
		get
		{
			IntPtr nativeFieldInfoPtr_alpha_collectionType_mod3Skill = Types.NativeFieldInfoPtr_alpha_collectionType_mod3Skill;
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_alpha_collectionType_mod3Skill, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Last of the five float fields, and like the others it exposes only get. The string
	/// properties that follow are the only ones in this file that can be written.
	/// </summary>
	public static unsafe float alpha_collectionType_default
	{
		get
		{
			IntPtr nativeFieldInfoPtr_alpha_collectionType_default = Types.NativeFieldInfoPtr_alpha_collectionType_default;
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_alpha_collectionType_default, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// String static field wrapper: the native field stores a pointer to a native string object.
	/// Get reads that pointer and converts it. Set builds a new native string and stores its
	/// pointer in place of the old one.
	/// </summary>
	public static unsafe string key_BGM
	{
		get
		{
			// Looks up the handle for this field. A wrong handle here would make the read target a
			// different static field.
			IntPtr nativeFieldInfoPtr_key_BGM = Types.NativeFieldInfoPtr_key_BGM;
			// The buffer is pointer-sized because the field holds a reference to a native string,
			// not its characters. The runtime writes that reference into value.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_BGM, (void*)(&value));
			// Conversion produces a managed string from the native one. Managed strings are
			// immutable, so the caller's copy does not follow later writes to the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted first, and then its native pointer is written into
			// the field. This replaces the reference that native code and every other reader will
			// see from then on.
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_BGM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get/set shape as key_BGM. Reads and writes here touch only this field, so updating
	/// key_BGM does not change it.
	/// </summary>
	public static unsafe string key_BGMMute
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_BGMMute = Types.NativeFieldInfoPtr_key_BGMMute;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_BGMMute, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_BGMMute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the key_BGM pattern exactly, and only the field handle differs. Renaming or
	/// reordering these properties is harmless as long as each still passes its own
	/// NativeFieldInfoPtr_ member.
	/// </summary>
	public static unsafe string key_SFX
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_SFX = Types.NativeFieldInfoPtr_key_SFX;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_SFX, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_SFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting this property changes the string held in the native field for all code that reads
	/// it, not just for managed callers of this wrapper.
	/// </summary>
	public static unsafe string key_SFXMute
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_SFXMute = Types.NativeFieldInfoPtr_key_SFXMute;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_SFXMute, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_SFXMute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property is typed string, and no parsing happens here. The text is passed through
	/// unchanged in both directions.
	/// </summary>
	public static unsafe string key_FrameRate
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_FrameRate = Types.NativeFieldInfoPtr_key_FrameRate;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_FrameRate, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_FrameRate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A get after a set returns a string with the same characters. The value is read back through
	/// the native field rather than from any managed cache.
	/// </summary>
	public static unsafe string key_CameraShake
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_CameraShake = Types.NativeFieldInfoPtr_key_CameraShake;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_CameraShake, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_CameraShake, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_ShowPlayingKeyViewer
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ShowPlayingKeyViewer = Types.NativeFieldInfoPtr_key_ShowPlayingKeyViewer;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ShowPlayingKeyViewer, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ShowPlayingKeyViewer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like each string property here, the getter makes one native read and one conversion per
	/// call. Callers that need the value repeatedly can hold on to the returned string.
	/// </summary>
	public static unsafe string key_Language
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_Language = Types.NativeFieldInfoPtr_key_Language;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_Language, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_Language, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_Controller
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_Controller = Types.NativeFieldInfoPtr_key_Controller;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_Controller, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_Controller, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes go straight to the shared native static. If two callers set this in turn, the field
	/// keeps whichever value was written last.
	/// </summary>
	public static unsafe string key_DownJumpType
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_DownJumpType = Types.NativeFieldInfoPtr_key_DownJumpType;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_DownJumpType, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_DownJumpType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_SkillTransparency
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_SkillTransparency = Types.NativeFieldInfoPtr_key_SkillTransparency;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_SkillTransparency, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_SkillTransparency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_HitEffectTransparency
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_HitEffectTransparency = Types.NativeFieldInfoPtr_key_HitEffectTransparency;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_HitEffectTransparency, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_HitEffectTransparency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_DamageTransparency
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_DamageTransparency = Types.NativeFieldInfoPtr_key_DamageTransparency;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_DamageTransparency, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_DamageTransparency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A pure pass-through of a string field. Any numeric meaning implied by the name is applied by
	/// whatever code consumes the string, not here.
	/// </summary>
	public static unsafe string key_ResolutionScalingFixedDPIFactor
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ResolutionScalingFixedDPIFactor = Types.NativeFieldInfoPtr_key_ResolutionScalingFixedDPIFactor;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ResolutionScalingFixedDPIFactor, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ResolutionScalingFixedDPIFactor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Width and height live in two separate string fields with their own handles. Changing one
	/// through these wrappers leaves the other untouched.
	/// </summary>
	public static unsafe string key_PCScreenResolutionWidth
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_PCScreenResolutionWidth = Types.NativeFieldInfoPtr_key_PCScreenResolutionWidth;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_PCScreenResolutionWidth, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_PCScreenResolutionWidth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with key_PCScreenResolutionWidth, but nothing in these accessors keeps the two in
	/// step. Updating both is the caller's job.
	/// </summary>
	public static unsafe string key_PCScreenResolutionHeight
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_PCScreenResolutionHeight = Types.NativeFieldInfoPtr_key_PCScreenResolutionHeight;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_PCScreenResolutionHeight, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_PCScreenResolutionHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_PCScreenFullScreenMode
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_PCScreenFullScreenMode = Types.NativeFieldInfoPtr_key_PCScreenFullScreenMode;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_PCScreenFullScreenMode, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_PCScreenFullScreenMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string get/set pattern. The setter converts and stores a new native string on each
	/// call, even when the value equals what the field already holds.
	/// </summary>
	public static unsafe string key_Quality
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_Quality = Types.NativeFieldInfoPtr_key_Quality;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_Quality, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_Quality, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_Optimization
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_Optimization = Types.NativeFieldInfoPtr_key_Optimization;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_Optimization, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_Optimization, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes are immediate native calls with no validation on the managed side. Any
	/// string the caller supplies is handed to the conversion exactly as given.
	/// </summary>
	public static unsafe string key_LoginType
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_LoginType = Types.NativeFieldInfoPtr_key_LoginType;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_LoginType, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_LoginType, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_IsSetSizeByButton
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_IsSetSizeByButton = Types.NativeFieldInfoPtr_key_IsSetSizeByButton;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_IsSetSizeByButton, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_IsSetSizeByButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Another string field wrapper. Its getter and setter both resolve the field through
	/// NativeFieldInfoPtr_key_ButtonTransparency and touch no other state.
	/// </summary>
	public static unsafe string key_ButtonTransparency
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ButtonTransparency = Types.NativeFieldInfoPtr_key_ButtonTransparency;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ButtonTransparency, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ButtonTransparency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_ShowCoolTime
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ShowCoolTime = Types.NativeFieldInfoPtr_key_ShowCoolTime;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ShowCoolTime, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ShowCoolTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Start of the per-button position fields. Each button has its own string field and handle, so
	/// the five position properties are read and written independently.
	/// </summary>
	public static unsafe string key_MainButtonPosition
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_MainButtonPosition = Types.NativeFieldInfoPtr_key_MainButtonPosition;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_MainButtonPosition, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_MainButtonPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_JumpButtonPosition
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_JumpButtonPosition = Types.NativeFieldInfoPtr_key_JumpButtonPosition;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_JumpButtonPosition, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_JumpButtonPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_DashButtonPosition
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_DashButtonPosition = Types.NativeFieldInfoPtr_key_DashButtonPosition;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_DashButtonPosition, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_DashButtonPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_WeaponSkillButtonPosition
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_WeaponSkillButtonPosition = Types.NativeFieldInfoPtr_key_WeaponSkillButtonPosition;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_WeaponSkillButtonPosition, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_WeaponSkillButtonPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_JoystickPosition
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_JoystickPosition = Types.NativeFieldInfoPtr_key_JoystickPosition;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_JoystickPosition, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_JoystickPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Start of the per-button size fields, matching the position group one for one. Main, Jump,
	/// Dash, WeaponSkill and Joystick each map to a separate native field.
	/// </summary>
	public static unsafe string key_ButtonSizeMain
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ButtonSizeMain = Types.NativeFieldInfoPtr_key_ButtonSizeMain;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ButtonSizeMain, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ButtonSizeMain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_ButtonSizeJump
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ButtonSizeJump = Types.NativeFieldInfoPtr_key_ButtonSizeJump;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ButtonSizeJump, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ButtonSizeJump, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_ButtonSizeDash
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ButtonSizeDash = Types.NativeFieldInfoPtr_key_ButtonSizeDash;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ButtonSizeDash, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ButtonSizeDash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string key_ButtonSizeWeaponSkill
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ButtonSizeWeaponSkill = Types.NativeFieldInfoPtr_key_ButtonSizeWeaponSkill;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ButtonSizeWeaponSkill, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ButtonSizeWeaponSkill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the size fields. After it, the file switches to the imoji_ string fields, which use
	/// the same get/set shape.
	/// </summary>
	public static unsafe string key_ButtonSizeJoystick
	{
		get
		{
			IntPtr nativeFieldInfoPtr_key_ButtonSizeJoystick = Types.NativeFieldInfoPtr_key_ButtonSizeJoystick;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_key_ButtonSizeJoystick, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_key_ButtonSizeJoystick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// imoji_ fields are string statics like the key_ group. The getter returns whatever text the
	/// native field holds, and no formatting or lookup happens in this wrapper.
	/// </summary>
	public static unsafe string imoji_HP_Empty
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_HP_Empty = Types.NativeFieldInfoPtr_imoji_HP_Empty;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_HP_Empty, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_HP_Empty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent of imoji_HP_Empty and imoji_HP_Full, since each is read through its own handle.
	/// Code choosing among them does so by picking the property, not by passing a parameter.
	/// </summary>
	public static unsafe string imoji_HP_Half
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_HP_Half = Types.NativeFieldInfoPtr_imoji_HP_Half;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_HP_Half, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_HP_Half, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string imoji_HP_Full
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_HP_Full = Types.NativeFieldInfoPtr_imoji_HP_Full;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_HP_Full, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_HP_Full, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning a new string here replaces the field's value for native readers too. A change
	/// affects every place that reads this field, not just one caller.
	/// </summary>
	public static unsafe string imoji_HP_Skill
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_HP_Skill = Types.NativeFieldInfoPtr_imoji_HP_Skill;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_HP_Skill, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_HP_Skill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string imoji_HP_Temp
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_HP_Temp = Types.NativeFieldInfoPtr_imoji_HP_Temp;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_HP_Temp, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_HP_Temp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same shape as the HP group: one native read per get, and one native string conversion plus
	/// one write per set.
	/// </summary>
	public static unsafe string imoji_Shield
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_Shield = Types.NativeFieldInfoPtr_imoji_Shield;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_Shield, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_Shield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each stone field that follows is a separate native static with its own handle. None of these
	/// accessors reads or writes another field.
	/// </summary>
	public static unsafe string imoji_SoulStone
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_SoulStone = Types.NativeFieldInfoPtr_imoji_SoulStone;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_SoulStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_SoulStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string imoji_PrayerStone
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_PrayerStone = Types.NativeFieldInfoPtr_imoji_PrayerStone;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_PrayerStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_PrayerStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string imoji_BreachStone
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_BreachStone = Types.NativeFieldInfoPtr_imoji_BreachStone;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_BreachStone, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_BreachStone, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The returned text is a fresh managed conversion on each get. Compare two results with string
	/// equality rather than reference equality.
	/// </summary>
	public static unsafe string imoji_RunePowder
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_RunePowder = Types.NativeFieldInfoPtr_imoji_RunePowder;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_RunePowder, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_RunePowder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value passes to ManagedStringToIl2Cpp as given, and whatever that conversion returns is
	/// what the field ends up holding.
	/// </summary>
	public static unsafe string imoji_UniqueRuneSelectorCoupon
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_UniqueRuneSelectorCoupon = Types.NativeFieldInfoPtr_imoji_UniqueRuneSelectorCoupon;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_UniqueRuneSelectorCoupon, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_UniqueRuneSelectorCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string imoji_UniqueRuneGachaCoupon
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_UniqueRuneGachaCoupon = Types.NativeFieldInfoPtr_imoji_UniqueRuneGachaCoupon;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_UniqueRuneGachaCoupon, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_UniqueRuneGachaCoupon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads take the same two-step path as every string property here: fetch the native pointer,
	/// then convert it to a managed string.
	/// </summary>
	public static unsafe string imoji_Gem
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_Gem = Types.NativeFieldInfoPtr_imoji_Gem;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_Gem, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_Gem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string imoji_Gold
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_Gold = Types.NativeFieldInfoPtr_imoji_Gold;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_Gold, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_Gold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Final string field in the file, following the same pattern. Adding a new field means adding
	/// a matching NativeFieldInfoPtr_ handle and copying this getter and setter shape.
	/// </summary>
	public static unsafe string imoji_Ads
	{
		get
		{
			IntPtr nativeFieldInfoPtr_imoji_Ads = Types.NativeFieldInfoPtr_imoji_Ads;
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_imoji_Ads, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Unlike the getter, which passes the address of a local buffer, the setter passes the
			// converted string pointer itself, cast to void*, as the value argument.
			IL2CPP.il2cpp_field_static_set_value(Types.NativeFieldInfoPtr_imoji_Ads, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

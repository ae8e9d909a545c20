/*
 * Exposes a native component's fields and constructor to managed code as a MonoBehaviour subclass.
 * The static constructor resolves the native class, its field handles and its method handles once,
 * and every instance property then reads or writes the native object's memory at the offset the
 * runtime reports for its field handle. Getters turn a zero pointer into null and otherwise return
 * a managed wrapper from Il2CppObjectPool, while setters store through the GC write barrier. The
 * nested __c class follows the same pattern for static fields, holding three UnityAction slots and
 * one instance of itself, and forwards three parameterless methods to the native runtime.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

public class PracticeStatusInfo : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handles, one per wrapped field. They are readonly, so only the static
	/// constructor can set them, and every property passes its own handle to
	/// il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_textLv;
	private static readonly nint NativeFieldInfoPtr_textHP;
	private static readonly nint NativeFieldInfoPtr_textAttackPower;
	private static readonly nint NativeFieldInfoPtr_textCriticalChance;
	private static readonly nint NativeFieldInfoPtr_textSkillChance;
	private static readonly nint NativeFieldInfoPtr_textMoveSpeed;
	private static readonly nint NativeFieldInfoPtr_textAttackSpeed;
	private static readonly nint NativeFieldInfoPtr_imgAttackPower;
	private static readonly nint NativeFieldInfoPtr_imgAttackPowerOrigin;
	private static readonly nint NativeFieldInfoPtr_imgCriticalChance;
	private static readonly nint NativeFieldInfoPtr_imgCriticalChanceOrigin;
	private static readonly nint NativeFieldInfoPtr_imgSkillChance;
	private static readonly nint NativeFieldInfoPtr_imgSkillChanceOrigin;
	private static readonly nint NativeFieldInfoPtr_imgMoveSpeed;
	private static readonly nint NativeFieldInfoPtr_imgMoveSpeedOrigin;
	private static readonly nint NativeFieldInfoPtr_imgAttackSpeed;
	private static readonly nint NativeFieldInfoPtr_imgAttackSpeedOrigin;
	private static readonly nint NativeFieldInfoPtr_btnInfoViewer;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor rather than by
	/// name, so they depend on the loaded assembly's token numbering matching these values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateCharacterStatus_Public_Void_CharacterName_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ViewPassiveInfo_Private_Void_CharacterName_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored and the class
	/// initialised before any field or method lookup, because every lookup below takes that pointer
	/// as its first argument.
	/// </summary>
	static PracticeStatusInfo()
	{
		// Stores the native class in the generic pointer store keyed by this managed type; the
		// parameterless constructor later reads it from there to allocate objects with
		// il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PracticeStatusInfo");
		// Runs the native class's own static initialisation before any handle is resolved or used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr);
		// Field lookups are by native field name, so each string has to match the native
		// declaration exactly; the nested class below is found the same way.
		PracticeStatusInfo.NativeFieldInfoPtr_textLv = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "textLv");
		PracticeStatusInfo.NativeFieldInfoPtr_textHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "textHP");
		PracticeStatusInfo.NativeFieldInfoPtr_textAttackPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "textAttackPower");
		PracticeStatusInfo.NativeFieldInfoPtr_textCriticalChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "textCriticalChance");
		PracticeStatusInfo.NativeFieldInfoPtr_textSkillChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "textSkillChance");
		PracticeStatusInfo.NativeFieldInfoPtr_textMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "textMoveSpeed");
		PracticeStatusInfo.NativeFieldInfoPtr_textAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "textAttackSpeed");
		PracticeStatusInfo.NativeFieldInfoPtr_imgAttackPower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgAttackPower");
		PracticeStatusInfo.NativeFieldInfoPtr_imgAttackPowerOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgAttackPowerOrigin");
		PracticeStatusInfo.NativeFieldInfoPtr_imgCriticalChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgCriticalChance");
		PracticeStatusInfo.NativeFieldInfoPtr_imgCriticalChanceOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgCriticalChanceOrigin");
		PracticeStatusInfo.NativeFieldInfoPtr_imgSkillChance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgSkillChance");
		PracticeStatusInfo.NativeFieldInfoPtr_imgSkillChanceOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgSkillChanceOrigin");
		PracticeStatusInfo.NativeFieldInfoPtr_imgMoveSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgMoveSpeed");
		PracticeStatusInfo.NativeFieldInfoPtr_imgMoveSpeedOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgMoveSpeedOrigin");
		PracticeStatusInfo.NativeFieldInfoPtr_imgAttackSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgAttackSpeed");
		PracticeStatusInfo.NativeFieldInfoPtr_imgAttackSpeedOrigin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "imgAttackSpeedOrigin");
		PracticeStatusInfo.NativeFieldInfoPtr_btnInfoViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "btnInfoViewer");
		// Method lookups take a metadata token scoped to the class pointer given, not a name, so
		// renaming the managed wrapper has no effect on which native method is bound.
		PracticeStatusInfo.NativeMethodInfoPtr_UpdateCharacterStatus_Public_Void_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, 100711256);
		PracticeStatusInfo.NativeMethodInfoPtr_ViewPassiveInfo_Private_Void_CharacterName_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, 100711257);
		PracticeStatusInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, 100711258);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native parameterless constructor on that object. The
	/// attributes carry scan metadata and are not read by the code in this class.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PracticeStatusInfo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke reports a native exception through exc instead of throwing, so
		// RaiseExceptionIfNecessary has to follow it directly to turn that report into a managed
		// throw.
		nint exc;
		// The argument pointer is null because the native constructor takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PracticeStatusInfo.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native object without allocating or running any
	/// native constructor; the parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public PracticeStatusInfo(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native textLv reference field directly in the object's memory, as a
	/// TextMeshProUGUI wrapper.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textLv
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset.
			// The offset is looked up on every access rather than cached, and the NotNull
			// conversion is used so a wrapper without a native object fails before any pointer
			// arithmetic.
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textLv));
			nint num = *ptr;
			// A zero pointer means the native field is unset and comes back as null; any other
			// value is handed to the pool, which returns a managed wrapper for that native object.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference, which a plain pointer write would not do. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
			// clears the field to zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textLv)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write, but bound to the textHP handle, so it
	/// touches a separate native slot.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textHP
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textHP));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textHP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the textAttackPower field; its value is independent of the
	/// image fields whose names share the AttackPower stem.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textAttackPower
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textAttackPower));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textAttackPower)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the textCriticalChance field, read and written at that field's
	/// own offset.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textCriticalChance
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textCriticalChance));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textCriticalChance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the textSkillChance field, with null and zero handled as in
	/// the other getters and setters.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textSkillChance
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textSkillChance));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textSkillChance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the textMoveSpeed field.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textMoveSpeed
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textMoveSpeed));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textMoveSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference for the textAttackSpeed field, the last of the seven text
	/// properties.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI textAttackSpeed
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textAttackSpeed));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_textAttackSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of five pairs of Image fields. Each stat has a plain field and one with the Origin
	/// suffix, and each has its own handle and offset, so writing one never changes its partner.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgAttackPower
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackPower));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackPower)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Origin partner of imgAttackPower, resolved through a separate field handle and stored at its
	/// own offset.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgAttackPowerOrigin
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackPowerOrigin));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackPowerOrigin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain Image field of the CriticalChance pair; the getter asks the pool for an Image wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgCriticalChance
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgCriticalChance));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgCriticalChance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Origin partner of imgCriticalChance; clearing it by assigning null leaves imgCriticalChance
	/// untouched.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgCriticalChanceOrigin
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgCriticalChanceOrigin));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgCriticalChanceOrigin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain Image field of the SkillChance pair.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgSkillChance
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgSkillChance));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgSkillChance)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Origin partner of imgSkillChance, read and written through its own handle.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgSkillChanceOrigin
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgSkillChanceOrigin));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgSkillChanceOrigin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Plain Image field of the MoveSpeed pair.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgMoveSpeed
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgMoveSpeed));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgMoveSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Origin partner of imgMoveSpeed.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgMoveSpeedOrigin
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgMoveSpeedOrigin));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgMoveSpeedOrigin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain Image field of the AttackSpeed pair, the last of the five pairs.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgAttackSpeed
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackSpeed));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackSpeed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Origin partner of imgAttackSpeed, with the same zero-to-null read and barrier-guarded write.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgAttackSpeedOrigin
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackSpeedOrigin));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_imgAttackSpeedOrigin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference stored the same way as the text and image fields; the getter asks the pool
	/// for a UnityEngine.UI.Button wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnInfoViewer
	{
		get
		{
			nint* ptr = (nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_btnInfoViewer));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(num);
		}
		set
		{
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PracticeStatusInfo.NativeFieldInfoPtr_btnInfoViewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native class nested inside PracticeStatusInfo and found by name there. It
	/// derives from Il2CppSystem.Object rather than a Unity component, and every field it exposes
	/// is static.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.PracticeStatusInfo+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for the nested class's four static fields, filled once by its static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__19_0;
		private static readonly nint NativeFieldInfoPtr___9__19_1;
		private static readonly nint NativeFieldInfoPtr___9__19_2;
		/// <summary>
		/// Native handles for the nested class's constructor and its three parameterless methods,
		/// resolved by token like those of the outer class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ViewPassiveInfo_b__19_0_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__ViewPassiveInfo_b__19_1_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__ViewPassiveInfo_b__19_2_Internal_Void_0;

		/// <summary>
		/// The nested class is looked up inside the outer class's native pointer, so that pointer
		/// has to be in the store before this runs; the nested class is then initialised before any
		/// of its fields or methods are resolved.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr);
			PracticeStatusInfo.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, "<>9");
			PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, "<>9__19_0");
			PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, "<>9__19_1");
			PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, "<>9__19_2");
			// Method handles are scoped to the nested class pointer, so these tokens are resolved
			// against it and not against the outer class.
			PracticeStatusInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, 100711260);
			PracticeStatusInfo.__c.NativeMethodInfoPtr__ViewPassiveInfo_b__19_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, 100711261);
			PracticeStatusInfo.__c.NativeMethodInfoPtr__ViewPassiveInfo_b__19_1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, 100711262);
			PracticeStatusInfo.__c.NativeMethodInfoPtr__ViewPassiveInfo_b__19_2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr, 100711263);
		}

		/// <summary>
		/// Allocates a native instance of the nested class, binds this wrapper to it, and runs its
		/// native parameterless constructor, raising any reported native exception as a managed
		/// one.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PracticeStatusInfo.__c>.NativeClassPtr))
		{
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PracticeStatusInfo.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to a native method that takes no arguments and returns nothing. The first
		/// NotNull conversion discards its result, so it only checks that the wrapper is bound
		/// before the second conversion supplies the instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759588, XrefRangeEnd = 759606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ViewPassiveInfo_b__19_0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PracticeStatusInfo.__c.NativeMethodInfoPtr__ViewPassiveInfo_b__19_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same forwarding as the previous method, differing only in the method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759606, XrefRangeEnd = 759624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ViewPassiveInfo_b__19_1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PracticeStatusInfo.__c.NativeMethodInfoPtr__ViewPassiveInfo_b__19_1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Third forwarding wrapper, bound to its own method handle; a native exception is raised
		/// after the invoke returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 759624, XrefRangeEnd = 759642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ViewPassiveInfo_b__19_2()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PracticeStatusInfo.__c.NativeMethodInfoPtr__ViewPassiveInfo_b__19_2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native instance of the nested class without running its native
		/// constructor.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static slot holding an instance of the nested class. Static fields live in the class's
		/// static storage rather than in an object, so they are copied into a local through
		/// il2cpp_field_static_get_value instead of being reached by offset.
		/// </summary>
		public static unsafe PracticeStatusInfo.__c __9
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9, (void*)(&value));
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PracticeStatusInfo.__c>(num);
			}
			set
			{
				// Static stores pass the raw pointer to il2cpp_field_static_set_value, and a null
				// value is stored as zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of three UnityAction static slots, each with its own handle. A zero slot reads
		/// back as null, so callers can tell an empty slot from a stored delegate.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__19_0
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UnityAction static slot, read and written through its own field handle.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__19_1
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_1, (void*)(&value));
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third UnityAction static slot; setting it to null clears the native slot to zero.
		/// </summary>
		public static unsafe UnityEngine.Events.UnityAction __9__19_2
		{
			get
			{
				nint value;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_2, (void*)(&value));
				nint num = value;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(num);
			}
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(PracticeStatusInfo.__c.NativeFieldInfoPtr___9__19_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

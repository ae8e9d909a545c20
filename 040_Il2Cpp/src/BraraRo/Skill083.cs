/*
 * Wraps the native IL2CPP class Skill083 from namespace TORLANEX in Assembly-CSharp.dll as a Unity
 * MonoBehaviour, so managed code can call its methods and read or write its fields. The static
 * constructor resolves the class once and caches a handle for each field (looked up by name) and
 * each method (looked up by metadata token). Every member below works only through these cached
 * handles. Method wrappers pass the native object pointer to il2cpp_runtime_invoke and then turn
 * any native exception into a managed one. Field properties either go through the runtime's
 * static-field calls or read and write memory at the field's offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2Cpp;
using Steamworks;

namespace BraraRo;

public class Skill083 : MonoBehaviour
{
	/// <summary>
	/// Field handles set once by the static constructor; the accessors use them either for static
	/// reads and writes or to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_isAct;

	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_isMod2Act;

	private static readonly IntPtr NativeFieldInfoPtr_modID;

	private static readonly IntPtr NativeFieldInfoPtr_mod3Timer;

	private static readonly IntPtr NativeFieldInfoPtr_mod3Interval;

	private static readonly IntPtr NativeFieldInfoPtr_effectAudioName;

	/// <summary>
	/// Method handles that the wrapper methods pass to il2cpp_runtime_invoke to select which native
	/// method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Skill083Act_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mod3Timer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMod2Act_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSoulHeart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaySkillSound_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveAutoSaveData_Public_Void_AutoSaveDataContainer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearAutoSaveData_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this before any static member or instance of the class is used, so every handle
	/// below is set before its first use.
	/// </summary>
	static Skill083()
	{
		Il2CppClassPointerStore<Skill083>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill083");
		// Runs the native class initializer, so static fields such as skillID and effectAudioName
		// hold their initial values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill083>.NativeClassPtr);
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_isAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "isAct");
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "skillInformation");
		NativeFieldInfoPtr_isMod2Act = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "isMod2Act");
		NativeFieldInfoPtr_modID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "modID");
		NativeFieldInfoPtr_mod3Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "mod3Timer");
		NativeFieldInfoPtr_mod3Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "mod3Interval");
		NativeFieldInfoPtr_effectAudioName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill083>.NativeClassPtr, "effectAudioName");
		// Methods are resolved by metadata token rather than by name, so these tokens must match
		// the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711981);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711982);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711983);
		NativeMethodInfoPtr_SetSkillIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711984);
		NativeMethodInfoPtr_Skill083Act_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711985);
		NativeMethodInfoPtr_Mod3Timer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711986);
		NativeMethodInfoPtr_IsMod2Act_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711987);
		NativeMethodInfoPtr_CreateSoulHeart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711988);
		NativeMethodInfoPtr_PlaySkillSound_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711989);
		NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711990);
		NativeMethodInfoPtr_SaveAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711991);
		NativeMethodInfoPtr_ClearAutoSaveData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711992);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill083>.NativeClassPtr, 100711993);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766780L, XrefRangeEnd = 766808L)]
	public unsafe void Start()
	{
		// Null is passed as the argument array because the native method takes no parameters; exc
		// receives any exception object raised inside the runtime.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Rethrows a non-null exc as a managed Il2CppException; without this check, a failure
		// inside the native call would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766808L, XrefRangeEnd = 766812L)]
	public unsafe void FixedUpdate()
	{
		// Uses the same invoke-then-check pattern as Start, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766814L, XrefRangeEnd = 766830L)]
	public unsafe void Skill083Act()
	{
		// Runs the native skill action on this object; any state it changes lives in the native
		// fields exposed by the properties below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Skill083Act_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 766855L, RefRangeEnd = 766856L, XrefRangeStart = 766830L, XrefRangeEnd = 766855L)]
	public unsafe void Mod3Timer()
	{
		// Native method of the same name as the mod3Timer field; the wrapper itself only forwards
		// the call and passes no timing values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Mod3Timer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe bool IsMod2Act()
	{
		// The runtime returns the bool boxed as a native object, not as a raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMod2Act_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read as a single
		// bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766856L, XrefRangeEnd = 766872L)]
	public unsafe void CreateSoulHeart()
	{
		// Forwards the call with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSoulHeart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766872L, XrefRangeEnd = 766877L)]
	public unsafe void PlaySkillSound()
	{
		// Forwards the call with no arguments; the wrapper does not read effectAudioName itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySkillSound_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void LoadAutoSaveData(AutoSaveDataContainer asdc)
	{
		// Builds a one-slot argument array on the stack holding asdc's native pointer. Unlike the
		// this pointer, a null asdc is not rejected here and is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 766883L, RefRangeEnd = 766885L, XrefRangeStart = 766877L, XrefRangeEnd = 766883L)]
	public unsafe void SaveAutoSaveData(AutoSaveDataContainer asdc)
	{
		// Packs the argument the same way as LoadAutoSaveData. The stack slot only has to live for
		// this call, because il2cpp_runtime_invoke reads it before returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asdc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveAutoSaveData_Public_Void_AutoSaveDataContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ClearAutoSaveData()
	{
		// Takes no container, unlike the load and save wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAutoSaveData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 766885L, XrefRangeEnd = 766886L)]
	public unsafe Skill083()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill083>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new;
		// this call runs the native constructor on it, which allocation alone does not do.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. This path fits pointers
	/// that already refer to a constructed object.
	/// </summary>
	public Skill083(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static field; the runtime copies the four-byte value into a local. Managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public static unsafe int skillID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
			return value;
		}
	}

	/// <summary>
	/// Instance fields are reached at the object's native address plus the offset the runtime
	/// reports for the field. Reads and writes therefore go straight to native memory, with no
	/// cached managed copy.
	/// </summary>
	public unsafe bool isAct
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAct)) = value;
		}
	}

	public unsafe SkillInformation skillInformation
	{
		get
		{
			// A zero pointer means the native field holds null. Otherwise Il2CppObjectPool
			// supplies a SkillInformation wrapper for that pointer.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillInformation>(fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector is told about the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isMod2Act
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMod2Act));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMod2Act)) = value;
		}
	}

	/// <summary>
	/// Read-only static int, fetched the same way as skillID.
	/// </summary>
	public static unsafe int modID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_modID, &value);
			return value;
		}
	}

	/// <summary>
	/// Float field using the same offset arithmetic as isAct, but with a four-byte read and write.
	/// </summary>
	public unsafe float mod3Timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3Timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3Timer)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place, just like mod3Timer.
	/// </summary>
	public unsafe float mod3Interval
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3Interval));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mod3Interval)) = value;
		}
	}

	/// <summary>
	/// Static string field. The getter converts the stored native string into a new managed string.
	/// The setter allocates a native copy of the given managed string and stores its pointer.
	/// </summary>
	public static unsafe string effectAudioName
	{
		get
		{
			IntPtr stringPtr;
			// The static field holds a pointer to a native string, and the runtime copies that
			// pointer into stringPtr.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_effectAudioName, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Each assignment creates a fresh native string. Later changes to the managed string
			// do not reach the stored copy.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_effectAudioName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Exposes a native IL2CPP game component to managed code as a Unity MonoBehaviour wrapper. The
 * static constructor runs once and looks up the native class, its fields by name and its methods
 * by metadata token, storing them in static readonly pointers. The properties read and write the
 * native object's memory at each field's runtime offset. The methods pass their calls to the
 * native implementations through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. The parameterless constructor allocates and initialises a new native instance,
 * while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class SNG161 : MonoBehaviour
{
	/// <summary>
	/// Read-only static value. Each read copies the current native static field into a local int,
	/// so the value is never cached on the managed side.
	/// </summary>
	public static int SYNERGY_ID
	{
		get
		{
			unsafe
			{
				int value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SYNERGY_ID, (void*)(&value));
				return value;
			}
		}
	}

	/// <summary>
	/// Instance int stored inline in the native object. Reads and writes go to Pointer plus the
	/// field offset, and the offset is fetched from the runtime on every access.
	/// </summary>
	public int addStackAmount
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStackAmount));
			}
		}
		set
		{
			// A plain memory write is enough here because an int holds no object reference for the
			// garbage collector to track.
			unsafe
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addStackAmount)) = value;
			}
		}
	}

	public int maxStack
	{
		get
		{
			unsafe
			{
				return *(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack));
			}
		}
		set
		{
			unsafe
			{
				*(int*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStack)) = value;
			}
		}
	}

	/// <summary>
	/// Float field accessed the same way as the int fields, through Pointer plus the runtime field
	/// offset.
	/// </summary>
	public float durationTime
	{
		get
		{
			unsafe
			{
				return *(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_durationTime)) = value;
			}
		}
	}

	/// <summary>
	/// The native field holds an object reference. The getter turns that address into a managed
	/// wrapper through Il2CppObjectPool, and a zero address becomes null.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, float> bombDamageStacks
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageStacks));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(value);
				}
				return null;
			}
		}
		set
		{
			// Throws if this wrapper is null, before any native memory is touched.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The reference is stored through the GC write barrier rather than a raw pointer
				// write, so the native collector sees the new reference. Assigning null passes a
				// zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageStacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same reference-field handling as bombDamageStacks: zero reads back as null, and writes go
	/// through the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, float> bombDamageExpireTime
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((nint)Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageExpireTime));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(value);
				}
				return null;
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombDamageExpireTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor. The property accessors depend on
	/// them being set before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SYNERGY_ID;

	private static readonly IntPtr NativeFieldInfoPtr_addStackAmount;

	private static readonly IntPtr NativeFieldInfoPtr_maxStack;

	private static readonly IntPtr NativeFieldInfoPtr_durationTime;

	private static readonly IntPtr NativeFieldInfoPtr_bombDamageStacks;

	private static readonly IntPtr NativeFieldInfoPtr_bombDamageExpireTime;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSkillDamage_Private_Void_Monster_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBombDamageStack_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768980L, XrefRangeEnd = 768981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The call only checks that this wrapper refers to a live object
		// before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native method's empty parameter list. Any native
		// exception is returned through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed Il2CppException, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768981L, XrefRangeEnd = 768982L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 768982L, XrefRangeEnd = 769006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 769050L, RefRangeEnd = 769051L, XrefRangeStart = 769006L, XrefRangeEnd = 769050L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 769051L, XrefRangeEnd = 769066L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSkillDamage(Il2Cpp.Monster monster, Il2Cpp.TakeDamageInfo damageInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array holds one pointer slot per native parameter, filled in declaration
		// order: monster first, damageInfo second.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The runtime invoke expects a pointer to the raw data for a value-type parameter, so the
		// boxed damageInfo is unboxed. A null damageInfo throws here.
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSkillDamage_Private_Void_Monster_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 769074L, XrefRangeEnd = 769087L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SNG161()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG161>.NativeClassPtr))
	{
		// The base constructor has already allocated the native object. This step runs the native
		// constructor body on it, so field initialisers in native code take effect.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SNG161()
	{
		// The class is located by assembly, namespace and name. class_init then runs the native
		// static initialisation, so later static field reads such as SYNERGY_ID see initialised
		// values.
		Il2CppClassPointerStore<SNG161>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SNG161");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG161>.NativeClassPtr);
		// Each field lookup by name must match the native field name exactly, or the stored handle
		// will not refer to that field.
		NativeFieldInfoPtr_SYNERGY_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG161>.NativeClassPtr, "SYNERGY_ID");
		NativeFieldInfoPtr_addStackAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG161>.NativeClassPtr, "addStackAmount");
		NativeFieldInfoPtr_maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG161>.NativeClassPtr, "maxStack");
		NativeFieldInfoPtr_durationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG161>.NativeClassPtr, "durationTime");
		NativeFieldInfoPtr_bombDamageStacks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG161>.NativeClassPtr, "bombDamageStacks");
		NativeFieldInfoPtr_bombDamageExpireTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG161>.NativeClassPtr, "bombDamageExpireTime");
		// Tokens identify the native methods directly, so these lookups do not depend on method
		// names.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712249);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712250);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712251);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712252);
		NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712253);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712254);
		NativeMethodInfoPtr_CheckSkillDamage_Private_Void_Monster_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712255);
		NativeMethodInfoPtr_GetBombDamageStack_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG161>.NativeClassPtr, 100712257);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Both
	/// Il2CppObjectPool and the parameterless constructor use this path.
	/// </summary>
	public SNG161(IntPtr pointer)
		: base(pointer)
	{
	}
}

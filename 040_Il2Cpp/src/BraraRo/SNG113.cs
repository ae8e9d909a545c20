/*
 * Wraps a native IL2CPP object of class SNG113, in namespace TORLANEX of Assembly-CSharp.dll, as a
 * Unity component proxy. The static constructor finds and initializes the native class, then
 * caches field handles by name and method handles by metadata token. The lifecycle methods and
 * CheckMonsterDead forward to their native bodies through il2cpp_runtime_invoke and surface native
 * exceptions as managed ones. DeadCount calls the native getter, while resetTime, deadCount and
 * lastDeadTime read and write object memory directly at each field's offset. CheckMonsterDead is
 * the only wrapper that marshals an argument.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public class SNG113 : MonoBehaviour
{
	/// <summary>
	/// Handle for the static synergyID field. Like the three instance-field handles below, it is
	/// set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_synergyID;

	private static readonly IntPtr NativeFieldInfoPtr_resetTime;

	private static readonly IntPtr NativeFieldInfoPtr_deadCount;

	private static readonly IntPtr NativeFieldInfoPtr_lastDeadTime;

	/// <summary>
	/// Token-resolved method handles, one for each wrapped native method, including the getter
	/// behind DeadCount.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeadCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMonsterDead_Private_Void_TakeDamageInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native getter instead of reading deadCount directly, so it reflects whatever
	/// that getter returns.
	/// </summary>
	public unsafe int DeadCount
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeadCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed. Unboxing gives a pointer to its data, which is
			// dereferenced into a copy.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public static unsafe int synergyID
	{
		get
		{
			int value;
			// The runtime writes the static field's value into the local through its address, and
			// a fresh read happens on every access.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_synergyID, &value);
			return value;
		}
	}

	public unsafe float resetTime
	{
		get
		{
			// This is a direct memory access at the field offset, so reads and writes skip any
			// native logic tied to resetTime.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetTime)) = value;
		}
	}

	public unsafe int deadCount
	{
		get
		{
			// Writing deadCount here changes the stored count without calling any native method.
			// DeadCount shows the new value only insofar as the native getter reads this field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadCount)) = value;
		}
	}

	/// <summary>
	/// Same direct-offset access as resetTime: the float is read and written as raw memory, with no
	/// range check.
	/// </summary>
	public unsafe float lastDeadTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDeadTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDeadTime)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used, and it must store the class pointer before the field
	/// and method lookups that depend on it.
	/// </summary>
	static SNG113()
	{
		Il2CppClassPointerStore<SNG113>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SNG113");
		// Initializes the native class so its static state, including synergyID, is set up before
		// any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SNG113>.NativeClassPtr);
		NativeFieldInfoPtr_synergyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG113>.NativeClassPtr, "synergyID");
		NativeFieldInfoPtr_resetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG113>.NativeClassPtr, "resetTime");
		NativeFieldInfoPtr_deadCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG113>.NativeClassPtr, "deadCount");
		NativeFieldInfoPtr_lastDeadTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SNG113>.NativeClassPtr, "lastDeadTime");
		// Each token lookup is made against the class pointer stored above, so this block only
		// works after GetIl2CppClass has run.
		NativeMethodInfoPtr_get_DeadCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712218u);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712219u);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712220u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712221u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712222u);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712223u);
		NativeMethodInfoPtr_CheckMonsterDead_Private_Void_TakeDamageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712224u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SNG113>.NativeClassPtr, 100712225u);
	}

	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnEnable with no arguments. A direct call runs it in addition to
		// any call the engine makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768601, XrefRangeEnd = 768626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		// Forwards to the native OnDisable. As with every wrapper here, a native exception is
		// rethrown right after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768626, XrefRangeEnd = 768641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768641, XrefRangeEnd = 768642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void FixedUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Runs the native FixedUpdate body once for each call made through this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768642, XrefRangeEnd = 768649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void CheckMonsterDead(TakeDamageInfo damageInfo)
	{
		IntPtr exc = default(IntPtr);
		// A one-element argument array on the stack holds the damage info unboxed, so the runtime
		// gets a pointer to its raw value data. That is the form il2cpp_runtime_invoke takes for a
		// value-type argument; the boxed object pointer would point at the object header instead.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo));
		// Passes that array as the native method's single parameter. damageInfo must not be null,
		// because Il2CppObjectBaseToPtrNotNull is applied to it as well as to this.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMonsterDead_Private_Void_TakeDamageInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native SNG113 object with il2cpp_object_new, then runs its native instance
	/// constructor, so the wrapper starts out bound to a fully constructed object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768649, XrefRangeEnd = 768650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe SNG113()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SNG113>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public SNG113(IntPtr pointer)
		: base(pointer)
	{
	}
}

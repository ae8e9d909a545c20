/*
 * Wraps a native IL2CPP object of the game class that the static constructor resolves, so that
 * managed code can read its fields and call its methods. The static constructor caches a class
 * pointer, runs the class initializer, and stores field and method handles. The property accessors
 * and wrapper methods use those handles together with this object's native pointer. Instance
 * fields are reached by adding a runtime-reported offset to the object's address, while static
 * string fields are converted between managed and IL2CPP strings on each access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class P12DashManager : MonoBehaviour
{
	/// <summary>
	/// Field handles are set once in the static constructor. Each property access then asks the
	/// runtime for the field's offset or static slot through its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_DashDown;

	private static readonly IntPtr NativeFieldInfoPtr_DashReady;

	private static readonly IntPtr NativeFieldInfoPtr_DashEnd;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PredatorDash_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the native object address plus the offset the runtime reports
			// for the handle. Its raw contents are the referenced object's pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P12DashManager.NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds null. Any other pointer is turned into a
			// managed wrapper through the object pool.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. The
			// value is converted with the non-throwing helper, so null can be stored, while this
			// must have a native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(P12DashManager.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static string DashDown
	{
		get
		{
			IntPtr obj;
			// The runtime copies the static field's string pointer into the local. That pointer is
			// then converted to a managed string on every read.
			IL2CPP.il2cpp_field_static_get_value(P12DashManager.NativeFieldInfoPtr_DashDown, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			// Allocates an IL2CPP string from the managed value and stores its pointer into the
			// static field.
			IL2CPP.il2cpp_field_static_set_value(P12DashManager.NativeFieldInfoPtr_DashDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works the same way as DashDown, against its own static field handle.
	/// </summary>
	public unsafe static string DashReady
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(P12DashManager.NativeFieldInfoPtr_DashReady, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(P12DashManager.NativeFieldInfoPtr_DashReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DashEnd
	{
		get
		{
			IntPtr obj;
			IL2CPP.il2cpp_field_static_get_value(P12DashManager.NativeFieldInfoPtr_DashEnd, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(P12DashManager.NativeFieldInfoPtr_DashEnd, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333917, XrefRangeEnd = 333933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws early if this wrapper has no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// No arguments are passed. A native exception comes back through obj, and the returned
		// pointer is ignored because the method is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12DashManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Rethrows a native exception as a managed one, so a failed call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Calling this wrapper runs the native method directly. It does not go through Unity's own
		// lifecycle dispatch.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12DashManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333933, XrefRangeEnd = 333934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same invoke-and-rethrow pattern as Awake, bound to the OnDestroy handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12DashManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333934, XrefRangeEnd = 333949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same invoke-and-rethrow pattern, bound to the AddEvent handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12DashManager.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 333964, RefRangeEnd = 333966, XrefRangeStart = 333949, XrefRangeEnd = 333964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// Same invoke-and-rethrow pattern, bound to the RemoveEvent handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12DashManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333972, XrefRangeEnd = 333974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialDash()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12DashManager.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The boolean comes back boxed, so it is unboxed and read as a bool. If an exception
		// occurred, the previous line has already thrown, so unboxing is not reached.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P12DashManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr))
	{
		IntPtr obj;
		// By this point the chained constructor has allocated a fresh native instance and bound it
		// to this wrapper. The body then runs the native constructor on that instance.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P12DashManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public P12DashManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static P12DashManager()
	{
		// The class pointer must be stored first, because every handle lookup below is made
		// against it.
		Il2CppClassPointerStore<P12DashManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P12DashManager");
		// Runs the native class initializer so that static fields such as DashDown hold their
		// initialized values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr);
		// Field handles are looked up by name on the resolved class.
		P12DashManager.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, "p");
		P12DashManager.NativeFieldInfoPtr_DashDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, "DashDown");
		P12DashManager.NativeFieldInfoPtr_DashReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, "DashReady");
		P12DashManager.NativeFieldInfoPtr_DashEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, "DashEnd");
		// Method handles are looked up by metadata token rather than by name.
		P12DashManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680602);
		P12DashManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680603);
		P12DashManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680604);
		P12DashManager.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680605);
		P12DashManager.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680606);
		P12DashManager.NativeMethodInfoPtr_PredatorDash_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680607);
		P12DashManager.NativeMethodInfoPtr_CheckSpecialDash_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680608);
		P12DashManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P12DashManager>.NativeClassPtr, 100680609);
	}
}

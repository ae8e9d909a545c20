/*
 * Lets managed code drive a singleton manager object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class, its five fields and eleven methods once and stores their
 * handles in static fields. Each wrapper method passes its method handle, this object's native
 * pointer and a packed argument array to il2cpp_runtime_invoke, rethrows any native exception, and
 * unboxes boolean results. The field properties call no native method; they read or write native
 * memory directly at offsets the runtime reports for those fields.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class SingletonManager : SingletonBehaviour<SingletonManager>
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; the field properties near the end
	/// turn them into byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__isReset;

	private static readonly nint NativeFieldInfoPtr__isHardReset;

	private static readonly nint NativeFieldInfoPtr__isWaiting;

	private static readonly nint NativeFieldInfoPtr__singletonsDestroy;

	private static readonly nint NativeFieldInfoPtr__singletonsNonDestroy;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsReset_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsHardReset_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetReset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetHardReset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddDestroySingleton_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_AddNonDestroySingleton_Public_Void_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyAll_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckInitManager_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsReset
	{
		[CallerCount(0)]
		get
		{
			// Throws on a null wrapper before any native call; the result is discarded and the
			// pointer is fetched again for the invoke itself.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object, which stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the getter takes no parameters.
			IntPtr* intPtr2 = null;
			// For a value-type return the runtime hands back a boxed object, so the bool must be
			// unboxed below.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReset_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a native exception into a managed one before the result is touched, so a
			// failed call never reaches the unbox of an invalid result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the bool payload inside the boxed object, which is read
			// directly.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool IsHardReset
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// Same invoke, exception check and unbox sequence as IsReset, against the hard-reset
			// getter handle.
			IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHardReset_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Start on this object with no arguments; the returned pointer is ignored
	/// because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 596971, XrefRangeEnd = 596976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Any exception thrown natively by Start resurfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native SetReset; whatever it changes is decided natively, and IsReset must be
	/// read back through its own getter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127609, RefRangeEnd = 127611, XrefRangeStart = 127609, XrefRangeEnd = 127611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetReset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to native SetHardReset with no arguments, following the same pattern as SetReset.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 596976, RefRangeEnd = 596978, XrefRangeStart = 596976, XrefRangeEnd = 596976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHardReset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHardReset_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes obj to the native method as its single argument.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 596993, RefRangeEnd = 597004, XrefRangeStart = 596978, XrefRangeEnd = 596993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDestroySingleton(UnityEngine.GameObject obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the argument; it only has to live until il2cpp_runtime_invoke
		// returns, which happens before this method exits.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDestroySingleton_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same single-argument packing as AddDestroySingleton, sent to the non-destroy counterpart.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 597019, RefRangeEnd = 597023, XrefRangeStart = 597004, XrefRangeEnd = 597019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddNonDestroySingleton(UnityEngine.GameObject obj)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Stack slot for the one argument, filled with obj's native pointer, or zero when obj is
		// null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNonDestroySingleton_Public_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native instance method Destroy on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597023, XrefRangeEnd = 597047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native DestroyAll with no arguments; exceptions from it are rethrown by the
	/// check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597047, XrefRangeEnd = 597097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyAll()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAll_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the bool computed by native CheckInitManager, unboxed the same way as the property
	/// getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 597108, RefRangeEnd = 597109, XrefRangeStart = 597097, XrefRangeEnd = 597108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckInitManager()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInitManager_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a new native object of the resolved class through the pointer constructor, then
	/// runs the native parameterless constructor on it, since allocation alone does not run that
	/// constructor's code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597109, XrefRangeEnd = 597124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SingletonManager()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr))
	{
		// This constructor takes no arguments, so the argument array stays null.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native class pointer must be set before any field or method lookup below, because every
	/// lookup is made against it.
	/// </summary>
	static SingletonManager()
	{
		// Looks the class up by assembly file, an empty namespace and class name.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SingletonManager");
		// Forces the native class initializer to run before any instance or member of the class is
		// used from managed code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr);
		// Field lookups are by name, so they depend on the native field names matching these
		// strings exactly.
		NativeFieldInfoPtr__isReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, "_isReset");
		NativeFieldInfoPtr__isHardReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, "_isHardReset");
		NativeFieldInfoPtr__isWaiting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, "_isWaiting");
		NativeFieldInfoPtr__singletonsDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, "_singletonsDestroy");
		NativeFieldInfoPtr__singletonsNonDestroy = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, "_singletonsNonDestroy");
		// Method lookups are by metadata token rather than by name, which keeps overloads or
		// renamed methods from being confused.
		NativeMethodInfoPtr_get_IsReset_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698830);
		NativeMethodInfoPtr_get_IsHardReset_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698831);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698832);
		NativeMethodInfoPtr_SetReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698833);
		NativeMethodInfoPtr_SetHardReset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698834);
		NativeMethodInfoPtr_AddDestroySingleton_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698835);
		NativeMethodInfoPtr_AddNonDestroySingleton_Public_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698836);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698837);
		NativeMethodInfoPtr_DestroyAll_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698838);
		NativeMethodInfoPtr_CheckInitManager_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698839);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SingletonManager>.NativeClassPtr, 100698840);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public SingletonManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the bool at this object's native address plus the field offset, which is fetched again
	/// on every access; no native accessor runs.
	/// </summary>
	public unsafe bool _isReset
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReset));
		}
		// A plain store is used, unlike the list setters, because a bool holds no object reference
		// for the collector to track.
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isReset)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the native hard-reset flag, done the same way as _isReset.
	/// </summary>
	public unsafe bool _isHardReset
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHardReset));
		}
		// Plain store of the bool at the field offset.
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isHardReset)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the native waiting flag; no method in this class reads or writes it
	/// natively from the managed side.
	/// </summary>
	public unsafe bool _isWaiting
	{
		get
		{
			return *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaiting));
		}
		// Plain store of the bool at the field offset.
		set
		{
			*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isWaiting)) = value;
		}
	}

	/// <summary>
	/// Reads the raw object reference stored in the native field and maps it to a managed list
	/// wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _singletonsDestroy
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singletonsDestroy));
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
			// A zero reference is native null and is returned as null instead of being wrapped.
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				// The object pool returns a managed wrapper for the native pointer, so callers see
				// the live native list rather than a copy.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singletonsDestroy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap logic as _singletonsDestroy, against the non-destroy list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _singletonsNonDestroy
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singletonsNonDestroy));
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
			// Zero in the field means the native list is absent, so null is returned.
			if (num == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the write barrier, as the _singletonsDestroy
			// setter does.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__singletonsNonDestroy)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

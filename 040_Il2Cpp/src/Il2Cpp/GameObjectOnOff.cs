/*
 * Lets managed code reach a native IL2CPP MonoBehaviour's two bool fields, its GameObject array
 * and its GameObject list. The properties read and write those fields directly in native memory,
 * at offsets looked up from field handles. The six methods and the constructor run native code
 * through il2cpp_runtime_invoke. The static constructor fills NativeClassPtr and every handle, and
 * C# runs it before the first instance is built or any static member is used, so handles are
 * always set before a property or method touches them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class GameObjectOnOff : MonoBehaviour
{
	/// <summary>
	/// Holds a native field descriptor, not an offset. Each accessor asks the runtime for the byte
	/// offset from this descriptor on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ResetRuntime;

	private static readonly nint NativeFieldInfoPtr_DisableToo;

	private static readonly nint NativeFieldInfoPtr_objects;

	private static readonly nint NativeFieldInfoPtr_runtimeObj;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each wrapper method
	/// passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnChildGameobects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OffChildGameobects_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetChildGameobects_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool ResetRuntime
	{
		get
		{
			// Reads the single byte at the object's base address plus the field offset. Any
			// nonzero byte counts as true, so a stored 2 reads as true.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetRuntime)) != 0;
		}
		// Writes exactly 1 or 0, so the native field only ever holds those two byte values after a
		// managed write.
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetRuntime)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and the same 1/0 conversion as ResetRuntime, but against its
	/// own field offset.
	/// </summary>
	public unsafe bool DisableToo
	{
		get
		{
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableToo)) != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableToo)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> objects
	{
		get
		{
			// The field holds a raw native pointer. Zero means the native field is null, and the
			// getter returns null instead of building a wrapper.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects));
			// A nonzero pointer goes to Il2CppObjectPool.Get, which supplies the managed
			// Il2CppReferenceArray wrapper for that native array.
			return (intPtr != IntPtr.Zero) ? ((Il2CppReferenceArray<GameObject>)(object)Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr)) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the IL2CPP garbage collector's write barrier records the new reference.
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
			// the owning object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<GameObject> runtimeObj
	{
		get
		{
			// Reads the pointer the same way as objects. The result is the Il2CppSystem List type,
			// not the System.Collections.Generic one, so it is used through that type's members.
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeObj));
			return (intPtr != IntPtr.Zero) ? ((List<GameObject>)(object)Il2CppObjectPool.Get<List<GameObject>>(intPtr)) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Performs the same write-barrier store as the objects setter, aimed at runtimeObj's
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runtimeObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 614256L, XrefRangeEnd = 614268L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Awake takes no parameters, so the argument array is null. As in every wrapper here, a
		// native exception returns through the out parameter, and RaiseExceptionIfNecessary turns
		// it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 614268L, XrefRangeEnd = 614269L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calling this runs the native OnEnable body on this object through the runtime invoker,
		// in the same way as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 614269L, XrefRangeEnd = 614270L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 614290L, RefRangeEnd = 614292L, XrefRangeStart = 614270L, XrefRangeEnd = 614290L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnChildGameobects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// OnChildGameobects, OffChildGameobects and ResetChildGameobects have the same shape. They
		// differ only in the method handle passed to the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChildGameobects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 614312L, RefRangeEnd = 614314L, XrefRangeStart = 614292L, XrefRangeEnd = 614312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OffChildGameobects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OffChildGameobects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 614321L, RefRangeEnd = 614323L, XrefRangeStart = 614314L, XrefRangeEnd = 614321L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ResetChildGameobects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetChildGameobects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 614323L, XrefRangeEnd = 614331L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GameObjectOnOff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object just allocated by il2cpp_object_new in the
		// chained constructor. This must happen after allocation, because the invoke needs a
		// non-null object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. The native constructor is not run, so no native
	/// initialization happens on this path.
	/// </summary>
	public GameObjectOnOff(IntPtr pointer)
		: base(pointer)
	{
	}

	static GameObjectOnOff()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. It then runs
		// the native class initializer before any handle is read from NativeClassPtr, and every
		// lookup below depends on this pointer being set first.
		Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectOnOff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr);
		// Field handles are found by name, so they depend on the native field names matching these
		// strings exactly. Method handles below are found by metadata token instead.
		NativeFieldInfoPtr_ResetRuntime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, "ResetRuntime");
		NativeFieldInfoPtr_DisableToo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, "DisableToo");
		NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, "objects");
		NativeFieldInfoPtr_runtimeObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, "runtimeObj");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, 100699858);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, 100699859);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, 100699860);
		NativeMethodInfoPtr_OnChildGameobects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, 100699861);
		NativeMethodInfoPtr_OffChildGameobects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, 100699862);
		NativeMethodInfoPtr_ResetChildGameobects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, 100699863);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectOnOff>.NativeClassPtr, 100699864);
	}
}

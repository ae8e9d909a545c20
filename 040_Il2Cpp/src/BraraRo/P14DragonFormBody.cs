/*
 * Lets managed code drive a native game component whose data lives in the IL2CPP runtime; each
 * member forwards to the native object instead of holding state of its own. The static constructor
 * runs first and resolves the native class, the descriptors for the "p" and "sprite" fields, and
 * the method descriptors. The two properties then read and write those reference fields in native
 * memory at the offsets the runtime reports. Awake, OnDestroy and the parameterless constructor
 * call native methods through il2cpp_runtime_invoke. The wrapper only carries the pointer passed
 * to its base class, so every member needs that native object to be alive.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace BraraRo;

public class P14DragonFormBody : MonoBehaviour
{
	/// <summary>
	/// Descriptor for the native "p" field, set once by the static constructor; the accessors use
	/// it only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_sprite;

	/// <summary>
	/// Method descriptors resolved by metadata token in the static constructor; the wrapper methods
	/// below pass them to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpriteColorChange_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// The field's address is the native object's address plus the field offset; for
			// example, an object at 0x2000 with offset 0x18 gives slot 0x2018. The NotNull
			// conversion throws instead of producing a zero base address when this wrapper has no
			// live native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P14DragonFormBody.NativeFieldInfoPtr_p));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero slot means the native field is null, so null is returned; otherwise the pool
			// supplies a managed PlayerMovement wrapper for that pointer.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector sees the new reference. The value uses the plain conversion,
			// not the NotNull one, so assigning null writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P14DragonFormBody.NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SpriteRenderer sprite
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(P14DragonFormBody.NativeFieldInfoPtr_sprite));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// Same rule as p: a zero slot reads as null, and any other pointer comes back as a
			// pooled SpriteRenderer wrapper.
			return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(P14DragonFormBody.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static P14DragonFormBody()
	{
		// The class pointer is stored first because every lookup below takes it;
		// il2cpp_runtime_class_init then runs the native class's static initialisation before
		// anything else touches it.
		Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14DragonFormBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr);
		// Fields are matched by their exact native names, whereas the methods below are matched by
		// metadata token.
		P14DragonFormBody.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr, "p");
		P14DragonFormBody.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr, "sprite");
		P14DragonFormBody.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr, 100717395);
		P14DragonFormBody.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr, 100717396);
		P14DragonFormBody.NativeMethodInfoPtr_SpriteColorChange_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr, 100717397);
		P14DragonFormBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr, 100717398);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846360, XrefRangeEnd = 846373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this call only checks that the wrapper still refers to a live
		// native object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// There are no parameters, so the argument array is null; an exception raised inside the
		// native method comes back as an object pointer in intPtr instead of unwinding through
		// here.
		IL2CPP.il2cpp_runtime_invoke(P14DragonFormBody.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, and a zero pointer
		// means the call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846373, XrefRangeEnd = 846381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// OnDestroy follows the same pattern as Awake: a liveness check, a call with no arguments,
		// then a rethrow of any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(P14DragonFormBody.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14DragonFormBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14DragonFormBody>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of this class and
		// bound it to this wrapper; this call then runs the native parameterless constructor on
		// it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(P14DragonFormBody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// a native constructor.
	/// </summary>
	public P14DragonFormBody(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native game class; each property reads or writes the native object's memory
/// directly, using field offsets resolved once in the static constructor.
/// </summary>
public class E502HomingOrbExplosion : MonoBehaviour
{
	/// <summary>
	/// Native field handle; its byte offset is looked up and added to the object's base address on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_baseSortingOrder;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySortingOrderOffset_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// The field's address is the native object pointer plus the field's byte offset; the
			// NotNull conversion fails if this proxy has no native object behind it.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SpriteRenderer result;
			// A zero pointer means the native field holds no renderer, so null is returned and no
			// wrapper is created.
			if (!(intPtr == IntPtr.Zero))
			{
				// The pool supplies the managed wrapper for the native pointer.
				SpriteRenderer spriteRenderer = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				result = spriteRenderer;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the native collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int baseSortingOrder
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSortingOrder));
			// A value-type field, so it is read in place with no barrier or wrapper.
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSortingOrder)) = value;
		}
	}

	static E502HomingOrbExplosion()
	{
		// Class lookup by assembly, namespace and name; every handle below depends on this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<E502HomingOrbExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502HomingOrbExplosion");
		// Runs the native type's static initialiser before any field or method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502HomingOrbExplosion>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrbExplosion>.NativeClassPtr, "spriteRenderer");
		NativeFieldInfoPtr_baseSortingOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502HomingOrbExplosion>.NativeClassPtr, "baseSortingOrder");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_ApplySortingOrderOffset_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrbExplosion>.NativeClassPtr, 100710479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502HomingOrbExplosion>.NativeClassPtr, 100710480);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751263, XrefRangeEnd = 751264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe E502HomingOrbExplosion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502HomingOrbExplosion>.NativeClassPtr))
	{
		// The chained constructor allocates the native object; this runs its native constructor,
		// and the next line rethrows any native exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public E502HomingOrbExplosion(IntPtr pointer)
		: base(pointer)
	{
	}
}

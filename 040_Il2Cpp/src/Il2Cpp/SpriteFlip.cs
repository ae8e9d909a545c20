/*
 * Wraps a native IL2CPP SpriteFlip object, a Unity MonoBehaviour, so managed code can read and
 * write its spriteRenderer field and create new instances. The static constructor resolves the
 * native class pointer first, then looks up the field and method handles from it. Every other
 * member depends on those handles. Field access adds the field's native offset to the object
 * pointer. Construction allocates a native object and then runs its native constructor through the
 * runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SpriteFlip : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlip_Public_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlipX_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFlipY_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer spriteRenderer
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset read from
			// the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			// A zero pointer means the native field holds no renderer, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpriteFlip()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		// The chained constructor only allocates the object, so the native constructor runs here
		// with no arguments, and any native exception is rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SpriteFlip(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpriteFlip()
	{
		Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "SpriteFlip");
		// The native class is initialized before the field and method handles are looked up from
		// its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr, "spriteRenderer");
		NativeMethodInfoPtr_SetFlip_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr, 100699686);
		NativeMethodInfoPtr_SetFlipX_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr, 100699687);
		NativeMethodInfoPtr_SetFlipY_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr, 100699688);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpriteFlip>.NativeClassPtr, 100699689);
	}
}

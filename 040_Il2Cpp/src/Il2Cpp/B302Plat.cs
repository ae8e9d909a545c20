/*
 * Wraps a native B302Plat component so managed code can get or set its light SpriteRenderer and
 * call its OnEnable, PosDown and Del methods. The static constructor must run first, because it
 * looks up the class, the light field and the four method handles that every other member depends
 * on. The light accessors work on native memory at the field's offset. Each method call goes
 * through il2cpp_runtime_invoke with no arguments and rethrows any native exception.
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

public class B302Plat : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_light;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PosDown_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Del_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SpriteRenderer light
	{
		get
		{
			// The address of light is this object's native address plus the offset the runtime
			// gives for the field, and what is stored there is a native object pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer result;
			// Zero means the native field is null; otherwise the pool returns a managed wrapper
			// for that SpriteRenderer.
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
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
			// The write barrier gets both the owning object and the slot address so the GC
			// registers the stored reference; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140385, XrefRangeEnd = 140391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The call to Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native pointer, so
		// such a wrapper fails before the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140391, XrefRangeEnd = 140402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PosDown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PosDown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Del()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Del_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc stays zero when the native Del returns normally, and a non-zero value is raised here
		// as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302Plat()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Plat>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated and wrapped a new native object, so
		// the native constructor runs on that new instance.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B302Plat(IntPtr pointer)
		: base(pointer)
	{
	}

	static B302Plat()
	{
		Il2CppClassPointerStore<B302Plat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302Plat");
		// Runs the class's native static initialisation before any field or method handle is
		// fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Plat>.NativeClassPtr);
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Plat>.NativeClassPtr, "light");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Plat>.NativeClassPtr, 100665872);
		NativeMethodInfoPtr_PosDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Plat>.NativeClassPtr, 100665873);
		NativeMethodInfoPtr_Del_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Plat>.NativeClassPtr, 100665874);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Plat>.NativeClassPtr, 100665875);
	}
}

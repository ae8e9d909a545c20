/*
 * Wraps a native IL2CPP object of class SynergyInfoViewButton so managed code can use it. The
 * static constructor resolves the class handle first, then the handles for the _button field and
 * two native methods. The property reads and writes that field at the offset the runtime reports.
 * Each method forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public class SynergyInfoViewButton : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__button;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Button _button
	{
		get
		{
			// The field's address is this object's native pointer plus the runtime offset of
			// _button; a zero pointer stored there comes back as null, not as a wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is stored through the GC write barrier rather than by a plain pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static SynergyInfoViewButton()
	{
		// The class handle must be set first, because every field and method lookup below takes
		// it.
		Il2CppClassPointerStore<SynergyInfoViewButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SynergyInfoViewButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SynergyInfoViewButton>.NativeClassPtr);
		NativeFieldInfoPtr__button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SynergyInfoViewButton>.NativeClassPtr, "_button");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfoViewButton>.NativeClassPtr, 100675560);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SynergyInfoViewButton>.NativeClassPtr, 100675561);
	}

	/// <summary>
	/// Binds to an existing native object without running its native constructor.
	/// </summary>
	public SynergyInfoViewButton(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256682, XrefRangeEnd = 256701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SynergyInfoViewButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SynergyInfoViewButton>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// the native constructor runs only now, once the wrapper is bound to it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

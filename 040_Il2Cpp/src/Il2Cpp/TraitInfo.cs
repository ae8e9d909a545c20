/*
 * Exposes a native IL2CPP TraitInfo component to managed code. It has six reference fields (two
 * images, two text labels, an image list and a button), a Trait value field, and wrappers for
 * Awake, OnClick and the constructor. The static constructor fills in the field and method handles
 * from the class handle, and every accessor and call depends on them, so they must resolve before
 * anything else runs. Reference properties read the pointer at the field's runtime offset and wrap
 * it, and they write back through the GC write barrier; Trait is copied by value. Calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;
namespace Il2Cpp;

public class TraitInfo : MonoBehaviour
{
	/// <summary>
	/// Handle of the native background field. Accessors ask the runtime for the offset from this
	/// handle on every access; the offset is not cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_background;

	private static readonly IntPtr NativeFieldInfoPtr_name;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_icons;

	private static readonly IntPtr NativeFieldInfoPtr_black;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_Trait;

	/// <summary>
	/// Method handles are resolved by numeric metadata token in the static constructor, not by name
	/// as the field handles are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Trait_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image background
	{
		get
		{
			// The address is the object's native pointer plus the field offset. A zero there means
			// the native field is null, and the getter returns null instead of wrapping it.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The value is written with il2cpp_gc_wbarrier_set_field rather than a raw store so
			// the collector tracks the new reference. The same pattern repeats in every reference
			// setter below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI name
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe TextMeshProUGUI text
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Image> icons
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// The list is the runtime's Il2CppSystem List, not a System.Collections.Generic one.
			// It is wrapped like any other native object, so reading or changing it goes through
			// the native list.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Image black
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_black)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Button button
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer here also yields null, so a caller must check before using the
			// button.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe SkillManager.Trait Trait
	{
		get
		{
			// Trait is stored inline in the object, so the getter returns a copy of the value at
			// the field offset. The setter overwrites it in place with no write barrier, unlike
			// the reference fields above.
			return *(SkillManager.Trait*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trait));
		}
		set
		{
			*(SkillManager.Trait*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trait)) = value;
		}
	}

	static TraitInfo()
	{
		// The class handle is stored first because every lookup below takes it. Class init then
		// runs the native static initialization before any field or method handle is fetched.
		Il2CppClassPointerStore<TraitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TraitInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr);
		NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, "background");
		NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, "name");
		NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, "text");
		NativeFieldInfoPtr_icons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, "icons");
		NativeFieldInfoPtr_black = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, "black");
		NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, "button");
		NativeFieldInfoPtr_Trait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, "Trait");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, 100675562);
		NativeMethodInfoPtr_Set_Public_Void_Trait_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, 100675563);
		NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, 100675564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr, 100675565);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public TraitInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256701, XrefRangeEnd = 256705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake takes no arguments, so the argument array is null. exc receives any native
		// exception, which the next line rethrows in managed code.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		// Runs the native OnClick on this object directly, using the handle resolved in the static
		// constructor; a native failure surfaces as a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256875, XrefRangeEnd = 256883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TraitInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TraitInfo>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained constructor, so native initialization happens only after the wrapper is bound to
		// it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

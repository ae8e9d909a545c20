/*
 * Exposes the fields of a native IL2CPP popup object to managed C# by reading and writing raw
 * pointers at offsets found at runtime. The static constructor finds the native class in
 * Assembly-CSharp.dll, initializes it, and caches handles for eight fields and two methods. Each
 * property accessor turns its cached field handle into a byte offset from the object's native
 * address. Getters wrap the pointer stored there through Il2CppObjectPool and return null when it
 * is zero; setters store through the GC write barrier. One constructor allocates and constructs a
 * fresh native object, while the other wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class UI_SkillInfo_Wizard : Popup
{
	/// <summary>
	/// Field handle resolved once in the static constructor; accessors pass it to
	/// il2cpp_field_get_offset on every call rather than caching the offset itself.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_imgSkillInfoIcon;

	private static readonly nint NativeFieldInfoPtr_txtSkillInfoName;

	private static readonly nint NativeFieldInfoPtr_txtSkillInfoInfo;

	private static readonly nint NativeFieldInfoPtr_imgSkillInfoBackgrounds;

	private static readonly nint NativeFieldInfoPtr_imgSkillInfoBackground;

	private static readonly nint NativeFieldInfoPtr_Mod0Text;

	private static readonly nint NativeFieldInfoPtr_Mod1Text;

	private static readonly nint NativeFieldInfoPtr_Mod2Text;

	private static readonly nint NativeMethodInfoPtr_SkillInfoView_Public_Void_WizardCardType_0;

	/// <summary>
	/// Handle to the native parameterless constructor, which the public managed constructor invokes
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image imgSkillInfoIcon
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			// The slot address is the object's native base plus the field offset; with an offset
			// of 0x20, the pointer-sized value at base+0x20 is read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillInfoIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field holds no object, so null is returned instead of a
			// wrapper.
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the garbage collector is told that the object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillInfoIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read/write pattern as imgSkillInfoIcon, typed as a TextMeshPro UI text component.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtSkillInfoName
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfoName);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfoName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtSkillInfoInfo
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfoInfo);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtSkillInfoInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the whole native sprite array as one Il2CppReferenceArray; elements are
	/// read through that wrapper, not copied here.
	/// </summary>
	public unsafe Il2CppReferenceArray<UnityEngine.Sprite> imgSkillInfoBackgrounds
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillInfoBackgrounds);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillInfoBackgrounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Image imgSkillInfoBackground
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillInfoBackground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgSkillInfoBackground), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Mod0Text, Mod1Text and Mod2Text use the identical offset-and-barrier pattern, each with its
	/// own cached field handle.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI Mod0Text
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mod0Text);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mod0Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI Mod1Text
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mod1Text);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mod1Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI Mod2Text
	{
		get
		{
			Il2CppObjectBase p = (Il2CppObjectBase)this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(p) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mod2Text);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mod2Text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, because
	/// every lookup below takes NativeClassPtr as its argument.
	/// </summary>
	static UI_SkillInfo_Wizard()
	{
		Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SkillInfo_Wizard");
		// Runs the native class's static initialization before any field handles are taken from
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly, or
		// the stored handle will not refer to that field.
		NativeFieldInfoPtr_imgSkillInfoIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "imgSkillInfoIcon");
		NativeFieldInfoPtr_txtSkillInfoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "txtSkillInfoName");
		NativeFieldInfoPtr_txtSkillInfoInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "txtSkillInfoInfo");
		NativeFieldInfoPtr_imgSkillInfoBackgrounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "imgSkillInfoBackgrounds");
		NativeFieldInfoPtr_imgSkillInfoBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "imgSkillInfoBackground");
		NativeFieldInfoPtr_Mod0Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "Mod0Text");
		NativeFieldInfoPtr_Mod1Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "Mod1Text");
		NativeFieldInfoPtr_Mod2Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, "Mod2Text");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_SkillInfoView_Public_Void_WizardCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, 100678370);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr, 100678371);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_SkillInfo_Wizard()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SkillInfo_Wizard>.NativeClassPtr))
	{
		// The base constructor has already allocated a native object of this class; this step runs
		// its native constructor on that object.
		IntPtr exc = default(IntPtr);
		// No arguments are passed; a native exception is returned through exc instead of
		// propagating.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts any native exception reported in exc into a managed exception, so construction
		// failures surface in C#.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating or running the
	/// native constructor.
	/// </summary>
	public UI_SkillInfo_Wizard(IntPtr pointer)
		: base(pointer)
	{
	}
}

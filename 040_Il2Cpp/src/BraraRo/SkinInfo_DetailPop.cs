/*
 * Exposes a native IL2CPP component to managed code. The static constructor finds the native class
 * once, initialises it, and caches handles for seven fields and six methods, which every property
 * and forwarding method then reads. Properties reach field storage by adding the field's runtime
 * offset to the object's native address. They read the int field in place and turn non-zero
 * references into pooled managed wrappers, while reference writes go through the collector's write
 * barrier. Methods forward to the native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using UnityEngine.UI;
using Il2CppTMPro;
namespace BraraRo;

public class SkinInfo_DetailPop : MonoBehaviour
{
    /// <summary>
    /// Opaque native field handles filled by the static constructor; they stay zero until it has
    /// run, and the properties turn them into byte offsets again on every access instead of caching
    /// the offset.
    /// </summary>
    private static nint NativeFieldInfoPtr_skinID;
    private static nint NativeFieldInfoPtr_textSkinName;
    private static nint NativeFieldInfoPtr_textSkinInfo;
    private static nint NativeFieldInfoPtr_skinImage;
    private static nint NativeFieldInfoPtr_sidePositioner;
    private static nint NativeFieldInfoPtr_purchaseButton;
    private static nint NativeFieldInfoPtr_disableButton;
    /// <summary>
    /// Native method handles, each looked up by metadata token, passed as the first argument to
    /// il2cpp_runtime_invoke by the forwarding methods below.
    /// </summary>
    private static nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static nint NativeMethodInfoPtr_Init_Public_Void_Int32_0;
    private static nint NativeMethodInfoPtr_BtnInit_Private_Void_0;
    private static nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static nint NativeMethodInfoPtr_OnFirstButtonClick_Private_Void_0;
    private static nint NativeMethodInfoPtr_OnSecondButtonClick_Private_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is stored first because every later lookup reads it
    /// back from Il2CppClassPointerStore, and the native class is initialised before its fields and
    /// methods are resolved.
    /// </summary>
    static SkinInfo_DetailPop() {
        // The lookup uses the native assembly file, namespace and class name exactly as given; the
        // native namespace string need not match the managed namespace this wrapper sits in.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "SkinInfo_DetailPop");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr);
        // Field handles are resolved by name, so each string must match the native field name
        // exactly or the handle will not point at the intended field.
        NativeFieldInfoPtr_skinID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, "skinID");
        NativeFieldInfoPtr_textSkinName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, "textSkinName");
        NativeFieldInfoPtr_textSkinInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, "textSkinInfo");
        NativeFieldInfoPtr_skinImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, "skinImage");
        NativeFieldInfoPtr_sidePositioner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, "sidePositioner");
        NativeFieldInfoPtr_purchaseButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, "purchaseButton");
        NativeFieldInfoPtr_disableButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, "disableButton");
        // Methods are resolved by token rather than by name; the tokens here run consecutively in
        // the same order the handles are declared, so each must stay paired with its own handle.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, 100714564);
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, 100714565);
        NativeMethodInfoPtr_BtnInit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, 100714566);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, 100714567);
        NativeMethodInfoPtr_OnFirstButtonClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, 100714568);
        NativeMethodInfoPtr_OnSecondButtonClick_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr, 100714569);
    }

    /// <summary>
    /// Plain int field, read and written in place at the object's native address plus the field's
    /// offset, with no write barrier since the value holds no reference; if the object sits at
    /// address A and the offset is 16, the int lives at A+16.
    /// </summary>
    public unsafe int skinID
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
            return *(int*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinID));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// Reference getters here and below share one pattern: read the raw pointer stored in the
    /// field, return null when it is zero, otherwise ask Il2CppObjectPool for the managed wrapper
    /// of that native object.
    /// </summary>
    public unsafe TextMeshProUGUI textSkinName
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkinName));
            var ptr2 = *(IntPtr*)ptr;
            if ((IntPtr)ptr2 == IntPtr.Zero) {
                return null;
            }
            // The generic argument picks the wrapper type, so it has to match the field's real
            // native type.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(ptr2);
        }
        set
        {
            // The setter writes through il2cpp_gc_wbarrier_set_field rather than a raw store so
            // the garbage collector sees the new reference; Il2CppObjectBaseToPtr, unlike the
            // NotNull variant used for this object, accepts a null value and stores zero.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkinName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same getter and barrier setter as textSkinName, bound to the second text component's field
    /// handle.
    /// </summary>
    public unsafe TextMeshProUGUI textSkinInfo
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkinInfo));
            var ptr2 = *(IntPtr*)ptr;
            if ((IntPtr)ptr2 == IntPtr.Zero) {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(ptr2);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkinInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a UnityEngine.UI Image.
    /// </summary>
    public unsafe Image skinImage
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinImage));
            var ptr2 = *(IntPtr*)ptr;
            if ((IntPtr)ptr2 == IntPtr.Zero) {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(ptr2);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinImage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as UI_SidePositioner.
    /// </summary>
    public unsafe UI_SidePositioner sidePositioner
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidePositioner));
            var ptr2 = *(IntPtr*)ptr;
            if ((IntPtr)ptr2 == IntPtr.Zero) {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SidePositioner>(ptr2);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sidePositioner)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// purchaseButton and disableButton share a type and the same code; only the field handle
    /// differs, so mixing up the handles would swap the buttons without any error.
    /// </summary>
    public unsafe Il2Cpp.CustomButton purchaseButton
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton));
            var ptr2 = *(IntPtr*)ptr;
            if ((IntPtr)ptr2 == IntPtr.Zero) {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(ptr2);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purchaseButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2Cpp.CustomButton disableButton
    {
        get
        {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableButton));
            var ptr2 = *(IntPtr*)ptr;
            if ((IntPtr)ptr2 == IntPtr.Zero) {
                return null;
            }
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.CustomButton>(ptr2);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableButton)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Forwards to the native Start with a null argument array because it takes no parameters; an
	/// exception raised on the native side comes back through ex, and RaiseExceptionIfNecessary
	/// rethrows it here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806237, XrefRangeEnd = 806248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same forwarding as Start, against the BtnInit handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BtnInit()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BtnInit_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class with il2cpp_object_new, binds this
	/// wrapper to it through the pointer constructor, then runs the native parameterless
	/// constructor on it; the allocation relies on NativeClassPtr, which the static constructor
	/// sets before this can run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SkinInfo_DetailPop()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinInfo_DetailPop>.NativeClassPtr))
	{
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native first-button handler; like the other forwarders it passes no
	/// arguments and turns any native exception into a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806302, XrefRangeEnd = 806336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnFirstButtonClick()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFirstButtonClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native second-button handler in the same way, with no arguments and the same
	/// exception handling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 806336, XrefRangeEnd = 806384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnSecondButtonClick()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecondButtonClick_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}


    /// <summary>
    /// Binds a wrapper to an existing native object at pointer without allocating or running any
    /// native constructor; the parameterless constructor above chains into it after allocation.
    /// </summary>
    public SkinInfo_DetailPop(IntPtr pointer) : base(pointer) { }
}

/*
 * Exposes a native IL2CPP popup object of class IllustViewer to managed code. The static
 * constructor resolves the class pointer, four field handles and five method handles once, and
 * every property and method then works through them. Field getters read a raw object pointer at
 * the offset the runtime reports and map it to a pooled managed wrapper. Setters store through the
 * garbage collector's write barrier. Methods forward to il2cpp_runtime_invoke and rethrow any
 * native exception as Il2CppException.
 */
#pragma warning disable CS0109
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo;

/// <summary>
/// Managed proxy deriving from Il2Cpp.Popup; the native object it stands for is reached through the
/// pointer handed to the base constructor.
/// </summary>
public class IllustViewer : Il2Cpp.Popup
{
	/// <summary>
	/// Field handles, filled by the static constructor and passed to il2cpp_field_get_offset on
	/// every access, so the offset is looked up each time rather than kept.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_illustImage;
	private static readonly IntPtr NativeFieldInfoPtr_boxFitter;
	private static readonly IntPtr NativeFieldInfoPtr_backgroundButton;
	private static readonly IntPtr NativeFieldInfoPtr_closeButton;
	/// <summary>
	/// Method handles resolved by metadata token; those for virtual methods are only starting
	/// points for a per-call lookup against the object's runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Sprite_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image illustImage
    {
        get {
            // The NotNull conversion rejects a wrapper without a native object before any pointer
            // arithmetic happens.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Field address is the object base plus the runtime-reported offset, e.g. base 0x1000
            // with offset 0x38 gives 0x1038.
            var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustImage);
            // Reads the stored reference as a raw pointer; reads need no write barrier.
            var __result = *(IntPtr*)__fieldPtr;
            UnityEngine.UI.Image __result1;
            // A zero pointer maps to C# null instead of a wrapper around address zero.
            if (__result == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<UnityEngine.UI.Image>(__result);
            return __result1;
        }
        set {
            var __v__pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field lets the collector see the new
            // reference; the plain conversion turns a null value into a zero pointer, clearing the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__v__pointer, __v__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Same read and write pattern as illustImage, typed as ImageBoxFitter.
	/// </summary>
	public unsafe ImageBoxFitter boxFitter
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxFitter);
            var __result = *(IntPtr*)__fieldPtr;
            ImageBoxFitter __result1;
            if (__result == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<ImageBoxFitter>(__result);
            return __result1;
        }
        set {
            var __v__pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__v__pointer, __v__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxFitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Same pattern again, typed as a Unity UI Button.
	/// </summary>
	public unsafe UnityEngine.UI.Button backgroundButton
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton);
            var __result = *(IntPtr*)__fieldPtr;
            UnityEngine.UI.Button __result1;
            if (__result == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<UnityEngine.UI.Button>(__result);
            return __result1;
        }
        set {
            var __v__pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__v__pointer, __v__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Same pattern, typed as Il2Cpp.CustomButton.
	/// </summary>
	public unsafe Il2Cpp.CustomButton closeButton
    {
        get {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton);
            var __result = *(IntPtr*)__fieldPtr;
            Il2Cpp.CustomButton __result1;
            if (__result == IntPtr.Zero) __result1 = null;
            else __result1 = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(__result);
            return __result1;
        }
        set {
            var __v__pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__v__pointer, __v__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796355, XrefRangeEnd = 796371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Start()
	{
		// The stored handle is invoked directly with no virtual lookup.
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __v__nativeMethodInfo = NativeMethodInfoPtr_Start_Private_Void_0;
		// No argument array, since the native method takes no parameters.
		IntPtr* __argPtrs = null;
		IntPtr __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__v__nativeMethodInfo, __pointer, (void**)__argPtrs, out __exc);
		// A nonzero exception pointer means the native method threw; it is raised as a managed
		// Il2CppException only after the call returns.
		if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796371, XrefRangeEnd = 796387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void DoOnDestroyAfter()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the implementation for the object's actual native class, so an override in a
		// subclass runs instead of this class's version.
		var __v__nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0);
		IntPtr* __argPtrs = null;
		IntPtr __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__v__nativeMethodInfo, __pointer, (void**)__argPtrs, out __exc);
		if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 796396, RefRangeEnd = 796397, XrefRangeStart = 796387, XrefRangeEnd = 796396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Init(UnityEngine.Sprite sprite)
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var __v__nativeMethodInfo = NativeMethodInfoPtr_Init_Public_Void_Sprite_0;
		// One-slot stack buffer holding the sprite's native pointer; a null sprite goes through as
		// a zero pointer.
		IntPtr* __argPtrs = stackalloc IntPtr[1];
		*__argPtrs = IL2CPP.Il2CppObjectBaseToPtr(sprite);
		IntPtr __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__v__nativeMethodInfo, __pointer, (void**)__argPtrs, out __exc);
		// Exceptions from the native call surface here just as in Start.
		if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void ClosePopup()
	{
		var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual lookup as in DoOnDestroyAfter, so subclass overrides of ClosePopup take effect.
		var __v__nativeMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0);
		IntPtr* __argPtrs = null;
		IntPtr __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__v__nativeMethodInfo, __pointer, (void**)__argPtrs, out __exc);
		if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe IllustViewer()
		: this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IllustViewer>.NativeClassPtr))
	{
		// The this(...) call above has already allocated a native object of this class and bound
		// it to this wrapper; the native constructor runs on it here, in that order.
		var __v__nativeMethodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr* __argPtrs = null;
		IntPtr __exc = default;
		var __result = IL2CPP.il2cpp_runtime_invoke(__v__nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__argPtrs, out __exc);
		if (__exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(__exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything on the native
	/// side.
	/// </summary>
	public IllustViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	static IllustViewer()
	{
		// The class lookup by assembly, namespace and name must come first, as every later field
		// and method lookup takes this class pointer.
		Il2CppClassPointerStore<IllustViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IllustViewer");
		// Runs the native class initializer before any handle is resolved or member used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_illustImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, "illustImage");
		NativeFieldInfoPtr_boxFitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, "boxFitter");
		NativeFieldInfoPtr_backgroundButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, "backgroundButton");
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, "closeButton");
		// Each token selects one method of this class in the native metadata; these five handles
		// feed the invoke paths above.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, 100713967);
		NativeMethodInfoPtr_DoOnDestroyAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, 100713968);
		NativeMethodInfoPtr_Init_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, 100713969);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, 100713970);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IllustViewer>.NativeClassPtr, 100713971);
	}
}

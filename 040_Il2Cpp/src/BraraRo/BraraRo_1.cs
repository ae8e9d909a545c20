/*
 * Gives managed code access to a native Unity lobby-banner component: each method and property
 * forwards to the matching member of the native object, so no banner logic runs here. The static
 * constructor must run first. It resolves the native class, then caches one field-info handle per
 * field and one method-info handle per method. Each property adds a cached field offset to the
 * object's native address, and each method passes a cached method handle to il2cpp_runtime_invoke,
 * then rethrows any native exception. Three nested classes wrap the native iterator objects named
 * after BannerElemCheck, BannerFadeLoop and FadeCanvasGroup, exposing their saved state and
 * MoveNext so a caller can step them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using Il2Cpp;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed wrapper around one native UI_LobbyBanner instance. It keeps no banner state of its own:
/// every field property reads or writes native memory, and every method invokes native code. The
/// NativeFieldInfoPtr_ and NativeMethodInfoPtr_ statics stay zero until the static constructor
/// fills them, and all members depend on them.
/// </summary>
public class UI_LobbyBanner : MonoBehaviour
{
	/// <summary>
	/// Field-info handles, one per native field. il2cpp_field_get_offset turns each into a byte
	/// offset from the start of the native object, and the properties below add that offset to the
	/// object's address on every access rather than caching the address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_elementList;
	private static readonly IntPtr NativeFieldInfoPtr_remainingTimeText;
	private static readonly IntPtr NativeFieldInfoPtr_bannerDots;
	private static readonly IntPtr NativeFieldInfoPtr_listDot;
	private static readonly IntPtr NativeFieldInfoPtr_activeElements;
	private static readonly IntPtr NativeFieldInfoPtr_bannerTypeImage;
	/// <summary>
	/// The four handles from here to skipNextIndex point at value-type fields (three ints and a
	/// bool), whose properties read and write raw memory with no write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_index;
	private static readonly IntPtr NativeFieldInfoPtr_maxIndex;
	private static readonly IntPtr NativeFieldInfoPtr_skipIndex;
	private static readonly IntPtr NativeFieldInfoPtr_skipNextIndex;
	private static readonly IntPtr NativeFieldInfoPtr_typeImageResources;
	/// <summary>
	/// Method-info handles, resolved by metadata token in the static constructor. Each suffix
	/// spells the native visibility, return type and parameter types, for example
	/// Single_Single_Single for three float parameters, which keeps the names distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshBanner_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitBanner_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_BannerElemCheck_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_BannerFadeLoop_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_FadeCanvasGroup_Private_IEnumerator_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FindSingleFalseIndex_Private_Boolean_List_1_UI_LobbyBannerElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRemainingTimeText_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTypeImage_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The scan attributes carry data for the Il2CppInterop runtime; nothing in this file reads
	/// them.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825066, XrefRangeEnd = 825067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// The receiver is the native object pointer and the argument array is null because the
		// method takes no parameters. Il2CppObjectBaseToPtrNotNull throws before any native call
		// when the wrapper is null, instead of passing a zero receiver into native code.
		IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// il2cpp_runtime_invoke reports a native throw through exc rather than unwinding. This
		// call turns a non-zero exc into a managed Il2CppException so the failure surfaces at this
		// call site. Without it the error would be dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825067, XrefRangeEnd = 825075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// Same forwarding pattern as Awake: no arguments, native object as receiver, exception
		// check right after.
		IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825075, XrefRangeEnd = 825079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		// Runs the native OnDisable body on this object. Any native exception is rethrown by the
		// next line, so managed callers see failures.
		IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825079, XrefRangeEnd = 825084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void RefreshBanner()
	{
		// Public in both the wrapper and the native method-info name. Like the lifecycle wrappers
		// it takes no arguments and returns nothing, so its effects are visible only through the
		// native fields.
		IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_RefreshBanner_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825084, XrefRangeEnd = 825147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool InitBanner()
	{
		// The native bool result comes back boxed, as a pointer to a managed object rather than as
		// a raw value.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_InitBanner_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns the address of the boxed payload, which is read as a bool.
		// Example: a native true arrives as a boxed Boolean whose payload byte is 1, so this
		// returns true.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825147, XrefRangeEnd = 825152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator BannerElemCheck()
	{
		// Returns the native iterator object through the Il2CppSystem.Collections.IEnumerator
		// wrapper. Only System is imported, not System.Collections, so IEnumerator here is the
		// Il2Cpp interface and not the .NET one.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_BannerElemCheck_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, which maps to managed null. Any
		// other pointer is handed to Il2CppObjectPool, which supplies a wrapper for that native
		// object.
		return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator>(obj) : null;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825152, XrefRangeEnd = 825157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerator BannerFadeLoop()
	{
		// Same pattern as BannerElemCheck. The returned object is the native iterator whose state
		// _BannerFadeLoop_d__18 can expose when it wraps the same pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_BannerFadeLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Null native results map to null; otherwise the pool gives an
		// Il2CppSystem.Collections.IEnumerator wrapper.
		return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<IEnumerator>(obj) : null;
	}

	/// <summary>
	/// Takes the Il2CppSystem generic List, the same type the elementList property returns, so the
	/// native list read from that property can be passed straight back in.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825163, XrefRangeEnd = 825168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool FindSingleFalseIndex(List<UI_LobbyBannerElement> list)
	{
		// il2cpp_runtime_invoke expects an array of argument pointers. For a reference-type
		// argument the slot holds the object pointer itself, so one stack slot is enough for the
		// single list parameter and needs no heap allocation.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(list);
		// The receiver uses the NotNull conversion, but the argument above uses
		// Il2CppObjectBaseToPtr, which turns a null list into a zero pointer. A null list
		// therefore reaches the native method unchanged instead of throwing here.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr_FindSingleFalseIndex_Private_Boolean_List_1_UI_LobbyBannerElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result is unboxed the same way as in InitBanner: read the payload byte of
		// the returned boxed object.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Creates a new native banner rather than wrapping an existing one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825177, XrefRangeEnd = 825192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UI_LobbyBanner()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the fresh allocation. Until this call
		// returns, any field setup the native constructor performs has not yet happened.
		IL2CPP.il2cpp_runtime_invoke(UI_LobbyBanner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists. Nothing is allocated and no native
	/// constructor runs, so the object keeps whatever state native code gave it.
	/// </summary>
	public UI_LobbyBanner(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type's members are first used. Every NativeFieldInfoPtr_ and
	/// NativeMethodInfoPtr_ value below, and the nested wrappers' own lookups, depend on the class
	/// pointer stored on the first line.
	/// </summary>
	static UI_LobbyBanner()
	{
		// Looks the class up by assembly file, namespace and type name. The class pointer is
		// stored before any field or method lookup because each later line reads it.
		Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_LobbyBanner");
		// Runs the native class's static initialisation so its static state is ready before any
		// wrapped member is invoked through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr);
		// Fields are resolved by exact name, so each string must match the native field's
		// spelling. The result is an opaque handle, not an offset; the properties ask for the
		// offset on each access.
		UI_LobbyBanner.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "canvasGroup");
		UI_LobbyBanner.NativeFieldInfoPtr_elementList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "elementList");
		UI_LobbyBanner.NativeFieldInfoPtr_remainingTimeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "remainingTimeText");
		UI_LobbyBanner.NativeFieldInfoPtr_bannerDots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "bannerDots");
		UI_LobbyBanner.NativeFieldInfoPtr_listDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "listDot");
		UI_LobbyBanner.NativeFieldInfoPtr_activeElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "activeElements");
		UI_LobbyBanner.NativeFieldInfoPtr_bannerTypeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "bannerTypeImage");
		UI_LobbyBanner.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "index");
		UI_LobbyBanner.NativeFieldInfoPtr_maxIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "maxIndex");
		UI_LobbyBanner.NativeFieldInfoPtr_skipIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "skipIndex");
		UI_LobbyBanner.NativeFieldInfoPtr_skipNextIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "skipNextIndex");
		UI_LobbyBanner.NativeFieldInfoPtr_typeImageResources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "typeImageResources");
		// Methods are resolved by metadata token rather than by name. The tokens rise by one from
		// Awake down to the constructor, in the same order as the method-info fields declared
		// above, and the nested types continue the run.
		UI_LobbyBanner.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715758);
		UI_LobbyBanner.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715759);
		UI_LobbyBanner.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715760);
		UI_LobbyBanner.NativeMethodInfoPtr_RefreshBanner_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715761);
		UI_LobbyBanner.NativeMethodInfoPtr_InitBanner_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715762);
		UI_LobbyBanner.NativeMethodInfoPtr_BannerElemCheck_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715763);
		UI_LobbyBanner.NativeMethodInfoPtr_BannerFadeLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715764);
		UI_LobbyBanner.NativeMethodInfoPtr_FadeCanvasGroup_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715765);
		UI_LobbyBanner.NativeMethodInfoPtr_FindSingleFalseIndex_Private_Boolean_List_1_UI_LobbyBannerElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715766);
		UI_LobbyBanner.NativeMethodInfoPtr_SetRemainingTimeText_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715767);
		UI_LobbyBanner.NativeMethodInfoPtr_SetTypeImage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715768);
		UI_LobbyBanner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, 100715769);
	}

	/// <summary>
	/// The reference-type properties share one pattern. The getter reads the pointer stored at the
	/// field offset. The setter stores through the GC write barrier.
	/// </summary>
	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			// Address arithmetic: native object address plus field offset. Example: an object at
			// 0x1000 whose field offset is 0x18 has its canvasGroup pointer read from 0x1018.
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_canvasGroup));
			// A zero stored pointer means the native field is null and yields null; otherwise the
			// pool returns a CanvasGroup wrapper for that native object.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<CanvasGroup>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is written with il2cpp_gc_wbarrier_set_field rather than a raw store so
			// the native garbage collector learns of the new reference. Il2CppObjectBaseToPtr maps
			// a null value to zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of UI_LobbyBannerElement, the same list type FindSingleFalseIndex accepts.
	/// </summary>
	public unsafe List<UI_LobbyBannerElement> elementList
	{
		get
		{
			// Reads the list pointer at its offset. A null native list comes back as null, so
			// callers must check before enumerating.
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_elementList));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<UI_LobbyBannerElement>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores only the new reference, through the write barrier. The old
			// native list is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_elementList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI comes from the Il2CppTMPro import, so this is the wrapped native text
	/// component and not a managed TextMeshPro type.
	/// </summary>
	public unsafe TextMeshProUGUI remainingTimeText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_remainingTimeText));
			// As with the other reference fields, a zero pointer gives null and anything else
			// gives a pooled wrapper.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_remainingTimeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A RectTransform reference held by the native banner. Read and write follow the same
	/// pointer-at-offset and write-barrier pattern.
	/// </summary>
	public unsafe RectTransform bannerDots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_bannerDots));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_bannerDots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of UI_SeasonPass_Dot objects; the element type comes from the Il2Cpp assembly
	/// import.
	/// </summary>
	public unsafe List<UI_SeasonPass_Dot> listDot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_listDot));
			// The generic argument must match the native list's element type, since the pool wraps
			// the pointer as exactly this List type.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<UI_SeasonPass_Dot>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_listDot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native List of int. The elements are unboxed native ints, but the list itself is a
	/// reference and follows the reference-field pattern.
	/// </summary>
	public unsafe List<int> activeElements
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_activeElements));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<int>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a null here writes zero through the barrier, leaving the native banner with
			// no list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_activeElements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image resolves to UnityEngine.UI.Image through the UnityEngine.UI import.
	/// </summary>
	public unsafe Image bannerTypeImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_bannerTypeImage));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_bannerTypeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place with a plain dereference. An int holds no
	/// object reference for the collector to track, so no write barrier is needed, unlike the
	/// reference setters.
	/// </summary>
	public unsafe int index
	{
		get
		{
			// Reads four bytes at object address plus offset. Example: an object at 0x2000 with a
			// field offset of 0x40 gives the int stored at 0x2040.
			return *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Plain int at its own offset. Reads and writes are direct, with no native call and no
	/// exception check.
	/// </summary>
	public unsafe int maxIndex
	{
		get
		{
			return *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_maxIndex));
		}
		set
		{
			*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_maxIndex)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as index and maxIndex. Writing it changes only this native field, with
	/// no other effect in this wrapper.
	/// </summary>
	public unsafe int skipIndex
	{
		get
		{
			return *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_skipIndex));
		}
		set
		{
			*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_skipIndex)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at its offset, matching the byte-sized native boolean.
	/// </summary>
	public unsafe bool skipNextIndex
	{
		get
		{
			return *(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_skipNextIndex));
		}
		set
		{
			*(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_skipNextIndex)) = value;
		}
	}

	/// <summary>
	/// A native List of Sprite, wrapped as the Il2CppSystem generic List with UnityEngine.Sprite
	/// elements.
	/// </summary>
	public unsafe List<Sprite> typeImageResources
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_typeImageResources));
			// Returns null when the native field is unset, so indexing into it needs a null check
			// first.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<Sprite>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner.NativeFieldInfoPtr_typeImageResources), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("TORLANEX.UI_LobbyBanner+<BannerElemCheck>d__17")]
	public sealed class _BannerElemCheck_d__17 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's three native fields: &lt;&gt;1__state holds its resume point,
		/// &lt;&gt;2__current the value last yielded, and &lt;&gt;4__this the banner it runs
		/// against.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Current through the generic IEnumerator&lt;object&gt; interface. It invokes the native
		/// getter each time rather than reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				// Invokes the native explicit interface getter with no arguments, then checks for
				// a native exception before wrapping the result.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_BannerElemCheck_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface. It uses its own method handle, so
		/// both Current forms reach native code separately.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_BannerElemCheck_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// The resume position as a raw int. A write goes straight to native memory with no
		/// barrier, because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The stored current value. Reading it avoids the native getter call that the Current
		/// properties make.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___2__current));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the write barrier because the field holds a native object
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the UI_LobbyBanner the iterator was created for. It is read from
		/// native memory and wrapped through the pool like the banner's own reference fields.
		/// </summary>
		public unsafe UI_LobbyBanner __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___4__this));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UI_LobbyBanner>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a pointer constructor is offered. A caller holding the IEnumerator returned by
		/// BannerElemCheck can wrap the same native pointer here to reach the state fields.
		/// </summary>
		public _BannerElemCheck_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose. The name marks it as an explicit IDisposable
			// implementation, so this wrapper method is the way to reach it by name.
			IL2CPP.il2cpp_runtime_invoke(_BannerElemCheck_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825033, XrefRangeEnd = 825035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Advances the native iterator one step. The boxed bool result is unboxed: true means
			// a new Current is available, false means the sequence has ended.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_BannerElemCheck_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825035, XrefRangeEnd = 825040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native explicit IEnumerator.Reset. Whatever the native code does,
			// including throwing, comes back through the exception check below.
			IL2CPP.il2cpp_runtime_invoke(_BannerElemCheck_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds this nested type inside the outer class by its native name, so it relies on the
		/// outer class pointer that UI_LobbyBanner's static constructor stores.
		/// </summary>
		static _BannerElemCheck_d__17()
		{
			Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "<BannerElemCheck>d__17");
			// Native class initialisation for the nested type, done before any field or method
			// handle is taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr);
			// Field names include the angle brackets exactly as the native type declares them; a
			// mismatch leaves that handle unresolved.
			UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, "<>1__state");
			UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, "<>2__current");
			UI_LobbyBanner._BannerElemCheck_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, "<>4__this");
			// Method tokens continue the outer class's run, rising by one through this nested
			// type's six methods.
			UI_LobbyBanner._BannerElemCheck_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, 100715770);
			UI_LobbyBanner._BannerElemCheck_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, 100715771);
			UI_LobbyBanner._BannerElemCheck_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, 100715772);
			UI_LobbyBanner._BannerElemCheck_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, 100715773);
			UI_LobbyBanner._BannerElemCheck_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, 100715774);
			UI_LobbyBanner._BannerElemCheck_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerElemCheck_d__17>.NativeClassPtr, 100715775);
		}
	}

	/// <summary>
	/// Wraps the native iterator object produced for BannerFadeLoop. It has the same layout as the
	/// BannerElemCheck wrapper plus one saved local variable.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_LobbyBanner+<BannerFadeLoop>d__18")]
	public sealed class _BannerFadeLoop_d__18 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Handle for &lt;isOnly&gt;5__2, a local variable that the native iterator keeps as a
		/// field so its value survives between MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isOnly_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				// Each read calls into native code, so repeated reads within one frame repeat the
				// invoke.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_BannerFadeLoop_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_BannerFadeLoop_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		/// <summary>
		/// The resume position of the fade-loop iterator. It is accessed as a raw int with no
		/// native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___2__current));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The banner this iterator runs against. A zero field returns null rather than throwing.
		/// </summary>
		public unsafe UI_LobbyBanner __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___4__this));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UI_LobbyBanner>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean local saved on the iterator object; read and written as one byte at its offset.
		/// </summary>
		public unsafe bool _isOnly_5__2
		{
			get
			{
				return *(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr__isOnly_5__2));
			}
			set
			{
				*(bool*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr__isOnly_5__2)) = value;
			}
		}

		/// <summary>
		/// Binds to an existing native fade-loop iterator by pointer; nothing is allocated.
		/// </summary>
		public _BannerFadeLoop_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(_BannerFadeLoop_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825040, XrefRangeEnd = 825056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Steps the native loop once and unboxes the boolean result. Once it returns false,
			// Current no longer advances.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_BannerFadeLoop_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825056, XrefRangeEnd = 825061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(_BannerFadeLoop_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _BannerFadeLoop_d__18()
		{
			// Resolved through the outer class pointer, as with the BannerElemCheck wrapper; the
			// native nested name must match exactly.
			Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "<BannerFadeLoop>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr);
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, "<>1__state");
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, "<>2__current");
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, "<>4__this");
			// The saved local's field name carries the same angle-bracket and suffix form as the
			// native declaration.
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeFieldInfoPtr__isOnly_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, "<isOnly>5__2");
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, 100715776);
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, 100715777);
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, 100715778);
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, 100715779);
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, 100715780);
			UI_LobbyBanner._BannerFadeLoop_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._BannerFadeLoop_d__18>.NativeClassPtr, 100715781);
		}
	}

	/// <summary>
	/// Wraps the native iterator object for FadeCanvasGroup, whose method-info name lists three
	/// float parameters. The iterator keeps three float fields named duration, startAlpha and
	/// endAlpha, plus a saved float local, &lt;startTime&gt;5__2.
	/// </summary>
	[ObfuscatedName("TORLANEX.UI_LobbyBanner+<FadeCanvasGroup>d__19")]
	public sealed class _FadeCanvasGroup_d__19 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		/// <summary>
		/// The argument fields have plain names, while the state, current, this and local fields
		/// use the angle-bracket form.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_duration;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_startAlpha;
		private static readonly IntPtr NativeFieldInfoPtr_endAlpha;
		private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (obj != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(obj) : null;
			}
		}

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___2__current));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float at its offset. Writing it changes the value stored on this native iterator
		/// only.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// Banner back-reference, read and written with the same pointer and barrier pattern as the
		/// outer class's reference fields.
		/// </summary>
		public unsafe UI_LobbyBanner __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___4__this));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<UI_LobbyBanner>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields are four-byte values read in place, with no unboxing and no barrier.
		/// </summary>
		public unsafe float startAlpha
		{
			get
			{
				return *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_startAlpha));
			}
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_startAlpha)) = value;
			}
		}

		public unsafe float endAlpha
		{
			get
			{
				return *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_endAlpha));
			}
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_endAlpha)) = value;
			}
		}

		/// <summary>
		/// Saved float local that the native iterator keeps between resumptions, exposed read-write
		/// like its other fields.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				return *(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr__startTime_5__2));
			}
			set
			{
				*(float*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr__startTime_5__2)) = value;
			}
		}

		public _FadeCanvasGroup_d__19(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(_FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Same stepping pattern as the other iterators: invoke the native MoveNext, check for
			// an exception, then unbox the bool.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(_FadeCanvasGroup_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825061, XrefRangeEnd = 825066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(_FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _FadeCanvasGroup_d__19()
		{
			// Lookup depends on the outer UI_LobbyBanner class pointer, as for the other two
			// nested wrappers.
			Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LobbyBanner>.NativeClassPtr, "<FadeCanvasGroup>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr);
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, "<>1__state");
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, "<>2__current");
			// The seven field handles are looked up in the native declaration order, with duration
			// before <>4__this.
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, "duration");
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, "<>4__this");
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_startAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, "startAlpha");
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr_endAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, "endAlpha");
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, "<startTime>5__2");
			// The tokens continue from the BannerFadeLoop wrapper and end this type's run of six
			// consecutive method handles.
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, 100715782);
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, 100715783);
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, 100715784);
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, 100715785);
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, 100715786);
			UI_LobbyBanner._FadeCanvasGroup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LobbyBanner._FadeCanvasGroup_d__19>.NativeClassPtr, 100715787);
		}
	}
}

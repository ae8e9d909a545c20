/*
 * Exposes a native Unity UI component to managed C# code, along with the native iterator object
 * that its ShowCardsSequentially method returns. The static constructors run once, before anything
 * else in the class is used. They look up the native class and store its pointer, then resolve a
 * handle for each field and method. Every wrapper method calls the native method on this object's
 * native pointer through il2cpp_runtime_invoke, then turns any native exception into a managed
 * one. Every property reads or writes raw memory at the field's runtime offset; reference fields
 * are wrapped through Il2CppObjectPool and written through a GC write barrier. Value fields are
 * read and written in place.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object it points to; it holds no
/// managed fields of its own besides the static handles, so two wrappers for the same native
/// pointer see the same values.
/// </summary>
public class ArenaArtifactUI : MonoBehaviour
{
    /// <summary>
    /// Runs once per process, before the first instance is created or any static member is used.
    /// Every wrapper method and property reads the handles stored here, so none of them can work
    /// until it has finished.
    /// </summary>
    static ArenaArtifactUI()
    {
    	// The class pointer goes into the per-type store. Instance allocation, the offset lookups,
    	// the value boxing and the nested type's own lookup all read it from there.
    	Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaArtifactUI");
    	// Running the native class initializer here means the native static field behind popupKey
    	// holds its initialized value before the managed getter first reads it.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr);
    	// Field handles are resolved by their native field names. Only the handle is cached; each
    	// property asks il2cpp_field_get_offset for the byte offset on every access.
    	ArenaArtifactUI.NativeFieldInfoPtr_arenaArtifactSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "arenaArtifactSelect");
    	ArenaArtifactUI.NativeFieldInfoPtr_skipButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "skipButton");
    	ArenaArtifactUI.NativeFieldInfoPtr_acquireButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "acquireButton");
    	ArenaArtifactUI.NativeFieldInfoPtr_characterViewerButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "characterViewerButton");
    	ArenaArtifactUI.NativeFieldInfoPtr_inputHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "inputHelper");
    	ArenaArtifactUI.NativeFieldInfoPtr_selectedCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "selectedCard");
    	ArenaArtifactUI.NativeFieldInfoPtr_selectedCandidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "selectedCandidate");
    	ArenaArtifactUI.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "isOpen");
    	ArenaArtifactUI.NativeFieldInfoPtr_skipPressed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "skipPressed");
    	ArenaArtifactUI.NativeFieldInfoPtr_animationCompleteCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "animationCompleteCount");
    	ArenaArtifactUI.NativeFieldInfoPtr_popupKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "popupKey");
    	ArenaArtifactUI.NativeFieldInfoPtr_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "selectedIndex");
    	// Method handles are resolved by numeric token rather than by name, so each handle depends
    	// on the native assembly matching the token written here.
    	ArenaArtifactUI.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719866);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719867);
    	ArenaArtifactUI.NativeMethodInfoPtr_Open_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719868);
    	ArenaArtifactUI.NativeMethodInfoPtr_CreateRandomArtifacts_Private_List_1_ArenaArtifactSelectInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719869);
    	ArenaArtifactUI.NativeMethodInfoPtr_ShowCardsSequentially_Private_IEnumerator_List_1_ArenaArtifactSelectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719870);
    	ArenaArtifactUI.NativeMethodInfoPtr_ResetSkipState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719871);
    	ArenaArtifactUI.NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719872);
    	ArenaArtifactUI.NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719873);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719874);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719875);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnCardTouched_Private_Void_ArenaArtifactSelect_ArenaArtifactSelectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719876);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnAcquireButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719877);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719878);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnCardRevealCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719879);
    	ArenaArtifactUI.NativeMethodInfoPtr_OnArtifactSelected_Private_Void_ArenaArtifactSelectInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719880);
    	ArenaArtifactUI.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719881);
    	ArenaArtifactUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719882);
    	ArenaArtifactUI.NativeMethodInfoPtr__OnAcquireButtonClicked_b__23_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, 100719883);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874219, XrefRangeEnd = 874243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
    	IntPtr exception;
    	// With no arguments, the argument array is null. Il2CppObjectBaseToPtrNotNull requires
    	// this wrapper to hold a live native pointer, so the call cannot run against a missing
    	// object.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	// The native call reports failure only through the out pointer. Without this step a native
    	// exception would be dropped and execution would go on as if the call had worked.
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874243, XrefRangeEnd = 874277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
    	IntPtr exception;
    	// Same invoke-then-raise pattern as OnEnable. Calling it directly runs the native handler
    	// in addition to any call Unity makes on the component itself.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 874347, RefRangeEnd = 874349, XrefRangeStart = 874277, XrefRangeEnd = 874347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Open()
    {
    	IntPtr exception;
    	// Runs the native Open on this component. Any state it changes, such as isOpen, becomes
    	// visible through the properties below, because they read the same native memory.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_Open_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874399, XrefRangeEnd = 874405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ShowCardsSequentially(Il2CppSystem.Collections.Generic.List<ArenaArtifactSelectInfo> artifactInfos)
    {
    	// The one-element argument array holds the list's native pointer. Il2CppObjectBaseToPtr
    	// (not the NotNull form) is used, so a null list is passed as a zero pointer rather than
    	// rejected on the managed side.
    	IntPtr* arguments = stackalloc IntPtr[1];
    	*arguments = IL2CPP.Il2CppObjectBaseToPtr(artifactInfos);
    	IntPtr exception;
    	// The native call returns a pointer to the iterator object it built. The nested
    	// _ShowCardsSequentially_d__16 wrapper can view that same object.
    	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_ShowCardsSequentially_Private_IEnumerator_List_1_ArenaArtifactSelectInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    	Il2CppSystem.Collections.IEnumerator result;
    	// A zero return pointer maps to null, so callers must check for null before driving the
    	// enumerator.
    	if (intPtr == IntPtr.Zero)
    	{
    		result = null;
    	}
    	else
    	{
    		// The pool hands back a managed wrapper for the native iterator pointer, typed only as
    		// the IEnumerator interface.
    		result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    	}
    	return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874405, XrefRangeEnd = 874408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetSkipState()
    {
    	IntPtr exception;
    	// Parameterless native call; skipPressed can be read afterwards to see what it left in the
    	// field.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_ResetSkipState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SubscribeInputHelper()
    {
    	IntPtr exception;
    	// Parameterless native call on this component, using the same invoke and exception pattern
    	// as the other void wrappers.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874408, XrefRangeEnd = 874432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnsubscribeInputHelper()
    {
    	IntPtr exception;
    	// Parameterless native call, paired by name with SubscribeInputHelper; both act on native
    	// state, not on anything held by this wrapper.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874491, XrefRangeEnd = 874515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAcquireButtonClicked()
    {
    	IntPtr exception;
    	// Runs the native acquire handler directly, without going through the acquireButton
    	// component.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_OnAcquireButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874515, XrefRangeEnd = 874537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSkipButtonClicked()
    {
    	IntPtr exception;
    	// Runs the native skip handler. Its effect is observable through skipPressed, since that
    	// property reads the same field.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874537, XrefRangeEnd = 874543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCardRevealCompleted()
    {
    	IntPtr exception;
    	// Runs the native handler once per call. Whatever it does with animationCompleteCount
    	// happens in native memory and can be read back through that property.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_OnCardRevealCompleted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874577, XrefRangeEnd = 874589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
    	IntPtr exception;
    	// Runs the native Close on this component. isOpen can be read afterwards to check the
    	// result.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of this class, then
    /// runs the native parameterless constructor on it. The managed wrapper and the new native
    /// object are created together.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874589, XrefRangeEnd = 874590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArenaArtifactUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr))
    {
    	IntPtr exception;
    	// The native constructor must run after allocation; without it the new object's fields
    	// would keep the zeroed values from il2cpp_object_new.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874590, XrefRangeEnd = 874594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _OnAcquireButtonClicked_b__23_0()
    {
    	IntPtr exception;
    	// Invokes the native method with this exact name, with no arguments, using the same
    	// exception handling as the other wrappers.
    	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI.NativeMethodInfoPtr__OnAcquireButtonClicked_b__23_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// object pool builds wrappers with this, and the parameterless constructor chains through it.
    /// </summary>
    public ArenaArtifactUI(IntPtr pointer) : base(pointer)
	{
		
	}

    /// <summary>
    /// Reference-typed field holding an array of native card components; the getter returns a fresh
    /// view of whatever array the native field points to at call time.
    /// </summary>
    public unsafe Il2CppReferenceArray<ArenaArtifactSelect> arenaArtifactSelect
    {
        get
        {
        	// Reads the raw pointer stored at this object's base address plus the field's byte
        	// offset. For example, base 0x1000 and offset 0x18 read the pointer at 0x1018.
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_arenaArtifactSelect));
        	Il2CppReferenceArray<ArenaArtifactSelect> result;
        	// A zero pointer in the field means the native field is null, and null is returned
        	// instead of a wrapper.
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<Il2CppReferenceArray<ArenaArtifactSelect>>(intPtr);
        	}
        	return result;
        }
        set
        {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
        	// garbage collector records the new reference. Assigning null stores a zero pointer
        	// and clears the field.
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_arenaArtifactSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Standard Unity UI Button field, read and written with the same pointer, null and
    /// write-barrier steps as arenaArtifactSelect.
    /// </summary>
    public unsafe Button skipButton
    {
        get
        {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_skipButton));
        	Button result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<Button>(intPtr);
        	}
        	return result;
        }
        set
        {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_skipButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton field; same access pattern as skipButton, but typed as the project's own button
    /// component.
    /// </summary>
    public unsafe CustomButton acquireButton
    {
        get
        {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_acquireButton));
        	CustomButton result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<CustomButton>(intPtr);
        	}
        	return result;
        }
        set
        {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_acquireButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CustomButton field, handled in the same way as acquireButton.
    /// </summary>
    public unsafe CustomButton characterViewerButton
    {
        get
        {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_characterViewerButton));
        	CustomButton result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<CustomButton>(intPtr);
        	}
        	return result;
        }
        set
        {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_characterViewerButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input helper component field; a null getter result means the native field is unset.
    /// </summary>
    public unsafe UISelectInputHelper inputHelper
    {
        get
        {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_inputHelper));
        	UISelectInputHelper result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<UISelectInputHelper>(intPtr);
        	}
        	return result;
        }
        set
        {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_inputHelper), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single card component field; the getter returns a wrapper for whichever card object the
    /// native field points to when it is read.
    /// </summary>
    public unsafe ArenaArtifactSelect selectedCard
    {
        get
        {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_selectedCard));
        	ArenaArtifactSelect result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<ArenaArtifactSelect>(intPtr);
        	}
        	return result;
        }
        set
        {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_selectedCard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so this wrapper cannot change the field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<ArenaArtifactSelectInfo> selectedCandidate
    {
        get
        {
        	// il2cpp_value_box copies the nullable struct stored inline at the field's offset into
        	// a new boxed object. Changes made through the returned value never reach the
        	// component's field.
        	return new Il2CppSystem.Nullable<ArenaArtifactSelectInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ArenaArtifactSelectInfo>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_selectedCandidate)));
        }
    }

    /// <summary>
    /// Plain bool stored inline in the native object. It is read and written directly at the
    /// offset, with no write barrier, because it holds no reference.
    /// </summary>
    public unsafe bool isOpen
    {
        get
        {
        	return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_isOpen));
        }
        // A direct store; it bypasses any native logic that Open or Close might run when the flag
        // changes.
        set
        {
        	*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_isOpen)) = value;
        }
    }

    public unsafe bool skipPressed
    {
        get
        {
        	// Inline bool read at the field's current offset on every access; nothing is cached on
        	// the managed side.
        	return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_skipPressed));
        }
        // Direct store into native memory, visible at once to native code reading the same field.
        set
        {
        	*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_skipPressed)) = value;
        }
    }

    /// <summary>
    /// Inline 32-bit integer field, read and written as raw int memory at its offset.
    /// </summary>
    public unsafe int animationCompleteCount
    {
        get
        {
        	// Returns the value currently held in native memory. Native handlers that update this
        	// field are seen on the next read.
        	return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_animationCompleteCount));
        }
        set
        {
        	*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_animationCompleteCount)) = value;
        }
    }

    /// <summary>
    /// Static field: it belongs to the native class, not to an instance, so it needs no object
    /// pointer and is shared by every instance.
    /// </summary>
    public unsafe static string popupKey
    {
        get
        {
        	IntPtr value = default(IntPtr);
        	// The native API copies the field's string pointer into the local variable, and that
        	// pointer is then converted into a managed string.
        	IL2CPP.il2cpp_field_static_get_value(ArenaArtifactUI.NativeFieldInfoPtr_popupKey, (void*)(&value));
        	return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
        	// The managed string is converted into a new native string, whose pointer is stored
        	// into the static field.
        	IL2CPP.il2cpp_field_static_set_value(ArenaArtifactUI.NativeFieldInfoPtr_popupKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Inline 32-bit integer field; writing it changes only the stored number and does not go
    /// through any native method.
    /// </summary>
    public unsafe int selectedIndex
    {
        get
        {
        	// Read straight from native memory at the field's offset each time.
        	return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_selectedIndex));
        }
        set
        {
        	*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI.NativeFieldInfoPtr_selectedIndex)) = value;
        }
    }

    /// <summary>
    /// Field handles written only by the static constructor; readonly keeps them fixed for the life
    /// of the process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_arenaArtifactSelect;

    private static readonly IntPtr NativeFieldInfoPtr_skipButton;

    private static readonly IntPtr NativeFieldInfoPtr_acquireButton;

    private static readonly IntPtr NativeFieldInfoPtr_characterViewerButton;

    private static readonly IntPtr NativeFieldInfoPtr_inputHelper;

    private static readonly IntPtr NativeFieldInfoPtr_selectedCard;

    private static readonly IntPtr NativeFieldInfoPtr_selectedCandidate;

    private static readonly IntPtr NativeFieldInfoPtr_isOpen;

    private static readonly IntPtr NativeFieldInfoPtr_skipPressed;

    private static readonly IntPtr NativeFieldInfoPtr_animationCompleteCount;

    private static readonly IntPtr NativeFieldInfoPtr_popupKey;

    private static readonly IntPtr NativeFieldInfoPtr_selectedIndex;

    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateRandomArtifacts_Private_List_1_ArenaArtifactSelectInfo_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCardsSequentially_Private_IEnumerator_List_1_ArenaArtifactSelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetSkipState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SubscribeInputHelper_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeInputHelper_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputNumberSelect_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInputNavigate_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCardTouched_Private_Void_ArenaArtifactSelect_ArenaArtifactSelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnAcquireButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSkipButtonClicked_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCardRevealCompleted_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnArtifactSelected_Private_Void_ArenaArtifactSelectInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__OnAcquireButtonClicked_b__23_0_Private_Void_0;

    /// <summary>
    /// Wraps the native object behind the IEnumerator that ShowCardsSequentially returns. It
    /// exposes the object's enumerator methods and its stored fields, so its progress can be
    /// inspected or driven from managed code.
    /// </summary>
    [ObfuscatedName("TORLANEX.ArenaArtifactUI+<ShowCardsSequentially>d__16")]
    public sealed class _ShowCardsSequentially_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Looks the nested type up by name under the outer class pointer, so the outer static
        /// constructor's class pointer must already be set when this runs.
        /// </summary>
        static _ShowCardsSequentially_d__16()
        {
        	// The nested class pointer is stored per type, just as the outer one is, and every
        	// field lookup below uses it.
        	Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaArtifactUI>.NativeClassPtr, "<ShowCardsSequentially>d__16");
        	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr);
        	// Field handles are resolved by the native field names exactly as given; a mismatch
        	// would break the matching property below.
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, "<>1__state");
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, "<>2__current");
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, "<>4__this");
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr_artifactInfos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, "artifactInfos");
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, "<i>5__2");
        	// Method handles for the enumerator's interface members, resolved by token in the same
        	// way as the outer class's methods.
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, 100719884);
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, 100719885);
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, 100719886);
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, 100719887);
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, 100719888);
        	ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactUI._ShowCardsSequentially_d__16>.NativeClassPtr, 100719889);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
        	IntPtr exception;
        	// Invokes the native Dispose on the iterator object, with the same exception handling
        	// as the other calls.
        	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        	Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874189, XrefRangeEnd = 874214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
        	IntPtr exception;
        	// Advances the native iterator once. The native call returns its bool result boxed, as
        	// an object pointer.
        	IntPtr value = IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        	Il2CppException.RaiseExceptionIfNecessary(exception);
        	// Unboxes the returned object and reads its bool. Following the IEnumerator contract,
        	// false means the sequence has finished and Current should no longer be used.
        	return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Generic-interface form of Current; it calls a different native method from
        /// System_Collections_IEnumerator_Current but converts the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object__Current
        {
        	[CallerCount(15)]
        	[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	IntPtr exception;
            	// Both Current getters return a pointer to the yielded object, which is
            	// null-checked before wrapping.
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            	Il2CppException.RaiseExceptionIfNecessary(exception);
            	IntPtr intPtr2 = intPtr;
            	Il2CppSystem.Object result;
            	// A yielded null comes back as a zero pointer and is returned as null rather than
            	// as a wrapper.
            	if (intPtr == IntPtr.Zero)
            	{
            		result = null;
            	}
            	else
            	{
            		result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            	}
            	return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874214, XrefRangeEnd = 874219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
        	IntPtr exception;
        	// Invokes the native Reset on the iterator; whatever the native method raises is
        	// rethrown here.
        	IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        	Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic IEnumerator form of Current; it has the same shape as the generic one above
        /// but calls its own native method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
        	[CallerCount(15)]
        	[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
            	IntPtr exception;
            	// Invokes the native getter and gets back the object pointer that the iterator
            	// currently holds.
            	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            	Il2CppException.RaiseExceptionIfNecessary(exception);
            	IntPtr intPtr2 = intPtr;
            	Il2CppSystem.Object result;
            	if (intPtr == IntPtr.Zero)
            	{
            		result = null;
            	}
            	else
            	{
            		result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            	}
            	return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object; the object pool uses this when it wraps
        /// pointers such as the one ShowCardsSequentially returns.
        /// </summary>
        public _ShowCardsSequentially_d__16(IntPtr pointer) : base(pointer)
		{
			
		}

        /// <summary>
        /// Integer field __1__state, read and written as raw int memory. Writing it directly
        /// changes where the native MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
        	return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___1__state));
        }
            set
            {
        	*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___1__state)) = value;
        }
        }

        /// <summary>
        /// Reference field __2__current; its getter and setter follow the same pointer, null and
        /// write-barrier steps as the outer reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___2__current));
        	Il2CppSystem.Object result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        	}
        	return result;
        }
            set
            {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	// The write barrier keeps the collector informed of the stored reference, as in the
        	// outer class's setters.
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }

        /// <summary>
        /// Reference field __4__this, typed as the owning ArenaArtifactUI; reading it returns a
        /// wrapper for that component, or null if the field is zero.
        /// </summary>
        public unsafe ArenaArtifactUI __4__this
        {
            get
            {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___4__this));
        	ArenaArtifactUI result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<ArenaArtifactUI>(intPtr);
        	}
        	return result;
        }
            set
            {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }

        /// <summary>
        /// List field artifactInfos, accessed with the same pointer, null and write-barrier steps
        /// as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ArenaArtifactSelectInfo> artifactInfos
        {
            get
            {
        	IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr_artifactInfos));
        	Il2CppSystem.Collections.Generic.List<ArenaArtifactSelectInfo> result;
        	if (intPtr == IntPtr.Zero)
        	{
        		result = null;
        	}
        	else
        	{
        		result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ArenaArtifactSelectInfo>>(intPtr);
        	}
        	return result;
        }
            set
            {
        	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr_artifactInfos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        }

        /// <summary>
        /// Integer field _i_5__2, read and written in place at its offset with no write barrier.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
        	return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr__i_5__2));
        }
            set
            {
        	*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactUI._ShowCardsSequentially_d__16.NativeFieldInfoPtr__i_5__2)) = value;
        }
        }

        /// <summary>
        /// Nested field handles, written once by the nested static constructor and read by the
        /// properties above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_artifactInfos;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Nested method handles passed to il2cpp_runtime_invoke by the enumerator wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

/*
 * Gives managed code access to a native Unity MonoBehaviour that holds a TMP_InputField, a legacy
 * InputField, a bool option, a UnityEvent<string>, an Action<string>, a string and a listening
 * flag. The static constructor resolves the native class once, then stores a handle for each
 * native field by name and for each native method by metadata token. Field properties read and
 * write the native object's memory at the offset the runtime reports for each handle. Method
 * wrappers marshal their arguments, call il2cpp_runtime_invoke, and turn any native exception into
 * a managed one. The wrapper keeps no managed copy of the object's state, so every read reflects
 * the native object's current values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;

namespace BraraRo;

/// <summary>
/// Instances are proxies over a native object whose pointer is held by the base class. The class
/// pointer registered in the static constructor is what every field and method lookup below depends
/// on.
/// </summary>
public class UIInputFieldCompositionWatcher : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a runtime field handle set once by the static constructor.
    /// The property accessors ask the runtime for the field's byte offset on every access instead
    /// of keeping the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tmpInputField;

    private static readonly IntPtr NativeFieldInfoPtr_inputField;

    private static readonly IntPtr NativeFieldInfoPtr_includeCompositionString;

    private static readonly IntPtr NativeFieldInfoPtr_onValueChangedWithComposition;

    /// <summary>
    /// The name differs from the field above only in letter case. This handle points at an
    /// Il2CppSystem.Action&lt;string&gt; field, the other at a UnityEvent&lt;string&gt; field, and
    /// each property below binds to its own handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnValueChangedWithComposition;

    /// <summary>
    /// Handle for the native field literally named &lt;CurrentText&gt;k__BackingField. The
    /// _CurrentText_k__BackingField property reads and writes it directly, without going through
    /// the native CurrentText accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentText_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_isListening;

    /// <summary>
    /// Each NativeMethodInfoPtr_ value is a native method handle resolved by metadata token in the
    /// static constructor. The matching wrapper below passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnValueChangedWithComposition_Public_add_Void_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnValueChangedWithComposition_Public_rem_Void_Action_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentText_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentText_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OnValueChangedWithCompositionEvent_Public_get_UnityEvent_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_TMP_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_Bind_Public_Void_InputField_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CacheInputField_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddListeners_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveListeners_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleRawTextChanged_Private_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTextWithComposition_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRawText_Private_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStringPosition_Private_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsFocused_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public TMP_InputField tmpInputField
    {
        get
        {
            unsafe
            {
                // The field's address is the native object pointer plus the offset the runtime
                // reports for this field. The slot at that address holds a pointer to the
                // referenced native object.
                global::System.IntPtr arg1 = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpInputField));
                global::System.IntPtr intPtr = *(IntPtr*)arg1;
                // A zero slot means no object is assigned, so null is returned. Otherwise the
                // object pool supplies a managed wrapper for that native pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
            }
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            unsafe
            {
                // The store goes through the GC write barrier so the native garbage collector
                // records the new reference. A raw pointer write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tmpInputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public UnityEngine.UI.InputField inputField
    {
        get
        {
            unsafe
            {
                global::System.IntPtr arg1 = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField));
                global::System.IntPtr intPtr = *(IntPtr*)arg1;
                // Same offset-and-pointer read as tmpInputField, but typed as the legacy
                // UnityEngine.UI.InputField and using its own field handle. A zero slot again
                // yields null.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.InputField>(intPtr);
            }
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            unsafe
            {
                // Stored with the write barrier because the field holds a reference to a native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool includeCompositionString
    {
        get
        {
            unsafe
            {
                global::System.IntPtr arg1 = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeCompositionString));
                // A bool is stored inline in the object, so it is read straight from the offset.
                // No pointer is followed and no wrapper is created.
                return *(bool*)arg1;
            }
        }
        set
        {
            // This is a plain write with no write barrier, because a bool holds no reference for
            // the garbage collector to track.
            unsafe
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeCompositionString)) = value;
            }
        }
    }

    public UnityEvent<string> onValueChangedWithComposition
    {
        get
        {
            unsafe
            {
                global::System.IntPtr arg1 = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChangedWithComposition));
                global::System.IntPtr intPtr = *(IntPtr*)arg1;
                // Returns null when the native field has no UnityEvent assigned. Callers must
                // check the result before adding listeners to it.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<string>>(intPtr);
            }
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onValueChangedWithComposition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppSystem.Action<string> OnValueChangedWithComposition
    {
        get
        {
            unsafe
            {
                global::System.IntPtr arg1 = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChangedWithComposition));
                global::System.IntPtr intPtr = *(IntPtr*)arg1;
                // Reads the delegate object stored in the field. Zero maps to null, as with the
                // other reference fields.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            unsafe
            {
                // Assigning here overwrites the stored delegate outright.
                // add_OnValueChangedWithComposition and remove_OnValueChangedWithComposition
                // instead go through the native accessor methods.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnValueChangedWithComposition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public string _CurrentText_k__BackingField
    {
        get
        {
            unsafe
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The slot holds a native string pointer, which Il2CppStringToManaged converts
                // into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)(IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentText_k__BackingField)));
            }
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            unsafe
            {
                // The managed value is first turned into a native string and then stored with the
                // write barrier, like the object fields above. This writes the field only and does
                // not run the native set_CurrentText method.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public bool isListening
    {
        get
        {
            unsafe
            {
                global::System.IntPtr arg1 = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isListening));
                // Read directly from the field, so this reports the stored flag without running
                // any native logic.
                return *(bool*)arg1;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isListening)) = value;
            }
        }
    }

    static UIInputFieldCompositionWatcher()
    {
        // The class pointer must be set before anything else, because every field and method
        // lookup below takes it as input. Assembly, namespace and class name must match the native
        // metadata exactly.
        Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UIInputFieldCompositionWatcher");
        // Runs the native class's static initialization, so the class is initialized before any
        // instance is used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr);
        // Fields are found by their native names. These strings must match the native class
        // exactly, including letter case and the angle brackets in the backing field's name.
        NativeFieldInfoPtr_tmpInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, "tmpInputField");
        NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, "inputField");
        NativeFieldInfoPtr_includeCompositionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, "includeCompositionString");
        NativeFieldInfoPtr_onValueChangedWithComposition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, "onValueChangedWithComposition");
        NativeFieldInfoPtr_OnValueChangedWithComposition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, "OnValueChangedWithComposition");
        NativeFieldInfoPtr__CurrentText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, "<CurrentText>k__BackingField");
        NativeFieldInfoPtr_isListening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, "isListening");
        // Methods are found by metadata token rather than by name, which is how the two Bind
        // overloads end up with distinct handles. A token only identifies the right method in the
        // assembly it was read from.
        NativeMethodInfoPtr_add_OnValueChangedWithComposition_Public_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716503);
        NativeMethodInfoPtr_remove_OnValueChangedWithComposition_Public_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716504);
        NativeMethodInfoPtr_get_CurrentText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716505);
        NativeMethodInfoPtr_set_CurrentText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716506);
        NativeMethodInfoPtr_get_OnValueChangedWithCompositionEvent_Public_get_UnityEvent_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716507);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716508);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716509);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716510);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716511);
        NativeMethodInfoPtr_Bind_Public_Void_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716512);
        NativeMethodInfoPtr_Bind_Public_Void_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716513);
        NativeMethodInfoPtr_Refresh_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716514);
        NativeMethodInfoPtr_CacheInputField_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716515);
        NativeMethodInfoPtr_AddListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716516);
        NativeMethodInfoPtr_RemoveListeners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716517);
        NativeMethodInfoPtr_HandleRawTextChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716518);
        NativeMethodInfoPtr_GetTextWithComposition_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716519);
        NativeMethodInfoPtr_GetRawText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716520);
        NativeMethodInfoPtr_GetStringPosition_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716521);
        NativeMethodInfoPtr_IsFocused_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr, 100716523);
    }

    [SpecialName]
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 836556, RefRangeEnd = 836558, XrefRangeStart = 836551, XrefRangeEnd = 836556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnValueChangedWithComposition(Il2CppSystem.Action<string> value)
    {
        // Fails early if this wrapper has no native object behind it. The returned pointer is
        // discarded here and fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer if the invoked method throws, and stays zero when
        // the call succeeds.
        IntPtr exc = default(IntPtr);
        // The one argument is held in a pointer-sized local. &ptr below then serves as the
        // one-element argument array that il2cpp_runtime_invoke expects.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnValueChangedWithComposition_Public_add_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
        // A non-zero native exception becomes a managed throw here, so failures in native code
        // reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 836563, RefRangeEnd = 836566, XrefRangeStart = 836558, XrefRangeEnd = 836563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnValueChangedWithComposition(Il2CppSystem.Action<string> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
        // Same calling pattern as add_OnValueChangedWithComposition, but invoking the native
        // remove accessor. The delegate is handed over as its native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnValueChangedWithComposition_Public_rem_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike _CurrentText_k__BackingField, both accessors of this property invoke native methods
    /// rather than touching the field.
    /// </summary>
    public unsafe string CurrentText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passing null as the argument array calls the parameterless native getter. The return
            // value is a native string pointer, which is converted below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            // Calls the native set_CurrentText method, so any logic in that setter runs. Writing
            // _CurrentText_k__BackingField only stores the field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only, because only a getter is wrapped. It calls the native getter instead of reading
    /// the onValueChangedWithComposition field.
    /// </summary>
    public unsafe UnityEvent<string> OnValueChangedWithCompositionEvent
    {
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnValueChangedWithCompositionEvent_Public_get_UnityEvent_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Otherwise the pool returns the wrapper for the event
            // object the native getter produced.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent<string>>(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836566, XrefRangeEnd = 836567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native Awake on the underlying object. The argument array is null because
        // the method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836567, XrefRangeEnd = 836575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native OnEnable with no arguments. A native exception surfaces through the
        // check on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836575, XrefRangeEnd = 836576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native OnDisable with no arguments, using the same exception handling as
        // OnEnable.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836576, XrefRangeEnd = 836578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Invokes the native Update once per call from managed code. It returns nothing, so any
        // effect is visible only in the native object's state.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 836588, RefRangeEnd = 836590, XrefRangeStart = 836578, XrefRangeEnd = 836588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(TMP_InputField target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The two Bind overloads differ only in their method handles. This one passes a
        // TMP_InputField pointer, and the next passes a legacy InputField pointer to a different
        // native method.
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836590, XrefRangeEnd = 836600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Bind(UnityEngine.UI.InputField target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        // The argument is marshalled the same way as in the TMP_InputField overload, but the call
        // is routed to the InputField method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bind_Public_Void_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 836627, RefRangeEnd = 836629, XrefRangeStart = 836609, XrefRangeEnd = 836627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CacheInputField()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to a parameterless native method with no return value. Its results can only be
        // observed through the native object's fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheInputField_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 836651, RefRangeEnd = 836654, XrefRangeStart = 836629, XrefRangeEnd = 836651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddListeners()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Forwards to a parameterless native method. Any exception it raises is rethrown as
        // managed by the following line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 836676, RefRangeEnd = 836679, XrefRangeStart = 836654, XrefRangeEnd = 836676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveListeners()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same forwarding pattern as AddListeners, but with its own method handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveListeners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836679, XrefRangeEnd = 836685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleRawTextChanged(string rawText)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The managed string is converted to a native string before the call, because the native
        // method receives an IL2CPP string pointer.
        void* ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(rawText);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleRawTextChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 836712, RefRangeEnd = 836717, XrefRangeStart = 836685, XrefRangeEnd = 836712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetTextWithComposition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The return value is a native string pointer, which is converted to managed form below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTextWithComposition_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836717, XrefRangeEnd = 836726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetRawText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRawText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string returned by the call into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 836743, RefRangeEnd = 836745, XrefRangeStart = 836736, XrefRangeEnd = 836743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsFocused()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // For a bool result, il2cpp_runtime_invoke returns a boxed object rather than the value
        // itself.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFocused_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the bool inside the box, which is then read directly.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 836745, XrefRangeEnd = 836757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIInputFieldCompositionWatcher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIInputFieldCompositionWatcher>.NativeClassPtr))
    {
        // The this(...) chain has already allocated a fresh native object with il2cpp_object_new
        // and attached it to this wrapper. The native constructor still has to run to initialize
        // that object.
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the new object. A native exception is
        // rethrown as managed on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// interop layer relies on this constructor to wrap pointers it reads from fields and return
    /// values.
    /// </summary>
    public UIInputFieldCompositionWatcher(IntPtr pointer)
        : base(pointer)
    {
    }
}

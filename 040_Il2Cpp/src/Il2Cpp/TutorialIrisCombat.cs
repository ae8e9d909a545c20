/*
 * Exposes a managed proxy for a native IL2CPP class of the same name, a Unity MonoBehaviour, so
 * that managed code can call its methods and read or write its fields. The static constructor must
 * run before anything else. It finds the native class in Assembly-CSharp.dll, initializes it, and
 * caches the field-info and method-info pointers that every other member relies on. Each method
 * wrapper converts its arguments to native pointers, calls il2cpp_runtime_invoke on the wrapped
 * object, and rethrows any native exception as a managed one. The field properties make no call at
 * all: they read or write the object's memory at the offset each cached field-info reports.
 */
#pragma warning disable CS0109

#pragma warning disable CS8618

using System;

namespace Il2Cpp;

/// <summary>
/// The class declares no instance fields of its own. Every value it returns comes from a native
/// call or from native memory, so two wrappers over the same pointer always see the same state.
/// </summary>
public class TutorialIrisCombat : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles are resolved by name in the static constructor. The properties near the
    /// end pass them to il2cpp_field_get_offset to find where each field sits inside a native
    /// instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sr;
    
    private static readonly IntPtr NativeFieldInfoPtr_coll;
    
    private static readonly IntPtr NativeFieldInfoPtr_anim;
    
    private static readonly IntPtr NativeFieldInfoPtr_animOver;
    
    private static readonly IntPtr NativeFieldInfoPtr_chatBubble;
    
    private static readonly IntPtr NativeFieldInfoPtr_lookPlayer;
    
    /// <summary>
    /// Method-info handles are resolved by metadata token in the static constructor. Each is passed
    /// as the first argument to il2cpp_runtime_invoke to pick which native method runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Sr_Public_get_SpriteRenderer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ChatBubble_Public_get_ChatBubble_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerLook_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDialogue_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Test_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// This calls the native getter method instead of reading memory, unlike the sr field property
    /// below. Any logic inside that getter therefore runs, and the result can differ from the raw
    /// field.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer Sr
    {
        [Il2CppInterop.Common.Attributes.CallerCount(727)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr Il2CppException;
            // The getter takes no arguments, so the parameter array is null. The target is this
            // wrapper's native pointer, which must be non-null for the conversion to succeed.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Sr_Public_get_SpriteRenderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException);
            // This must come straight after the invoke. A non-zero exception pointer becomes a
            // thrown managed exception, so the return value below is only used when the native
            // call finished normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
            // A zero return maps to null. Otherwise the object pool supplies a managed
            // SpriteRenderer wrapper for that native pointer.
            var __result = __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__retval);
            return __result;
        }
    }
    
    /// <summary>
    /// This follows the same getter-call pattern as Sr, but yields a ChatBubble wrapper. The
    /// lowercase chatBubble property further down reads the backing field directly instead.
    /// </summary>
    public unsafe ChatBubble ChatBubble
    {
        [Il2CppInterop.Common.Attributes.CallerCount(26)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr Il2CppException;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChatBubble_Public_get_ChatBubble_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
            var __result = __retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatBubble>(__retval);
            return __result;
        }
    }
    
    /// <summary>
    /// This runs the native Awake body on this object with no arguments. Calling it from managed
    /// code executes that body directly, independently of any call Unity makes itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436670, XrefRangeEnd = 436685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr Il2CppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }
    
    /// <summary>
    /// This runs the native Update body once per call. Nothing here repeats it per frame, so
    /// managed callers get exactly one execution each time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436685, XrefRangeEnd = 436695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IntPtr Il2CppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436695, XrefRangeEnd = 436705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayAnim(string animationName)
    {
        IntPtr Il2CppException;
        // A one-slot argument array is allocated on the stack, matching the single string
        // parameter of the native method. It lives only for this call, which is enough because the
        // invoke completes before returning.
        var __params = stackalloc IntPtr[1];
        // The managed string is copied into a native IL2CPP string, and that string's pointer
        // fills the argument slot.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animationName);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayAnim_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436705, XrefRangeEnd = 436707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsPlayingAnim(string animationName)
    {
        IntPtr Il2CppException;
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(animationName);
        // The same one-string marshalling as PlayAnim is used. Here the return value is kept
        // because the native method yields a boolean.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
        // Value-type results come back boxed. il2cpp_object_unbox returns a pointer to the raw
        // payload, which is then read as a bool; for example, a boxed true reads back as true.
        var __result = *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
        return __result;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436707, XrefRangeEnd = 436709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDialogue(string dia)
    {
        IntPtr Il2CppException;
        var __params = stackalloc IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dia);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDialogue_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436709, XrefRangeEnd = 436719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Test()
    {
        IntPtr Il2CppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Test_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialIrisCombat() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr))
    {
        IntPtr Il2CppException;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out Il2CppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(Il2CppException);
    }
    
    /// <summary>
    /// This runs once, before any other use of the type. Every lookup below reads the class pointer
    /// stored on the first line, so the class must be found and initialized before any field or
    /// method is resolved.
    /// </summary>
    static TutorialIrisCombat()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialIrisCombat");
        // This forces the native class's static initialization to run before any field or method
        // handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr);
        // Fields are looked up by their exact native names. A name that does not match a native
        // field leaves that handle unusable for its property.
        NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, "sr");
        NativeFieldInfoPtr_coll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, "coll");
        NativeFieldInfoPtr_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_animOver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, "animOver");
        NativeFieldInfoPtr_chatBubble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, "chatBubble");
        NativeFieldInfoPtr_lookPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, "lookPlayer");
        // Methods are looked up by metadata token rather than by name, so each handle refers to
        // one specific native method regardless of overloads.
        NativeMethodInfoPtr_get_Sr_Public_get_SpriteRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689037);
        NativeMethodInfoPtr_get_ChatBubble_Public_get_ChatBubble_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689038);
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689039);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689040);
        NativeMethodInfoPtr_PlayAnim_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689041);
        NativeMethodInfoPtr_SetPlayerLook_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689042);
        NativeMethodInfoPtr_IsPlayingAnim_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689043);
        NativeMethodInfoPtr_SetDialogue_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689044);
        NativeMethodInfoPtr_Test_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689045);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialIrisCombat>.NativeClassPtr, 100689046);
    }
    
    /// <summary>
    /// This wraps an existing native object without allocating anything or running any native
    /// constructor. The parameterless constructor above relies on it to attach the freshly
    /// allocated object.
    /// </summary>
    public TutorialIrisCombat(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// This reads and writes the native field directly, bypassing the Sr getter method. Example: if
    /// the object lives at address P and the reported offset is 0x20, the reference is read from
    /// P+0x20.
    /// </summary>
    unsafe public UnityEngine.SpriteRenderer sr
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched on every access rather than cached. It is added to the
            // object's base address as a byte count.
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            // The field holds a reference, so the slot contains a native object pointer. Zero here
            // means the field is unset.
            var __result_pointer = *(IntPtr*) __field_ptr;

            var __result = __result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(__result_pointer);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr));
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so
            // that the garbage collector records the new reference. The plain (not NotNull)
            // conversion lets a null value clear the field to zero.
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, __v);
        }
    }
    
    /// <summary>
    /// This uses the same direct field access as sr, typed as Collider2D. A zero slot reads as
    /// null.
    /// </summary>
    unsafe public UnityEngine.Collider2D coll
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            var __result_pointer = *(IntPtr*) __field_ptr;

            var __result = __result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(__result_pointer);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coll));
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, __v);
        }
    }
    
    /// <summary>
    /// This uses the same direct field access, typed as Animator. Writes go through the GC write
    /// barrier like the other reference fields.
    /// </summary>
    unsafe public UnityEngine.Animator anim
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            var __result_pointer = *(IntPtr*) __field_ptr;

            var __result = __result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(__result_pointer);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, __v);
        }
    }
    
    /// <summary>
    /// This is a second Animator field with its own offset. Reads and writes never touch the anim
    /// field above.
    /// </summary>
    unsafe public UnityEngine.Animator animOver
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animOver));
            var __result_pointer = *(IntPtr*) __field_ptr;

            var __result = __result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(__result_pointer);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animOver));
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, __v);
        }
    }
    
    /// <summary>
    /// This reads the raw field, whereas the ChatBubble property calls the native getter. The two
    /// can disagree if that getter does more than return this field.
    /// </summary>
    unsafe public ChatBubble chatBubble
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
            var __result_pointer = *(IntPtr*) __field_ptr;

            var __result = __result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChatBubble>(__result_pointer);
            return __result;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatBubble));
            var __v = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __field_ptr, __v);
        }
    }
    
    /// <summary>
    /// The boolean is stored inline in the object rather than as a reference. It is read and
    /// written as a bool in place, with no pool lookup and no null case.
    /// </summary>
    unsafe public bool lookPlayer
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPlayer));
            // The value is read as a bool straight from the field's address.
            return *(bool*) __field_ptr;
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Plain pointer writes are enough here because a bool holds no object reference, so no
            // GC write barrier is needed, unlike the reference-typed setters.
            var __field_ptr = (IntPtr) ((byte*) __this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookPlayer));
            *(bool*) __field_ptr = value;
        }
    }
}

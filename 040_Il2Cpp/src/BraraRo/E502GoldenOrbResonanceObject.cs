/*
 * Exposes a native IL2CPP Unity MonoBehaviour to managed code, so callers can read its three
 * fields and call its methods. The static constructor resolves the native class once, runs its
 * class initializer, and caches one handle per field (by name) and per method (by metadata token).
 * Every accessor and method below uses only those cached handles. Instance fields are read at the
 * object's native address plus the field offset, while the static string field goes through the
 * runtime's static-field calls. Each method packs its arguments into a pointer array, invokes the
 * native method, and rethrows any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class E502GoldenOrbResonanceObject : MonoBehaviour
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_ResonanceStateName;
    private static readonly IntPtr NativeFieldInfoPtr_resonanceCollider;
    private static readonly IntPtr NativeFieldInfoPtr_effectAnimator;
    
    // Methods
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CompletePurificationPulse_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntersectsSegment_Public_Boolean_Vector2_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryPurifyCollider_Private_Static_Void_Collider2D_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructor
    static E502GoldenOrbResonanceObject()
    {
        // The class pointer is stored in the shared per-type store first, because every later
        // field and method lookup, and the parameterless constructor's allocation, read it from
        // there.
        Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502GoldenOrbResonanceObject");
        // Runs the native class's static initializer so static fields such as ResonanceStateName
        // hold their values before the getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr);
        NativeFieldInfoPtr_ResonanceStateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, "ResonanceStateName");
        NativeFieldInfoPtr_resonanceCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, "resonanceCollider");
        NativeFieldInfoPtr_effectAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, "effectAnimator");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method its handle field is named for, or calls would reach a different native method.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710444);
        NativeMethodInfoPtr_CompletePurificationPulse_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710445);
        NativeMethodInfoPtr_IntersectsSegment_Public_Boolean_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710446);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710447);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710448);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710449);
        NativeMethodInfoPtr_TryPurifyCollider_Private_Static_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710450);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr, 100710451);
    }

    /// <summary>
    /// Wraps an existing native object whose address is pointer, with no native constructor run;
    /// the parameterless constructor below chains here after allocating.
    /// </summary>
    public E502GoldenOrbResonanceObject(IntPtr pointer) : base(pointer) { }

    public static unsafe string ResonanceStateName
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's native string pointer into value, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResonanceStateName, (void*) &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // The managed string is first converted to a new native string, and that native pointer is
        // what gets stored in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResonanceStateName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe CircleCollider2D resonanceCollider
    {
    get
    {
        // Reads the pointer-sized slot at this object's native address plus the field's offset, as
        // fetched from the runtime on each access.
        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resonanceCollider));
        // A zero slot means the field holds no collider and yields null; otherwise the pool
        // supplies a managed wrapper for that native object.
        return value == (IntPtr) 0 ? (CircleCollider2D) null : Il2CppObjectPool.Get<CircleCollider2D>(value);
    }
    set
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier rather than a plain write so the native garbage
        // collector tracks the new reference; assigning null stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resonanceCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    
    public unsafe Animator effectAnimator
    {
    get
    {
        // Same offset-based read as resonanceCollider, applied to the animator field's slot.
        IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAnimator));
        return value == (IntPtr) 0 ? (Animator) null : Il2CppObjectPool.Get<Animator>(value);
    }
    set
    {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same barrier-protected store as resonanceCollider; null clears the reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (nint) (uint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 750763, RefRangeEnd = 750765, XrefRangeStart = 750751, XrefRangeEnd = 750763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; this call only checks that the wrapper still has a native
        // object before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Init takes no arguments, so the argument array is null and the native method runs on
        // this object's native instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // A nonzero exc means the native call raised, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 750770, RefRangeEnd = 750772, XrefRangeStart = 750765, XrefRangeEnd = 750770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CompletePurificationPulse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same no-argument invocation pattern as Init, applied to the native
        // CompletePurificationPulse.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletePurificationPulse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750791, XrefRangeEnd = 750792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The single collider argument travels as a one-slot stack array holding its native
        // pointer; a null collider becomes a zero pointer.
        void** voidPtr1 = stackalloc void*[1]
        {
        (void*) IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        // Unity normally raises this trigger callback on the native side; calling it here runs the
        // same native handler directly.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Same one-slot argument packing as OnTriggerEnter2D.
        void** voidPtr1 = stackalloc void*[1]
        {
        (void*) IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        // Invokes the native stay handler with the packed collider pointer on this instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750792, XrefRangeEnd = 750797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Runs the native OnDisable handler directly on this instance with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 750807, RefRangeEnd = 750809, XrefRangeStart = 750797, XrefRangeEnd = 750807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void TryPurifyCollider(Collider2D other)
    {
        nint exc;
        // No instance check precedes this, since the method is static and needs no native object
        // of its own.
        void** voidPtr1 = stackalloc void*[1]
        {
        (void*) IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        // Static native method, so the instance pointer passed is zero and only the argument array
        // carries data.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPurifyCollider_Private_Static_Void_Collider2D_0, (nint) 0, voidPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class through the stored class pointer, wraps it
    /// through the pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502GoldenOrbResonanceObject()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502GoldenOrbResonanceObject>.NativeClassPtr))
    {
        nint exc;
        // The native constructor runs after wrapping, so fields it sets become visible through
        // this wrapper's accessors.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
}

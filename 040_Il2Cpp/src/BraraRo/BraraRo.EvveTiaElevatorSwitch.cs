/*
 * Exposes a native IL2CPP object of the TORLANEX EvveTiaElevatorSwitch class to managed code, so
 * callers can invoke its interaction and elevator methods and read or write its fields. The static
 * constructor runs first: it finds the native class in Assembly-CSharp.dll, initializes it, and
 * caches the field and method handles that every other member uses. Method wrappers pass a cached
 * method handle, this object's native pointer and an optional argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Field accessors skip
 * invocation and read or write memory at this object's address plus the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// An instance either wraps an existing native object through the IntPtr constructor or allocates a
/// new one through the parameterless constructor. Both paths depend on the handles the static
/// constructor has already set.
/// </summary>
public class EvveTiaElevatorSwitch : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native elevator field. Each access of the elevator property passes it to
    /// il2cpp_field_get_offset, so the offset is looked up again on every read and write rather
    /// than stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_elevator;

    private static readonly IntPtr NativeFieldInfoPtr_targetPos;

    private static readonly IntPtr NativeFieldInfoPtr_trHandle;

    private static readonly IntPtr NativeFieldInfoPtr_sequence;

    private static readonly IntPtr NativeFieldInfoPtr_doingSeq;

    /// <summary>
    /// The method handles from here down are filled in by metadata token in the static constructor.
    /// They stay zero until it has run, so no wrapper can be invoked before then.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorkElevator_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public virtual unsafe UnityEngine.GameObject TORLANEX_IInteractable_GameObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This call is made only for its null check. It throws when the wrapper has no native
            // object behind it, before anything reaches il2cpp_runtime_invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because the getter takes no parameters. exc receives a
            // native exception pointer, or zero on success.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc becomes a managed exception here, so the return pointer is only used
            // after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UnityEngine.GameObject result;
            // A zero pointer means the native getter returned null. Mapping it to null keeps the
            // object pool from being asked to wrap an empty pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed GameObject wrapper for the returned native pointer.
                UnityEngine.GameObject il2CppObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
                result = il2CppObject;
            }
            return result;
        }
    }

    public virtual unsafe UnityEngine.Transform TORLANEX_IInteractable_InteractionAnchor
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same invoke pattern as the GameObject getter. The anchor Transform comes back as a
            // reference, so zero maps to null below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.Transform il2CppObject = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
                result = il2CppObject;
            }
            return result;
        }
    }

    public virtual unsafe bool TORLANEX_IInteractable_CanInteract
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763072, XrefRangeEnd = 763076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. il2cpp_object_unbox yields a pointer to the
            // payload, which is read here as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe Il2Cpp.Play_UI.InteractionIcon TORLANEX_IInteractable_Icon
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The icon is copied directly out of the unboxed payload, so the managed
            // InteractionIcon type must have the same size and layout as the native one.
            return *(Il2Cpp.Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe int TORLANEX_IInteractable_Priority
    {
        [CallerCount(239)]
        [CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Priority is returned boxed like CanInteract, and its payload is read as a 32-bit
            // int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763076, XrefRangeEnd = 763077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the interactor pointer. It only needs to
        // last for the duration of the invoke call below.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactor);
        IntPtr exc;
        // The native Interact returns void, so only exc is examined after the call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 763126, RefRangeEnd = 763127, XrefRangeStart = 763077, XrefRangeEnd = 763126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WorkElevator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // WorkElevator takes no arguments and its return pointer is ignored. The only visible
        // outcome is an exception if the native code throws.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkElevator_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained constructor first allocates a fresh native object of the cached class and binds
    /// this wrapper to it through the pointer constructor. The body then runs the native .ctor on
    /// that object. The allocation has to come first, because the .ctor needs an existing object to
    /// run on.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EvveTiaElevatorSwitch()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr))
    {
        // At this point the wrapper already holds the new native pointer, so the NotNull
        // conversion in the invoke call succeeds.
        IntPtr exc;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static EvveTiaElevatorSwitch()
    {
        // Finds the native class by assembly, namespace and class name and stores it where the
        // generic pointer store can find it. The object allocation in the parameterless
        // constructor relies on this value.
        Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "EvveTiaElevatorSwitch");
        // The class is initialized before any field or method is looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr);
        // Field handles are resolved by name. The accessors below turn them into byte offsets on
        // each use.
        NativeFieldInfoPtr_elevator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, "elevator");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, "targetPos");
        NativeFieldInfoPtr_trHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, "trHandle");
        NativeFieldInfoPtr_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, "sequence");
        NativeFieldInfoPtr_doingSeq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, "doingSeq");
        // Method handles are resolved by metadata token on the same class. Each token is tied to
        // one native method, so changing one would bind a wrapper to a different method.
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711613);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711614);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711615);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711616);
        NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711617);
        NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711618);
        NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711619);
        NativeMethodInfoPtr_WorkElevator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711620);
        NativeMethodInfoPtr_GetQuaternion_Private_Quaternion_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711621);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EvveTiaElevatorSwitch>.NativeClassPtr, 100711622);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also uses it to attach the object it has just allocated.
    /// </summary>
    public EvveTiaElevatorSwitch(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EvvetiaElevator elevator
    {
        get
        {
            // Reads the raw reference stored at this object's address plus the elevator field
            // offset.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator));
            IntPtr intPtr = *ptr;
            EvvetiaElevator result;
            // An empty slot maps to null. Any other value is wrapped as an EvvetiaElevator through
            // the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                EvvetiaElevator il2CppObject = Il2CppObjectPool.Get<EvvetiaElevator>(intPtr);
                result = il2CppObject;
            }
            return result;
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object, before anything
            // is written.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elevator));
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // IL2CPP garbage collector sees the new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform targetPos
    {
        get
        {
            // Same read pattern as elevator, applied to the targetPos Transform slot.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            IntPtr intPtr = *ptr;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.Transform il2CppObject = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                result = il2CppObject;
            }
            return result;
        }
        set
        {
            // Same barrier-protected store as the elevator setter, applied to targetPos.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform trHandle
    {
        get
        {
            // Reads the trHandle Transform slot using its own cached field offset.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle));
            IntPtr intPtr = *ptr;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UnityEngine.Transform il2CppObject = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                result = il2CppObject;
            }
            return result;
        }
        set
        {
            // Uses a write barrier for the same reason as the other reference setters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trHandle));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a DOTween Sequence reference, handled with the same pointer read and write-barrier
    /// store as the Transform fields.
    /// </summary>
    public unsafe DG.Tweening.Sequence sequence
    {
        get
        {
            // An empty slot comes back as null here, so callers need to check for null before
            // using the Sequence.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
            IntPtr intPtr = *ptr;
            DG.Tweening.Sequence result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                DG.Tweening.Sequence il2CppObject = Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr);
                result = il2CppObject;
            }
            return result;
        }
        set
        {
            // Writing null clears the native slot to zero through the barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sequence));
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool doingSeq
    {
        get
        {
            // doingSeq is a plain bool value rather than a reference, so it is read straight from
            // memory and no write barrier is involved.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingSeq));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doingSeq)) = value;
        }
    }
}

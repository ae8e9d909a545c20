/*
 * Wraps a native IL2CPP object of the StateMachineBehaviour subclass P13Attack03State so managed
 * code can create one and read or write its three fields. The static constructor finds the native
 * class by assembly, namespace and name, runs its class initialiser, then caches field handles by
 * name and method handles by metadata token. Every property accessor adds the runtime field offset
 * to the object's native address to reach the field's storage. An instance is either a freshly
 * allocated native object whose native constructor has run, or a wrapper around an existing native
 * pointer.
 */
namespace BraraRo;

public class P13Attack03State : UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle for the native field "p"; accessors ask the runtime for its offset on every read and
    /// write rather than caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_CanAdvancedAttack;

    private static readonly nint NativeFieldInfoPtr_boolAdvancedAttack;

    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P13Attack03State()
    {
        // The class pointer must be stored first, because every lookup below and both constructors
        // read it back from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13Attack03State");
        // Initialising the native class here means its static state is ready before any instance
        // is allocated or any field offset is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr);
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr, "p");
        NativeFieldInfoPtr_CanAdvancedAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr, "CanAdvancedAttack");
        NativeFieldInfoPtr_boolAdvancedAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr, "boolAdvancedAttack");
        // Method handles are looked up by metadata token rather than by name; these four tokens
        // run consecutively.
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr, 100717217);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr, 100717218);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr, 100717219);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr, 100717220);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844411, XrefRangeEnd = 844419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P13Attack03State() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13Attack03State>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Runs the native parameterless constructor on the new object; null is passed for the
        // argument array because it takes none.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // A nonzero exceptionPtr means the native constructor threw, and this rethrows it as a
        // managed exception; on zero nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the fields keep
    /// whatever the native object holds.
    /// </summary>
    public P13Attack03State(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            nint value = *(nint*)pointer;
            Il2Cpp.PlayerMovement returnValue;
            // A zero reference in the field maps to null; otherwise the object pool supplies a
            // managed PlayerMovement wrapper for that native address.
            if (value == 0)
            {
                returnValue = null;
            }
            else
            {
                returnValue = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
            }
            return returnValue;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector sees the new
            // reference; the plain conversion lets a null value store zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string CanAdvancedAttack
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAdvancedAttack));
            // The field holds a native string reference, converted into a managed string on each
            // read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set converts the managed string into a native string and stores its reference
            // through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAdvancedAttack)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool boolAdvancedAttack
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolAdvancedAttack));
            return *(bool*)pointer;
        }
        // A bool is a plain value, so it is written straight into object memory with no write
        // barrier, unlike the reference fields above.
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolAdvancedAttack)) = value;
        }
    }
}

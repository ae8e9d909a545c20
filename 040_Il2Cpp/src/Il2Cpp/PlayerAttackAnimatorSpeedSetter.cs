/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its Awake and OnEnable methods and
 * read or write its animator reference. The static constructor looks up the native class, one
 * field handle and three method handles, and every method and the property rely on those handles.
 * Each method call builds an argument array, passes the native object and a method handle to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. The property reads
 * and writes the field in place, at the object's native address plus the field's offset.
 */
namespace Il2Cpp;

public class PlayerAttackAnimatorSpeedSetter : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_animator;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke; C# runs that constructor before any member of the class is used, so
    /// they are set before first use.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382400, XrefRangeEnd = 382408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Checks that this wrapper is bound to a native object before the call is set up; the same
        // conversion repeats when the pointer is passed to invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Awake takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native method threw, exception is non-zero and this rethrows it in managed code;
        // otherwise the call returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382408, XrefRangeEnd = 382419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr* args = null;
        System.IntPtr exception;
        // Same call pattern as Awake; only the method handle differs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, binds it through the
    /// pointer constructor, and then runs the native parameterless constructor on it. The pointer
    /// constructor used on its own wraps an existing object and runs no native constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerAttackAnimatorSpeedSetter()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackAnimatorSpeedSetter>.NativeClassPtr))
    {
        System.IntPtr* args = null;
        System.IntPtr exception;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Static constructor
    static PlayerAttackAnimatorSpeedSetter()
    {
        // The class pointer must be stored first, because class init and every field and method
        // lookup below read it back from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackAnimatorSpeedSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAttackAnimatorSpeedSetter");
        // Runs the native class's static initialization before any handle is resolved against it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackAnimatorSpeedSetter>.NativeClassPtr);
        PlayerAttackAnimatorSpeedSetter.NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackAnimatorSpeedSetter>.NativeClassPtr, "animator");
        PlayerAttackAnimatorSpeedSetter.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackAnimatorSpeedSetter>.NativeClassPtr, 100685205);
        PlayerAttackAnimatorSpeedSetter.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackAnimatorSpeedSetter>.NativeClassPtr, 100685206);
        PlayerAttackAnimatorSpeedSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAttackAnimatorSpeedSetter>.NativeClassPtr, 100685207);
    }
    
    // Constructor
    public PlayerAttackAnimatorSpeedSetter(System.IntPtr pointer) : base(pointer) { }
    
    // Properties
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            // The field's address is the native object's base address plus the offset the runtime
            // reports for the animator field.
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldAddress;
            // A zero pointer becomes null; otherwise the object pool returns a managed Animator
            // wrapper for that native pointer.
            return objectPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPtr);
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than as a raw write, so the collector
            // tracks the new reference; the wrapper is first turned back into its native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

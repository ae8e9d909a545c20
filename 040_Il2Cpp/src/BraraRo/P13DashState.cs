/*
 * Wraps a native IL2CPP object of the StateMachineBehaviour subclass P13DashState, exposing two
 * fields, two callable methods and two constructors. The static constructor resolves the native
 * class, initialises it, and caches two field handles plus six method handles found by consecutive
 * metadata tokens. SpecialJump and CanUseSpecialWeaponSkill follow one pattern: convert this
 * wrapper to its native pointer, call il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception, and for the boolean method unbox the returned value. The p and CanAdvancedAttack
 * properties read and write object memory at runtime field offsets, using the GC write barrier for
 * stores.
 */
namespace BraraRo;

public class P13DashState : UnityEngine.StateMachineBehaviour
{
    /// <summary>
    /// Handle for the native field "p"; its offset is fetched from the runtime on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_CanAdvancedAttack;

    private static readonly nint NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SpecialJump_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CanUseSpecialWeaponSkill_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static P13DashState()
    {
        // Stored first because every handle lookup below and the constructor read the class
        // pointer from this store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P13DashState");
        // Makes the native class's static state ready before any handle is used or instance
        // allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr);
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, "p");
        NativeFieldInfoPtr_CanAdvancedAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, "CanAdvancedAttack");
        NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, 100717221);
        NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, 100717222);
        NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, 100717223);
        // Handles for SpecialJump and CanUseSpecialWeaponSkill are what the two method wrappers
        // below pass to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_SpecialJump_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, 100717224);
        NativeMethodInfoPtr_CanUseSpecialWeaponSkill_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, 100717225);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr, 100717226);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844477, XrefRangeEnd = 844480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpecialJump()
    {
        // The result of this first conversion is discarded; the invoke below converts this again
        // to get the instance pointer.
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // Calls the native method on this instance; null is passed for the arguments because it
        // takes none, and the return value is ignored.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialJump_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // If the native call threw, exceptionPtr is nonzero and a managed exception is raised
        // here, so a failed call never returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(40)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanUseSpecialWeaponSkill()
    {
        _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr;
        // For a value-type result the runtime returns a boxed object, so value is a pointer to a
        // box rather than the bool itself.
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanUseSpecialWeaponSkill_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        // Raising any exception before unboxing keeps a failed call from reaching the unbox step
        // with no valid result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Unboxing yields the address of the boxed payload, which is read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844480, XrefRangeEnd = 844488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe P13DashState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<P13DashState>.NativeClassPtr))
    {
        nint exceptionPtr;
        // Runs the native parameterless constructor on the new object; a native exception is
        // rethrown on the next line.
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public P13DashState(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            nint pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            nint value = *(nint*)pointer;
            Il2Cpp.PlayerMovement returnValue;
            // A zero reference becomes null; otherwise the object pool returns a managed wrapper
            // for that native address.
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
            // The write barrier records the stored reference for the collector; a null value
            // stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string CanAdvancedAttack
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAdvancedAttack));
            // Reads the native string reference at the field's offset and converts it to a managed
            // string each time.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a new native string and stores its reference through
            // the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAdvancedAttack)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

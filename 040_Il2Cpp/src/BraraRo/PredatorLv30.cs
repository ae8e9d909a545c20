/*
 * Exposes a native IL2CPP class and its nested helper type to managed C# by routing every field
 * access and method call through the IL2CPP runtime API. The static constructor stores the native
 * class pointer once, then resolves field handles by name and method handles by metadata token,
 * and all later members depend on those handles. Instance fields are read and written at an offset
 * from the object's native pointer, while static string fields are moved between managed and
 * native strings. Methods invoke the native code, turn a pending native exception into a managed
 * throw, and unbox value-type results; virtual ones first look up the override on the object's
 * actual runtime class.
 */
namespace BraraRo;

/// <summary>
/// Managed wrapper over a native object: its state lives in native memory, so the class holds only
/// handles and marshalling code, and the pointer constructor at the end is how existing native
/// instances get wrapped.
/// </summary>
public class PredatorLv30 : Il2Cpp.CharacterLv30
{
    /// <summary>
    /// Field handle for the native instance field "p", set once in the static constructor; the
    /// property below turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    /// <summary>
    /// Handles for the four static string fields; each property reads or writes the native static
    /// slot directly, so there is no managed copy to keep in sync.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PredatorNode031Buff;

    private static readonly nint NativeFieldInfoPtr_PredatorNode000Buff;

    private static readonly nint NativeFieldInfoPtr_PredatorNode020Buff;

    private static readonly nint NativeFieldInfoPtr_PredatorNode060Buff;

    private static readonly nint NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0;

    /// <summary>
    /// Handle for the static GetMap; it is invoked with a zero instance pointer because the native
    /// method has no receiver.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_PredatorLv30_0;

    /// <summary>
    /// Starting handle for Init; because Init is virtual, this handle is passed to the
    /// virtual-method lookup rather than invoked as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    /// <summary>
    /// Handles for the non-virtual methods below; these are invoked directly, so the native body of
    /// this exact class runs whatever the object's runtime type is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMaxExecutionGage_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetMoreStealthTime_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetStealthExecutionRecovery_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_OldSetNode031Buff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNode031Buff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetNode031Time_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetTimerNode031Buff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetSetNode031Buff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNode000Buff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNode020Buff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetNode060Buff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetBuffOverlapPoint_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetExecutionEffectSize_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetExecutionEffectDamage_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetExecutionEffectAmplified_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMoreExecutionGageWhenKillingEnemy_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMoreExecutionGageMagAnywhere_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetMoreMaxLootsCount_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSpinAttackMoreSize_Public_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetSpinAttackMoreDamage_Public_Single_0;

    /// <summary>
    /// Handles for the overrides of the base class's virtual getters; each is resolved against the
    /// object's runtime class before it is invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0;

    private static readonly nint NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs after allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native reference field "p" in place, so a change made through this
    /// property is seen by native code at once, and native changes are seen on the next read.
    /// </summary>
    public unsafe Il2Cpp.PlayerMovement p
    {
        get
        {
            // Adds the field offset to the object's native address and reads the stored pointer;
            // the NotNull conversion refuses a wrapper that has no native object behind it instead
            // of reading from address zero.
            var value = *(nint*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
            Il2Cpp.PlayerMovement value2;
            // A zero pointer means the native field holds null, so null is returned instead of
            // building a wrapper around address zero.
            if (value == nint.Zero)
            {
                value2 = null;
            }
            else
            {
                // Maps the non-zero native pointer to a managed PlayerMovement wrapper through the
                // object pool.
                value2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(value);
            }
            return value2;
        }
        set
        {
            // The target address is the object's base plus the field offset, the same address the
            // getter reads.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference; a plain pointer write could leave the referenced object untracked. A null
            // value converts to a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native static string field; every get and set crosses into native memory, so hot paths that
    /// read it repeatedly pay a conversion each time.
    /// </summary>
    public static unsafe string PredatorNode031Buff
    {
        get
        {
            nint intPtr;
            // Copies the pointer-sized contents of the static slot into the local, which then
            // holds the native string's address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PredatorNode031Buff, (void*)(&intPtr));
            // Converts the native string at that address into a managed string for the caller.
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            return result;
        }
        set
        {
            // Converts the managed value to a native string and writes the result into the static
            // slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PredatorNode031Buff, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Same get and set pattern as PredatorNode031Buff, bound to its own field handle.
    /// </summary>
    public static unsafe string PredatorNode000Buff
    {
        get
        {
            nint intPtr;
            // Reads the native string pointer stored in the static slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PredatorNode000Buff, (void*)(&intPtr));
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            return result;
        }
        set
        {
            // Writes a freshly converted native string into the static slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PredatorNode000Buff, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Same pattern again; only the field handle differs.
    /// </summary>
    public static unsafe string PredatorNode020Buff
    {
        get
        {
            nint intPtr;
            // Static slot read into a local before conversion.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PredatorNode020Buff, (void*)(&intPtr));
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            return result;
        }
        set
        {
            // Managed string converted to native before the store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PredatorNode020Buff, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Last of the four static string properties, following the same pattern.
    /// </summary>
    public static unsafe string PredatorNode060Buff
    {
        get
        {
            nint intPtr;
            // Reads the native pointer out of the static slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PredatorNode060Buff, (void*)(&intPtr));
            var result = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            return result;
        }
        set
        {
            // Stores the converted native string into the static slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PredatorNode060Buff, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    /// <summary>
    /// Runs before the first use of the class and fills every handle the members rely on; the class
    /// pointer must be stored first because each later lookup takes it as input.
    /// </summary>
    static PredatorLv30()
    {
        // Finds the native class by assembly file, namespace and type name; the result is shared
        // through the pointer store so other wrappers can reach it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PredatorLv30");
        // Runs the native class initializer so native static fields hold their initial values
        // before any static property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr);
        // Field handles are found by their native names, so they keep working as long as those
        // names exist on the class.
        NativeFieldInfoPtr_p = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "p");
        NativeFieldInfoPtr_PredatorNode031Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "PredatorNode031Buff");
        NativeFieldInfoPtr_PredatorNode000Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "PredatorNode000Buff");
        NativeFieldInfoPtr_PredatorNode020Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "PredatorNode020Buff");
        NativeFieldInfoPtr_PredatorNode060Buff = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "PredatorNode060Buff");
        // Method handles are found by metadata token rather than by name, so these numbers must
        // match the loaded assembly's metadata; the names of the handle fields play no part in the
        // lookup.
        NativeMethodInfoPtr_GetPointValue_Public_Virtual_Single_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716934);
        NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_PredatorLv30_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716935);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716936);
        NativeMethodInfoPtr_GetMaxExecutionGage_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716937);
        NativeMethodInfoPtr_GetMoreStealthTime_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716938);
        NativeMethodInfoPtr_GetStealthExecutionRecovery_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716939);
        NativeMethodInfoPtr_OldSetNode031Buff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716940);
        NativeMethodInfoPtr_SetNode031Buff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716941);
        NativeMethodInfoPtr_GetNode031Time_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716942);
        NativeMethodInfoPtr_SetTimerNode031Buff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716943);
        NativeMethodInfoPtr_ResetSetNode031Buff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716944);
        NativeMethodInfoPtr_SetNode000Buff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716945);
        NativeMethodInfoPtr_SetNode020Buff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716946);
        NativeMethodInfoPtr_SetNode060Buff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716947);
        NativeMethodInfoPtr_GetBuffOverlapPoint_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716948);
        NativeMethodInfoPtr_GetExecutionEffectSize_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716949);
        NativeMethodInfoPtr_GetExecutionEffectDamage_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716950);
        NativeMethodInfoPtr_GetExecutionEffectAmplified_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716951);
        NativeMethodInfoPtr_GetMoreExecutionGageWhenKillingEnemy_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716952);
        NativeMethodInfoPtr_GetMoreExecutionGageMagAnywhere_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716953);
        NativeMethodInfoPtr_GetMoreMaxLootsCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716954);
        NativeMethodInfoPtr_GetSpinAttackMoreSize_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716955);
        NativeMethodInfoPtr_GetSpinAttackMoreDamage_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716956);
        NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716957);
        NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716958);
        NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716959);
        NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716960);
        NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716961);
        NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716962);
        NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716963);
        NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716964);
        // The constructor handle is looked up the same way, by token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, 100716965);
    }

    /// <summary>
    /// Returns the native static dictionary keyed by int; its values are of
    /// Il2CppPlayerLV30Table.PredatorLv30, a different type from this class despite the shared
    /// name.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.PredatorLv30> GetMap()
    {
        // Invoked with a zero instance pointer and no argument array since the native method is
        // static and takes no parameters.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMap_Public_Static_Dictionary_2_Int32_PredatorLv30_0, nint.Zero, (void**)null, out var exception);
        // Any native exception is thrown here as a managed one before the returned pointer is
        // looked at.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        var intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.PredatorLv30> result;
        // A zero result means the native method returned null, which is passed through as null.
        if (intPtr == nint.Zero)
        {
            result = null;
        }
        else
        {
            // Non-zero pointers are mapped to a managed dictionary wrapper through the object
            // pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppPlayerLV30Table.PredatorLv30>>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Starts the native Init through virtual dispatch, so an override on a native subclass runs if
    /// the object is one.
    /// </summary>
    public override unsafe void Init()
    {
        // Checks up front that this wrapper still has a native object; the returned pointer is not
        // used, only the check matters.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup picks the method body from the object's runtime class; invoking the
        // stored handle directly would always run this class's own Init and skip subclass
        // overrides.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Non-virtual int getter: the native call's boxed result is unboxed and read as a 32-bit int.
    /// </summary>
    public unsafe int GetMaxExecutionGage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxExecutionGage_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns value-type results boxed, so the payload is reached through unbox
        // and read at the declared width.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter: the native call is made with no arguments and its boxed result is unboxed as a
    /// single.
    /// </summary>
    public unsafe float GetMoreStealthTime()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreStealthTime_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The unboxed payload is read as a 4-byte float to match the native return type.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter invoked directly by handle, so a subclass override on the native side would not
    /// be picked up.
    /// </summary>
    public unsafe float GetStealthExecutionRecovery()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStealthExecutionRecovery_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Native exceptions have already been rethrown, so unboxing here only happens after a
        // normal return.
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Void call with no arguments; nothing is unboxed, and a native exception surfaces as a
    /// managed one.
    /// </summary>
    public unsafe void OldSetNode031Buff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldSetNode031Buff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call; its effect happens entirely on the native side, so nothing is returned to
    /// check.
    /// </summary>
    public unsafe void SetNode031Buff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The instance pointer is this wrapper's native object; a wrapper without one fails in the
        // NotNull conversion before the call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNode031Buff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Float getter; same invoke, rethrow and unbox sequence as the other single-valued getters.
    /// </summary>
    public unsafe float GetNode031Time()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNode031Time_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Void native call with no arguments, invoked directly by handle.
    /// </summary>
    public unsafe void SetTimerNode031Buff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTimerNode031Buff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call; any native exception it raises is rethrown on the next line.
    /// </summary>
    public unsafe void ResetSetNode031Buff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetSetNode031Buff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call bound to the node-000 handle.
    /// </summary>
    public unsafe void SetNode000Buff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNode000Buff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call bound to the node-020 handle.
    /// </summary>
    public unsafe void SetNode020Buff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNode020Buff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Void native call bound to the node-060 handle.
    /// </summary>
    public unsafe void SetNode060Buff()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNode060Buff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Int getter; the boxed result is read as a 32-bit int after the exception check.
    /// </summary>
    public unsafe int GetBuffOverlapPoint()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuffOverlapPoint_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter invoked directly by handle with no arguments.
    /// </summary>
    public unsafe float GetExecutionEffectSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExecutionEffectSize_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter; the result is unboxed only after the native call returned without an
    /// exception.
    /// </summary>
    public unsafe float GetExecutionEffectDamage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExecutionEffectDamage_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter following the same invoke and unbox sequence.
    /// </summary>
    public unsafe float GetExecutionEffectAmplified()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExecutionEffectAmplified_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter bound to its own token-resolved handle.
    /// </summary>
    public unsafe float GetMoreExecutionGageWhenKillingEnemy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreExecutionGageWhenKillingEnemy_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter; the 4-byte payload is read straight out of the boxed result.
    /// </summary>
    public unsafe float GetMoreExecutionGageMagAnywhere()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreExecutionGageMagAnywhere_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Int getter; reading the payload as a float instead would give a garbage value, so the cast
    /// must match the native return type.
    /// </summary>
    public unsafe int GetMoreMaxLootsCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoreMaxLootsCount_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter invoked directly by handle.
    /// </summary>
    public unsafe float GetSpinAttackMoreSize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpinAttackMoreSize_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Float getter; native exceptions surface as managed ones before unboxing.
    /// </summary>
    public unsafe float GetSpinAttackMoreDamage()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpinAttackMoreDamage_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Override of the base class's virtual getter; the native method is resolved against the
    /// runtime class so a native subclass override is honored.
    /// </summary>
    public override unsafe float GetSkillChance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillChance_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual int getter: same dispatch as the float overrides, but the payload is read as an int.
    /// </summary>
    public override unsafe int GetWeaponSkillHaste()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillHaste_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual float getter resolved through the object's runtime class before the call.
    /// </summary>
    public override unsafe float GetSkillPower()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSkillPower_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual float getter; a call through a base-class reference reaches this wrapper via managed
    /// dispatch, which then does native dispatch.
    /// </summary>
    public override unsafe float GetPlayerMoveSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerMoveSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual float getter using the same lookup-then-invoke sequence.
    /// </summary>
    public override unsafe float GetPlayerAttackSpeed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackSpeed_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual float getter; the unboxed value is whatever the resolved native override returned.
    /// </summary>
    public override unsafe float GetCriticalChance()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCriticalChance_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual float getter resolved on the runtime class before invoking.
    /// </summary>
    public override unsafe float GetPlayerAttackPower()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerAttackPower_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Last virtual getter; same dispatch, rethrow and unbox sequence as the others.
    /// </summary>
    public override unsafe float GetWeaponSkillDamageMag()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWeaponSkillDamageMag_Public_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native constructor on it; allocation must come first, and without the
    /// constructor call the native fields would stay at their default values.
    /// </summary>
    public unsafe PredatorLv30() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr))
    {
        // No argument array is passed because the native constructor takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so it suits pointers
    /// that already point to initialized objects.
    /// </summary>
    public PredatorLv30(nint pointer) : base(pointer) { }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c" of this class; the attribute records that
    /// native name, and the type holds a static instance, a cached predicate field and a predicate
    /// method over Buff.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.PredatorLv30+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native static field "&lt;&gt;9", looked up by name in the nested
        /// type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle for the native static field "&lt;&gt;9__12_0", which stores a Func&lt;Buff,
        /// bool&gt;.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__12_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle for the native predicate method that takes a Buff and returns bool.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__SetNode031Buff_b__12_0_Internal_Boolean_Buff_0;

        /// <summary>
        /// Static property over the native "&lt;&gt;9" field; a zero slot reads back as null.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                nint value;
                // Copies the pointer stored in the static slot into the local.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                var value2 = value;
                __c result;
                // Zero means the slot is empty, so null is returned instead of a wrapper.
                if (value2 == nint.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are mapped to a __c wrapper through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(value2);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper; a null value converts to a zero
                // pointer and empties the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Static property over the cached Func&lt;Buff, bool&gt;; it reads null while the native
        /// slot is still empty.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2Cpp.Buff, bool> __9__12_0
        {
            get
            {
                nint value;
                // Reads the delegate pointer out of the native static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, (void*)(&value));
                var value2 = value;
                Il2CppSystem.Func<Il2Cpp.Buff, bool> result;
                if (value2 == nint.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as a managed view of the native delegate.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2Cpp.Buff, bool>>(value2);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into the slot; null clears it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be stored before this runs.
        /// </summary>
        static __c()
        {
            // The nested type is found by its native name "<>c" under the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PredatorLv30>.NativeClassPtr, "<>c");
            // Native class initialization runs before the static fields are read, so "<>9" and the
            // cached delegate slot hold their initial values.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
            // Method handles for the nested type are found by token, like those of the outer
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100716967);
            NativeMethodInfoPtr__SetNode031Buff_b__12_0_Internal_Boolean_Buff_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100716968);
        }

        /// <summary>
        /// Allocates a native "&lt;&gt;c" object, wraps it, then runs its native constructor.
        /// </summary>
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native predicate with one Buff and returns its bool result; a null argument is
        /// passed as a zero pointer.
        /// </summary>
        public unsafe bool _SetNode031Buff_b__12_0(Il2Cpp.Buff b)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack; reference-type arguments are passed as their
            // native object pointers.
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
            var value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetNode031Buff_b__12_0_Internal_Boolean_Buff_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result comes back boxed and is read from the unboxed payload.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object without running its native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer) { }
    }
}

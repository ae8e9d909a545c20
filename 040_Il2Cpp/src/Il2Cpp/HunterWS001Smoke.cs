/*
 * Wraps a native IL2CPP object of the game class HunterWS001Smoke, a Unity MonoBehaviour, so
 * managed code can read its fields and call its methods. The static constructor resolves the
 * native class, three field handles and the method handles once, and each property and each
 * invoked method depends on those handles. Field properties read or write memory directly at the
 * field's offset inside the native object. Methods go through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. Reference results become managed wrappers through the
 * object pool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class HunterWS001Smoke : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by the static constructor and looked up by field name. The
    /// property accessors turn them into byte offsets at each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_particleSystem;

    private static readonly nint NativeFieldInfoPtr_skillTarget;

    private static readonly nint NativeFieldInfoPtr_count;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. Each wrapper
    /// method passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFuc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetOff_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.ParticleSystem particleSystem
    {
        get
        {
            // The field address is the native object's base pointer plus the field offset. For
            // example, with an offset of 24 and an object at 0x1000, the reference is read from
            // 0x1018.
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem));
            nint intPtr2 = *(nint*)intPtr;
            UnityEngine.ParticleSystem result;
            // A zero slot means the native field holds no object, so the getter returns null
            // instead of asking the pool to wrap a zero pointer.
            if (!(intPtr2 == 0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.ParticleSystem>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the native collector records the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike skillTarget, which reads the field slot directly, this calls the native getter
    /// method, so any logic in that getter runs and its exceptions surface here.
    /// </summary>
    public unsafe MonsterSkillTarget MonsterSkillTarget
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion rejects a wrapper with no native object before the call is
            // made. The same conversion is repeated to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint nativeException;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
            // A nonzero nativeException is converted and thrown as a managed exception. Otherwise
            // execution continues, and the result pointer is only used after this check.
            Il2CppException.RaiseExceptionIfNecessary(nativeException);
            nint intPtr = result;
            MonsterSkillTarget result2;
            if (!(result == 0))
            {
                result2 = Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr);
            }
            else
            {
                result2 = null;
            }

            return result2;
        }
    }

    /// <summary>
    /// Accesses the same kind of native slot as particleSystem: the getter maps zero to null, and
    /// the setter stores through the write barrier.
    /// </summary>
    public unsafe MonsterSkillTarget skillTarget
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget));
            nint intPtr2 = *(nint*)intPtr;
            MonsterSkillTarget result;
            if (!(intPtr2 == 0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonsterSkillTarget>(intPtr2);
            }
            else
            {
                result = null;
            }

            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field holds no reference, so both accessors read and write the four bytes at the
    /// field offset directly, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe int count
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type. The class pointer must be stored and initialized
    /// before the field and method lookups below, because every lookup takes that pointer.
    /// </summary>
    static HunterWS001Smoke()
    {
        // Looks the class up in the game assembly by name with an empty namespace and publishes
        // the pointer where the interop runtime and il2cpp_object_new can find it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterWS001Smoke");
        // Triggers the native class's own static initialization, so its statics are ready before
        // any field is read or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr);
        NativeFieldInfoPtr_particleSystem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, "particleSystem");
        NativeFieldInfoPtr_skillTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, "skillTarget");
        NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, "count");
        // Method handles are resolved by token, not by name, so each constant must match the exact
        // method whose handle it fills.
        NativeMethodInfoPtr_get_MonsterSkillTarget_Public_get_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683869);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683870);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683871);
        NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683872);
        NativeMethodInfoPtr_UpdateFuc_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683873);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683874);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683875);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683876);
        NativeMethodInfoPtr_SetOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.HunterWS001Smoke>.NativeClassPtr, 100683878);
    }

    /// <summary>
    /// Forwards to the native OnDisable with no arguments. The native side decides what disabling
    /// does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367739, XrefRangeEnd = 367746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Passes the target to the native Set. The argument is sent as its native pointer, and a null
    /// mst becomes a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 367754, RefRangeEnd = 367756, XrefRangeStart = 367746, XrefRangeEnd = 367754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Set(MonsterSkillTarget mst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke expects an array of argument pointers. A one-slot stack array
        // holds the single reference argument for the duration of the call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
        nint nativeException;
        // The instance pointer and the argument array go to the native method. Its return value is
        // discarded because the method returns void.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Invokes the native UpdateFuc on this instance with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 367763, RefRangeEnd = 367766, XrefRangeStart = 367756, XrefRangeEnd = 367763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFuc()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFuc_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Calling this from managed code runs the native Update once more, in addition to any
    /// per-frame calls the engine makes on the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367766, XrefRangeEnd = 367767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Invokes the native LateUpdate through its resolved handle, following the same
    /// invoke-then-rethrow pattern as the other lifecycle wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Invokes the native FixedUpdate the same way. Any exception it raises natively is rethrown
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Invokes the native SetOff with no arguments. Its effect on the particle system or target
    /// fields is decided entirely on the native side.
    /// </summary>
    [CallerCount(21)]
    [CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Creates a new native object from the stored class pointer and binds this wrapper to it
    /// through the pointer constructor. It then runs the native instance constructor, so field
    /// initializers on the native side execute.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HunterWS001Smoke()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterWS001Smoke>.NativeClassPtr))
    {
        // Without this invoke the allocated native object would have zeroed fields only, because
        // il2cpp_object_new allocates but does not run a constructor.
        nint nativeException;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 329499, RefRangeEnd = 329500, XrefRangeStart = 329499, XrefRangeEnd = 329500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Invokes the native OnEnable and rethrows any native exception, like the other
        // no-argument lifecycle wrappers.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint nativeException;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nativeException);
        Il2CppException.RaiseExceptionIfNecessary(nativeException);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any constructor.
    /// The object pool uses this form when it wraps pointers returned by the getters above.
    /// </summary>
    public HunterWS001Smoke(nint pointer)
        : base(pointer)
    {
    }
}

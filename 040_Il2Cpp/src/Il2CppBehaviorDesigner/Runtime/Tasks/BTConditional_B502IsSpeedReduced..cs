/*
 * Wraps a native IL2CPP behavior-tree conditional task as a managed proxy whose members all act on
 * the native object. The static constructor resolves the native class, two field handles and three
 * method handles once, and every member relies on them. The two properties read and write the
 * native reference fields at their runtime offsets, and the wrapped getters return pooled wrappers
 * or null. OnAwake and OnUpdate forward to the native virtual methods and rethrow any native
 * exception. The parameterless constructor creates and constructs a new native object, while the
 * pointer constructor only wraps an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTConditional_B502IsSpeedReduced : Conditional
{
    /// <summary>
    /// Native field handle, resolved in the static constructor; each access asks it for the field's
    /// byte offset inside the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_speedRatioThreshold;
    private static readonly nint NativeFieldInfoPtr_onyx;
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe SharedFloat speedRatioThreshold
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field offset;
            // zero means the native field holds null.
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRatioThreshold));
            SharedFloat val;
            if (value != 0)
            {
                // Turns the raw native pointer into a managed wrapper through the interop object
                // pool.
                val = Il2CppObjectPool.Get<SharedFloat>(value);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the IL2CPP collector sees the new reference
            // held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedRatioThreshold), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-and-pool pattern as speedRatioThreshold, applied to the onyx field.
    /// </summary>
    public unsafe B502 onyx
    {
        get
        {
            nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx));
            B502 val;
            if (value != 0)
            {
                val = Il2CppObjectPool.Get<B502>(value);
                return val;
            }
            val = null;
            return val;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947476, XrefRangeEnd = 947480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // Checks that this wrapper holds a non-null native pointer before the call; the returned
        // pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = default(nint);
        // Resolves the override on the object's actual native class, so a subclass's OnAwake runs;
        // no arguments are passed and val receives any native exception.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947480, XrefRangeEnd = 947487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint val = default(nint);
        // The native return value comes back boxed, so num points to a boxed TaskStatus.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // Unboxes and reads the enum value from the boxed object's data.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(num);
    }

    static BTConditional_B502IsSpeedReduced()
    {
        // Class lookup must come first, since every field and method lookup below needs this
        // pointer.
        Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_B502IsSpeedReduced");
        // Runs the native class's static initialization before any field or method use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr);
        NativeFieldInfoPtr_speedRatioThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr, "speedRatioThreshold");
        NativeFieldInfoPtr_onyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr, "onyx");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr, 100726290);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr, 100726291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr, 100726292);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947487, XrefRangeEnd = 947490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BTConditional_B502IsSpeedReduced()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_B502IsSpeedReduced>.NativeClassPtr))
    {
        nint val = default(nint);
        // Calls the native constructor directly, not virtually, on the newly allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public BTConditional_B502IsSpeedReduced(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP object of the game's P10_W01_BloodEffect class so that managed code can
 * read and write its p and isEnhanced fields and call its OnEnable, HitEffect and constructor. The
 * static constructor runs first and resolves the class pointer and the field and method handles
 * that the members below rely on. The field accessors add the runtime-reported field offset to the
 * object's native address and read or write memory there directly. The method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed Il2CppException.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class P10_W01_BloodEffect : WeaponSkillDamage
{
    /// <summary>
    /// Native field and method handles, set once by the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_p;

    private static readonly nint NativeFieldInfoPtr_isEnhanced;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetEnhancedEffect_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or initializing a
    /// new one.
    /// </summary>
    public P10_W01_BloodEffect(nint pointer)
        : base(pointer)
    {
    }

    public PlayerMovement p
    {
        get
        {
            unsafe
            {
                // The field's address is the object's base pointer plus the field's offset in the
                // class layout; the NotNull conversion fails if this wrapper has no native object.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                nint num2 = *(nint*)num;
                // A zero pointer becomes null; any other address gets a PlayerMovement wrapper
                // from the object pool.
                return (num2 != 0) ? Il2CppObjectPool.Get<PlayerMovement>(num2) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier rather than a raw write, so
                // the garbage collector sees the new reference; a null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public bool isEnhanced
    {
        get
        {
            unsafe
            {
                // A bool is stored inline in the object, so it is read and written directly, with
                // no barrier and no wrapping.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328525, XrefRangeEnd = 328530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments are passed, so the argument array is null; exc receives any exception
        // thrown by the native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328530, XrefRangeEnd = 328547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HitEffect(IMonsterBody body)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument is packed as a native pointer on the stack; a null body becomes a
        // zero pointer.
        nint* obj = stackalloc nint[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(body)
        };
        // Looks up the override for this object's runtime class before invoking, so a subclass's
        // HitEffect runs in place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328547, XrefRangeEnd = 328551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe P10_W01_BloodEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call then runs the
        // class's own parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static P10_W01_BloodEffect()
    {
        // Finds the class by assembly, empty namespace and name, then runs its static initializer
        // before any handle lookup.
        Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10_W01_BloodEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr);
        NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr, "p");
        NativeFieldInfoPtr_isEnhanced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr, "isEnhanced");
        // Methods are resolved by metadata token, so each handle refers to exactly one method.
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr, 100680110);
        NativeMethodInfoPtr_SetEnhancedEffect_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr, 100680111);
        NativeMethodInfoPtr_HitEffect_Protected_Virtual_Void_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr, 100680112);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10_W01_BloodEffect>.NativeClassPtr, 100680113);
    }
}

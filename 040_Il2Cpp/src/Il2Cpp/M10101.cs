/*
 * Exposes a native IL2CPP monster object of type M10101 to managed code through a proxy over a
 * native pointer, with the same pattern as the projectile proxy. The static constructor resolves
 * the class and caches its field and method handles. The monsterAttackObject property then reads
 * and writes the native reference at that field's offset, and OnEnable and the constructor forward
 * their calls to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class M10101 : NormalMonsterBase
{
    private static readonly nint NativeFieldInfoPtr_monsterAttackObject;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_AnimAttackEffect_Private_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter returns null when the stored pointer is zero; setter writes through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject monsterAttackObject
    {
        get
        {
            nint ptr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject));
            return ptr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((nint)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the cached handle with no arguments, and the next line rethrows any native
        // exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, wraps it and then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe M10101()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10101>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public M10101(IntPtr pointer)
        : base(pointer)
    {
    }

    static M10101()
    {
        // Resolved and initialized first, since every handle lookup below takes this class
        // pointer.
        Il2CppClassPointerStore<M10101>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10101");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10101>.NativeClassPtr);
        NativeFieldInfoPtr_monsterAttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10101>.NativeClassPtr, "monsterAttackObject");
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10101>.NativeClassPtr, 100668234);
        NativeMethodInfoPtr_AnimAttackEffect_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10101>.NativeClassPtr, 100668235);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10101>.NativeClassPtr, 100668236);
    }
}

/*
 * Wraps the native Arti171 class, a TakeNormalDamage subclass, exposing only construction. The
 * static constructor resolves the class pointer and method handles by token. The parameterless
 * constructor allocates a native object with il2cpp_object_new, wraps it, invokes the native
 * constructor and rethrows any exception it raised.
 */
using Il2Cpp;
using Il2Cpp;
using Il2Cpp;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using UnityEngine;

namespace Il2Cpp;

public class Arti171 : TakeNormalDamage
{
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177367, RefRangeEnd = 177368, XrefRangeStart = 177367, XrefRangeEnd = 177368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti171()
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti171>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(Arti171.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before Arti171 is first used; the class must be resolved and initialized before
    /// its method handles can be looked up.
    /// </summary>
    static Arti171()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti171>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti171");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti171>.NativeClassPtr);
        Arti171.NativeMethodInfoPtr_Set_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti171>.NativeClassPtr, 100670191);
        Arti171.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti171>.NativeClassPtr, 100670192);
    }

    /// <summary>
    /// Wraps an existing native object; the parameterless constructor uses it after allocating.
    /// </summary>
    public Arti171(nint pointer)
        : base(pointer)
    {
    }
}

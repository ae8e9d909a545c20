/*
 * Wraps the native Arti164 class, a TakeNormalDamage subclass, giving managed access to its float
 * field endY and to construction. The static constructor resolves the class pointer, the endY
 * field handle and the method handles by token. endY is then read and written straight at its
 * field offset in native memory. The parameterless constructor allocates a native object, wraps
 * it, and runs the native constructor on it.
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

public class Arti164 : TakeNormalDamage
{
    private static readonly nint NativeFieldInfoPtr_endY;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A raw 4-byte float read or write at the object pointer plus the endY offset; no native code
    /// runs, so there is no exception check.
    /// </summary>
    public unsafe float endY
    {
        get
        {
            nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)((long)value + (long)IL2CPP.il2cpp_field_get_offset(Arti164.NativeFieldInfoPtr_endY));
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(Arti164.NativeFieldInfoPtr_endY)) = value;
        }
    }

    /// <summary>
    /// Allocates the native object first, then invokes the native constructor on it and rethrows
    /// any exception it raised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 177367, RefRangeEnd = 177368, XrefRangeStart = 177367, XrefRangeEnd = 177368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Arti164()
        : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti164>.NativeClassPtr))
    {
        nint exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(Arti164.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is resolved and initialized before the field and method lookups, since
    /// each of those takes it as input.
    /// </summary>
    static Arti164()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti164>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti164");
        IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti164>.NativeClassPtr);
        Arti164.NativeFieldInfoPtr_endY = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti164>.NativeClassPtr, "endY");
        Arti164.NativeMethodInfoPtr_Set_Public_Void_Vector2_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti164>.NativeClassPtr, 100670188);
        Arti164.NativeMethodInfoPtr_Delete_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti164>.NativeClassPtr, 100670189);
        Arti164.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Arti164>.NativeClassPtr, 100670190);
    }

    /// <summary>
    /// Wraps an already existing native object without calling its native constructor.
    /// </summary>
    public Arti164(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Wraps a native IL2CPP generic class so managed code can reach its `list` field, its `Count`
 * getter and its parameterless constructor. The static constructor runs before any member is used
 * and fills in the class pointer and the cached field and method handles. `list` reads and writes
 * the native field directly at its offset. `Count` and the constructor call the native methods
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Il2Cpp;

public class B301CircularList<T> : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_list;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
    private static readonly nint NativeMethodInfoPtr_Mod_Private_Int32_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each closed `T` gets its own static constructor run, so every instantiation resolves and
    /// caches its own native class and handles.
    /// </summary>
    static B301CircularList()
    {
        // Builds the closed native class for `T` from the open generic class `B301CircularList`1`
        // and T's native class pointer. This needs `Il2CppClassPointerStore<T>` to already hold a
        // valid pointer for `T`.
        Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301CircularList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr);
        // The field handle is looked up by name, but the method handles below are looked up by
        // metadata token on the closed class.
        NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr, "list");
        NativeMethodInfoPtr_Add_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr, 100665683);
        NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr, 100665684);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr, 100665685);
        NativeMethodInfoPtr_Mod_Private_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr, 100665686);
        NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr, 100665687);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr, 100665688);
    }

    public unsafe List<T> list
    {
        get
        {
            // Adds the field offset to the object's native address, then reads the pointer-sized
            // reference stored there.
            nint ptrToValueTypePayloadRetVal_ = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
            nint nativeValue_ = *(nint*)ptrToValueTypePayloadRetVal_;
            // A zero reference becomes null; any other value goes to `Il2CppObjectPool`, which
            // supplies the managed `List<T>` for that native pointer.
            List<T> unityObjectValue____ = ((nativeValue_ == 0) ? null : Il2CppObjectPool.Get<List<T>>(nativeValue_));
            return unityObjectValue____;
        }
        set
        {
            nint thisPtr____ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a null value is passed as pointer 0.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr____, (nint)((byte*)thisPtr____ + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Count
    {
        [CallerCount(80)]
        [CachedScanResults(RefRangeStart = 138372, RefRangeEnd = 138452, XrefRangeStart = 138372, XrefRangeEnd = 138372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments; any exception it throws comes back
            // through the out parameter.
            nint ___result_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_0);
            Il2CppException.RaiseExceptionIfNecessary(___exception_0);
            // The result is a boxed int, so it is unboxed and read as a 32-bit value.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result_0);
        }
    }

    /// <summary>
    /// First allocates an uninitialised native object through the pointer constructor, then runs
    /// the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 138457, RefRangeEnd = 138458, XrefRangeStart = 138452, XrefRangeEnd = 138457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B301CircularList()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301CircularList<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_0);
        Il2CppException.RaiseExceptionIfNecessary(___exception_0);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs here.
    /// </summary>
    public B301CircularList(nint pointer)
        : base(pointer)
    {
    }
}

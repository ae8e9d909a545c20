/*
 * Wraps a native IL2CPP class, located by assembly, namespace and class name, in a managed type
 * that can create and address its objects. The static constructor runs first and resolves the
 * class, its static field and its constructor into readonly handles. The constructors and the
 * Instance property use those handles. The parameterless constructor makes a new native object,
 * and the pointer constructor wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppES3Types;

// Namespace: Il2CppES3Types
public class ES3Type_IntPtrArray : ES3ArrayType
{
    #region Class Pointer Store
    private static readonly IntPtr NativeFieldInfoPtr_Instance;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ES3Type_IntPtrArray()
    {
        // Storing the class pointer per type lets the parameterless constructor allocate objects
        // of this exact native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "ES3Types", "ES3Type_IntPtrArray");
        // The native static initializer must run before the static field is read or written
        // through Instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr);
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr, "Instance");
        // The constructor is found by metadata token, not by name, so it cannot be confused with
        // another overload.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr, 100664247);

    }
    #endregion

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68908, XrefRangeEnd = 68921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ES3Type_IntPtrArray() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ES3Type_IntPtrArray>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        // The this(...) chain has already allocated the native object, so this call only runs its
        // constructor, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        // A nonzero ex means the native constructor threw, and it is rethrown here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public ES3Type_IntPtrArray(IntPtr pointer) : base(pointer)
    {
    }

    public static unsafe ES3Type Instance
    {
        get
        {
            var __result = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (IntPtr*)(void*)&__result);
            // A zero pointer becomes null; any other pointer is mapped to a wrapper through the
            // object pool.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ES3Type>(__result);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

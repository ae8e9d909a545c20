/*
 * Wraps the native generic EnumerableIterator class for one element type T. The static constructor
 * closes the open native class over T, caches the resulting class pointer, and finds the Instance
 * field and several methods by metadata token. The members below call through those cached
 * pointers. The parameterless constructor creates a fresh native object, and the pointer
 * constructor wraps one that already exists. Instance reads and writes the native static field,
 * and the static helper passes a FromEnumerableContent value by reference into native code.
 */
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppZLinq.Internal;

namespace Il2CppZLinq.Linq;

public sealed class EnumerableIterator<T> : CollectionIterator<T>
{
    /// <summary>
    /// Native handles that the static constructor fills in once and the members below read.
    /// </summary>
    static readonly nint NativeFieldInfoPtr_Instance;

    static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;

    static readonly nint NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Virtual_Boolean_IEnumerable_1_T_byref_Int32_0;

    static readonly nint NativeMethodInfoPtr_TryGetNext_Public_Virtual_Boolean_byref_FromEnumerableContent_byref_T_0;

    static readonly nint NativeMethodInfoPtr_Method_Internal_Static_IEnumerator_1_T_byref_FromEnumerableContent_0;

    static EnumerableIterator()
    {
        nint openClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZLinq.dll", "ZLinq.Linq", "EnumerableIterator`1");
        // T's class pointer comes from the same pointer store. T must already be known to that
        // store for the closed type to resolve.
        global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
        global::Il2CppSystem.Type closedType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(openClass)).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer is stored before class_init. This way the rest of the
        // constructor, and every later allocation, use the instantiated class rather than the open
        // definition.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableIterator<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        nint classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableIterator<T>>.NativeClassPtr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
        NativeMethodInfoPtr_TryGetNonEnumeratedCount_Public_Virtual_Boolean_IEnumerable_1_T_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
        NativeMethodInfoPtr_TryGetNext_Public_Virtual_Boolean_byref_FromEnumerableContent_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
        NativeMethodInfoPtr_Method_Internal_Static_IEnumerator_1_T_byref_FromEnumerableContent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(137)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2255070, RefRangeEnd = 2255207, XrefRangeStart = 2255070, XrefRangeEnd = 2255207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EnumerableIterator()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<EnumerableIterator<T>>.NativeClassPtr))
    {
        // The base wrapper is built around a native object that is allocated but not yet
        // constructed. The native constructor then runs on it, and a native exception is rethrown
        // as a managed one.
        nint exception = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2324152, RefRangeEnd = 2324153, XrefRangeStart = 2324148, XrefRangeEnd = 2324152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerator<T> Method_Internal_Static_IEnumerator_1_T_byref_FromEnumerableContent_0(ref FromEnumerableContent content)
    {
        nint exception = default;
        // The single argument slot holds a pointer to the struct data inside the boxed content,
        // which is how a by-ref value parameter is passed. Any writes the native method makes land
        // in that boxed object.
        nint* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)content));
        // The method is static, so the instance pointer passed is zero.
        nint returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_IEnumerator_1_T_byref_FromEnumerableContent_0, 0, (void**)ptr, ref exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result maps to null; otherwise the object pool supplies the wrapper.
        return (returned == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<T>>(returned);
    }

    public EnumerableIterator(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static global::Il2CppZLinq.Linq.EnumerableIterator<T> Instance
    {
        get
        {
            nint value;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
            nint intPtr = value;
            // A zero in the native static field gives null rather than a wrapper around an empty
            // pointer.
            global::Il2CppZLinq.Linq.EnumerableIterator<T> result = ((intPtr == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppZLinq.Linq.EnumerableIterator<T>>(intPtr));
            return result;
        }
        set
        {
            // Only the raw native pointer of value goes into the static field; the managed wrapper
            // itself is not kept.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

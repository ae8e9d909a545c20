/*
 * Wraps the IL2CPP runtime's native Unsafe class so managed code can call two of its generic
 * methods, SizeOf and As. The static constructor resolves the native class, runs its class
 * initializer and looks up eight open generic method handles by metadata token. Each nested store
 * class, the first time it is used with a given type argument, closes one of those open handles
 * into a concrete generic instantiation through IL2CPP reflection and caches the result. Reading a
 * handle field of Unsafe from a nested store triggers Unsafe's static constructor first, so the
 * handles are always set before any store uses them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Runtime.CompilerServices;

/// <summary>
/// Managed proxy for the native Unsafe class; the only instance constructor wraps an existing
/// native object pointer.
/// </summary>
public abstract class Unsafe : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the open generic method definition, which cannot be invoked as is; the matching nested
    /// store builds the closed method from it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ReadUnaligned_Public_Static_T_byref_Byte_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AsPointer_Public_Static_ptr_Void_byref_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SkipInit_Public_Static_Void_byref_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_As_Public_Static_T_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_As_Public_Static_byref_TTo_byref_TFrom_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Static_byref_T_byref_T_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddByteOffset_Public_Static_byref_T_byref_T_IntPtr_0;

    static Unsafe()
    {
        // Publishes the native class pointer in Il2CppClassPointerStore<Unsafe>, where every
        // nested store and every method lookup in this class reads it.
        Il2CppClassPointerStore<Unsafe>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Runtime.CompilerServices.Unsafe.dll", "System.Runtime.CompilerServices", "Unsafe");
        // Runs the native class initializer once, before any of this class's methods are looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unsafe>.NativeClassPtr);
        // Each lookup resolves a method within the class just found, keyed by its metadata token.
        NativeMethodInfoPtr_ReadUnaligned_Public_Static_T_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663297);
        NativeMethodInfoPtr_AsPointer_Public_Static_ptr_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663298);
        NativeMethodInfoPtr_SkipInit_Public_Static_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_As_Public_Static_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_As_Public_Static_byref_TTo_byref_TFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Add_Public_Static_byref_T_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_AddByteOffset_Public_Static_byref_T_byref_T_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe>.NativeClassPtr, 100663304);
    }
    /// <summary>
    /// The static readonly Pointer is computed once for each closed T, so SizeOf&lt;int&gt; and
    /// SizeOf&lt;long&gt; each get and keep their own native method pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ReadUnaligned_Public_Static_T_byref_Byte_0<T>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_ReadUnaligned_Public_Static_T_byref_Byte_0()
        {
            // Gets a reflection object for the open method, wraps it as
            // Il2CppSystem.Reflection.MethodInfo, and calls MakeGenericMethod with one Type built
            // from T's native class pointer. The resulting method object is converted back into a
            // native method pointer, which is what il2cpp_runtime_invoke expects. This depends on
            // Il2CppClassPointerStore<T>.NativeClassPtr already being set for T.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadUnaligned_Public_Static_T_byref_Byte_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_AsPointer_Public_Static_ptr_Void_byref_T_0<T>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_AsPointer_Public_Static_ptr_Void_byref_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AsPointer_Public_Static_ptr_Void_byref_T_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_SkipInit_Public_Static_Void_byref_T_0<T>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_SkipInit_Public_Static_Void_byref_T_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SkipInit_Public_Static_Void_byref_T_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SizeOf_Public_Static_Int32_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_As_Public_Static_T_Object_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_Static_T_Object_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Closed over two type arguments, so it caches one pointer for each (TFrom, TTo) pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_As_Public_Static_byref_TTo_byref_TFrom_0<TFrom, TTo>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_As_Public_Static_byref_TTo_byref_TFrom_0()
        {
            // The Type array lists TFrom and then TTo, and MakeGenericMethod binds them to the
            // native method's generic parameters in that order.
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_As_Public_Static_byref_TTo_byref_TFrom_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TFrom>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTo>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_Add_Public_Static_byref_T_byref_T_Int32_0<T>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_Add_Public_Static_byref_T_byref_T_Int32_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Add_Public_Static_byref_T_byref_T_Int32_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    private sealed class MethodInfoStoreGeneric_AddByteOffset_Public_Static_byref_T_byref_T_IntPtr_0<T>
    {
        public readonly static System.IntPtr Pointer;

        static MethodInfoStoreGeneric_AddByteOffset_Public_Static_byref_T_byref_T_IntPtr_0()
        {
            Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddByteOffset_Public_Static_byref_T_byref_T_IntPtr_0, Il2CppClassPointerStore<Unsafe>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }

    /// <summary>
    /// Invokes the native SizeOf closed over T and returns the int that it produces.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static int SizeOf<T>()
    {
        unsafe
        {
            System.IntPtr exc = default;
            // The method takes no arguments, so a null argument array is passed.
            System.IntPtr** param_ptrs = default(System.IntPtr**);
            // IntPtr.Zero is the instance because the method is static; the runtime writes any
            // thrown native exception into exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_SizeOf_Public_Static_Int32_0<T>.Pointer, IntPtr.Zero, (void**) param_ptrs, ref exc);
            // The exception check must come before unboxing, because a failed call leaves no valid
            // boxed result; on success the boxed Int32 is unboxed and its value read.
            Il2CppException.RaiseExceptionIfNecessary(exc); return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Invokes the native As closed over T with o as its argument, and wraps the returned native
    /// object as a managed T.
    /// </summary>
    [CallerCount(1787)]
    [CachedScanResults(RefRangeStart = 44268, RefRangeEnd = 46055, XrefRangeStart = 44268, XrefRangeEnd = 46055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static T As<T>(Il2CppSystem.Object o) where T : class
    {
        unsafe
        {
            System.IntPtr exc = default;
            // A single stack slot holds the argument; for a reference-type parameter the slot
            // carries the object pointer itself rather than a pointer to a value.
            System.IntPtr* param_ptrs = stackalloc System.IntPtr[ 1 ];
            *param_ptrs = IL2CPP.Il2CppObjectBaseToPtr(o);
            var ret = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_As_Public_Static_T_Object_0<T>.Pointer, IntPtr.Zero, (void**) param_ptrs, ref exc);
            // A pending native exception is rethrown as a managed one before the returned pointer
            // is converted into the managed T.
            Il2CppException.RaiseExceptionIfNecessary(exc); return IL2CPP.PointerToValueGeneric<T>(ret, false, true);
        }
    }

    /// <summary>
    /// Wraps an already existing native object pointer; no native allocation or constructor call
    /// happens here.
    /// </summary>
    public Unsafe(System.IntPtr pointer) : base(pointer) {}
}

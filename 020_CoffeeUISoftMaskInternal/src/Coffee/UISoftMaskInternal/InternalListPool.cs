/*
 * Gives managed code a typed handle to a generic list pool that lives in the IL2CPP runtime. The
 * static constructor resolves the native class closed over T and caches the method handle that
 * Rent invokes. Rent then wraps the native list it gets back in a managed proxy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Coffee.UISoftMaskInternal;

public abstract class InternalListPool<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_Static_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Static_Void_byref_List_1_T_0;

    static InternalListPool()
    {
        // The open generic native class is closed over T's native class, so
        // Il2CppClassPointerStore<T> must already hold a pointer for T; the result is cached for
        // every later lookup.
        Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMaskInternal",
                        "InternalListPool`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr);
        NativeMethodInfoPtr_Rent_Public_Static_List_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr, 100663423);
        NativeMethodInfoPtr_Return_Public_Static_Void_byref_List_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalListPool<T>>.NativeClassPtr, 100663424);
    }

    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 1022220, RefRangeEnd = 1022265, XrefRangeStart = 1022209, XrefRangeEnd = 1022220,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.List<T> Rent()
    {
        IntPtr exc = default;
        // Rent takes no parameters, so the argument array is null and the static call passes a
        // zero instance pointer.
        IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rent_Public_Static_List_1_T_0, IntPtr.Zero,
            (void**) intPtr, ref exc);
        // A native exception reported through exc is rethrown as a managed exception before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<T> result;
        // A zero pointer means the native method returned null; any other pointer is mapped to a
        // managed List<T> wrapper by Il2CppObjectPool.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr3);
        }

        return result;
    }

    public InternalListPool(IntPtr pointer) : base(pointer)
    {
    }
}

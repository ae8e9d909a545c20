/*
 * Wraps a generic object pool that lives in the IL2CPP runtime so managed code can build it and
 * use it through typed members. The static constructor resolves the native class closed over T and
 * caches handles to its _onValid and _pool fields and to its methods, and every other member
 * relies on those handles. Construction allocates the native object first and then runs its native
 * constructor with three delegates. The properties read and write the native fields directly in
 * the object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Pool;

namespace Coffee.UISoftMaskInternal;

public class InternalObjectPool<T> : Il2CppSystem.Object where T : class
{
    private static readonly IntPtr NativeFieldInfoPtr__onValid;

    private static readonly IntPtr NativeFieldInfoPtr__pool;

    private static readonly IntPtr
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Predicate_1_T_Action_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Rent_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_byref_T_0;

    static InternalObjectPool()
    {
        // Il2CppClassPointerStore<T>.NativeClassPtr must already be set, because the open generic
        // native class is closed over T's native class; the resulting pointer is cached for all
        // later field and method lookups.
        Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr =
            IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("Coffee.SoftMaskForUGUI.dll", "Coffee.UISoftMaskInternal",
                        "InternalObjectPool`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr);
        // Field handles are looked up by name and used only to get byte offsets inside a native
        // instance.
        NativeFieldInfoPtr__onValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr,
            "_onValid");
        NativeFieldInfoPtr__pool =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, "_pool");
        NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Predicate_1_T_Action_1_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, 100663420);
        NativeMethodInfoPtr_Rent_Public_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, 100663421);
        NativeMethodInfoPtr_Return_Public_Void_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr, 100663422);
    }

    /// <summary>
    /// The chained this(IntPtr) call allocates a native instance and binds this proxy to it; the
    /// body then runs the native constructor on that instance with onCreate, onValid and onReturn.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 1022177, RefRangeEnd = 1022181, XrefRangeStart = 1022168, XrefRangeEnd = 1022177,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe InternalObjectPool(Il2CppSystem.Func<T> onCreate, Il2CppSystem.Predicate<T> onValid,
        Il2CppSystem.Action<T> onReturn) : this(IL2CPP.il2cpp_object_new(
        Il2CppClassPointerStore<InternalObjectPool<T>>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The three delegate pointers are packed in the order the native constructor declares its
        // parameters.
        var intPtr = stackalloc IntPtr[checked(3)];
        var o = IL2CPP.Il2CppObjectBaseToPtr(onCreate);
        *intPtr = o;
        var o2 = IL2CPP.Il2CppObjectBaseToPtr(onValid);
        intPtr[1] = o2;
        var o3 = IL2CPP.Il2CppObjectBaseToPtr(onReturn);
        intPtr[2] = o3;
        var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_Func_1_T_Predicate_1_T_Action_1_T_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        // A native exception thrown by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 1022183, RefRangeEnd = 1022194, XrefRangeStart = 1022181, XrefRangeEnd = 1022183,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T Rent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Rent takes no arguments, so a null argument array is passed along with this object's
        // native pointer, which must be non-null.
        IntPtr* intPtr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rent_Public_T_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native return pointer is converted to a managed T by the generic interop helper.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    public InternalObjectPool(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Predicate<T> _onValid
    {
        get
        {
            // Reads the reference stored at the field's byte offset from the start of the native
            // object.
            var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onValid));
            var ptr2 = *ptr;
            Il2CppSystem.Predicate<T> result;
            // A zero pointer is reported as null; otherwise Il2CppObjectPool supplies a managed
            // wrapper for the native delegate.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<T>>(ptr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector records the new
            // reference held in the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onValid)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ObjectPool<T> _pool
    {
        get
        {
            // This is the same offset read as in _onValid, but the stored reference is a
            // UnityEngine.Pool ObjectPool<T>.
            var ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
            var ptr2 = *ptr;
            ObjectPool<T> result;
            // Zero maps to null, so a field that was never assigned reads as null instead of
            // failing.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPool<T>>(ptr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pool reference is stored through the write barrier, as in the _onValid setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

/*
 * Wraps a native pool object that lives in the IL2CPP runtime so managed code can call it. The
 * static constructor resolves the native class and runs its class initializer. It then caches the
 * field and method handles that every other member depends on. Awake, deleteAllActiveObjects and
 * the parameterless constructor each invoke their cached handle on this object's native pointer
 * with no arguments, then rethrow any native exception as a managed one. The instance property
 * reads and writes a static native field, wrapping the stored pointer on read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace BraraRo;

public class B401ObjectPool : ObjectPoolManager
{
    static B401ObjectPool()
    {
        Il2CppClassPointerStore<B401ObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B401ObjectPool");
        // Runs the native class's static initialization so the static field behind instance is in
        // its initialized state before the property touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401ObjectPool>.NativeClassPtr);
        B401ObjectPool.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401ObjectPool>.NativeClassPtr, "instance");
        // Methods are found by metadata token rather than by name, so these numbers must match the
        // loaded assembly.
        B401ObjectPool.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401ObjectPool>.NativeClassPtr, 100707476);
        B401ObjectPool.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401ObjectPool>.NativeClassPtr, 100707477);
        B401ObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401ObjectPool>.NativeClassPtr, 100707478);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717763, XrefRangeEnd = 717776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null is passed for the argument array because Awake takes no parameters, and intPtr
        // receives any exception object raised on the native side.
        IL2CPP.il2cpp_runtime_invoke(B401ObjectPool.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Converts a non-zero exception pointer into a thrown managed exception, so native
        // failures surface at this call site.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717776, XrefRangeEnd = 717785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void deleteAllActiveObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(B401ObjectPool.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. The native constructor then runs with a valid target.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B401ObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401ObjectPool>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(B401ObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe static B401ObjectPool instance
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(B401ObjectPool.NativeFieldInfoPtr_instance, &intPtr);
            IntPtr intPtr2 = intPtr;
            B401ObjectPool result;
            // A zero pointer in the native field means no pool is stored, and it is reported as
            // null instead of being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Produces a managed B401ObjectPool wrapper for the non-zero native pointer read
                // from the field.
                result = Il2CppObjectPool.Get<B401ObjectPool>(intPtr2);
            }
            return result;
        }
        set
        {
            // Writes the native pointer behind value into the static field, replacing whatever
            // instance previously held.
            IL2CPP.il2cpp_field_static_set_value(B401ObjectPool.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor; the
    /// parameterless constructor relies on it to attach the object it just allocated.
    /// </summary>
    public B401ObjectPool(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Filled once by the static constructor and read-only afterwards; the instance property uses
    /// it for both reads and writes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_instance;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes a native subclass of the IL2CPP ObjectPoolManager to managed code, with its Awake,
 * deleteAllActiveObjects and constructor, plus a static instance field. The static constructor
 * resolves the native class, initializes it, finds the field by name and finds the methods by
 * metadata token. Methods pass this object's native pointer to il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception. The instance property reads and writes the native
 * static field directly, so the managed and native sides always see the same value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace BraraRo;

public class B9899ObjectPool : Il2Cpp.ObjectPoolManager
{
    private static readonly nint NativeFieldInfoPtr_instance;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static B9899ObjectPool()
    {
        Il2CppClassPointerStore<B9899ObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899ObjectPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899ObjectPool>.NativeClassPtr);
        // The field is found by its name, not by a token. The returned handle is what the instance
        // getter and setter use for every access.
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899ObjectPool>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ObjectPool>.NativeClassPtr, 100705421u);
        NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ObjectPool>.NativeClassPtr, 100705422u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899ObjectPool>.NativeClassPtr, 100705423u);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700144, XrefRangeEnd = 700157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // This call only checks that a live native object is present. The same pointer is fetched
        // again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700157, XrefRangeEnd = 700166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void deleteAllActiveObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor. If
    /// the constructor throws, the allocated native object is still bound to this wrapper.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B9899ObjectPool()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899ObjectPool>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* parameters = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an existing native pool object without running its native constructor.
    /// </summary>
    public B9899ObjectPool(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter copies the static field's pointer into a local. A zero pointer becomes null, and
    /// any other pointer is mapped to a managed wrapper through Il2CppObjectPool.
    /// </summary>
    public static unsafe B9899ObjectPool instance
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<B9899ObjectPool>(value);
        }
        set
        {
            // The wrapper's native pointer is written into the static field, and a null value
            // stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

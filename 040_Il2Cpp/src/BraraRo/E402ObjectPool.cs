/*
 * Lets managed code reach a native IL2CPP pool class by holding handles that the static
 * constructor resolves once. Those are the class pointer, one static field and three methods. The
 * static property reads and writes the native static field directly. Each method call passes this
 * wrapper's native pointer to the runtime, invokes the native method and then rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;

#nullable disable

namespace BraraRo;

public class E402ObjectPool : global::Il2Cpp.ObjectPoolManager
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static E402ObjectPool()
    {
        // The class pointer has to be stored first because every field and method lookup below
        // takes it. Class init runs the native static setup before the instance field is read.
        Il2CppClassPointerStore<E402ObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E402ObjectPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E402ObjectPool>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402ObjectPool>.NativeClassPtr, "instance");
        // Methods are resolved by metadata token, not by name, so each handle points at one
        // specific native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402ObjectPool>.NativeClassPtr, 100709798);
        NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402ObjectPool>.NativeClassPtr, 100709799);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402ObjectPool>.NativeClassPtr, 100709800);
    }

    public static unsafe E402ObjectPool instance
    {
        get
        {
            var __stack_instance_pointer = (IntPtr)0L;
            // The native static field holds an object pointer, which is copied into this stack
            // slot.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &__stack_instance_pointer);
            // A zero pointer means no instance is set and gives null; any other pointer is wrapped
            // through Il2CppObjectPool.
            var __result = __stack_instance_pointer != IntPtr.Zero ? Il2CppObjectPool.Get<E402ObjectPool>(__stack_instance_pointer) : null;
            return __result;
        }
        set
        {
            // The plain Il2CppObjectBaseToPtr is used here, not the NotNull form, so assigning
            // null is accepted and clears the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744830, XrefRangeEnd = 744843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The receiver is this wrapper's native pointer; the NotNull conversion rejects a missing
        // object before the runtime call.
        var __thisPtrOrDefault = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __thisPtrOrDefault, null, out var __exception);
        // Native exceptions come back through the out parameter instead of unwinding; this
        // rethrows them as managed exceptions.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744843, XrefRangeEnd = 744852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void deleteAllActiveObjects()
    {
        var __thisPtrOrDefault = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same invoke pattern as Awake, with no arguments; the returned pointer is unused because
        // the native method returns void.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, __thisPtrOrDefault, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E402ObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E402ObjectPool>.NativeClassPtr))
    {
        var __thisPtrOrDefault = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __thisPtrOrDefault, null, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public E402ObjectPool(IntPtr pointer) : base(pointer)
    {
    }
}

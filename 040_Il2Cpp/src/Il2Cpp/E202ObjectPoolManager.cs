/*
 * Lets managed code use a native E202ObjectPoolManager, an ObjectPoolManager subclass with a
 * static instance field. The static constructor resolves the class, that field and three method
 * handles. Awake and deleteAllActiveObjects forward through il2cpp_runtime_invoke and rethrow
 * native exceptions. The instance property reads and writes the native static field itself, not a
 * managed copy, so managed callers and native code see one value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class E202ObjectPoolManager : ObjectPoolManager
{
    private static readonly IntPtr NativeFieldInfoPtr_instance;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class is initialized before any use of the static instance field, because class
    /// initialization sets up static storage.
    /// </summary>
    static E202ObjectPoolManager()
    {
        Il2CppClassPointerStore<E202ObjectPoolManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "E202ObjectPoolManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202ObjectPoolManager>.NativeClassPtr);
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E202ObjectPoolManager>.NativeClassPtr, "instance");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202ObjectPoolManager>.NativeClassPtr, 100666956);
        NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202ObjectPoolManager>.NativeClassPtr, 100666957);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202ObjectPoolManager>.NativeClassPtr, 100666958);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148222, XrefRangeEnd = 148235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Fails early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148244, RefRangeEnd = 148245, XrefRangeStart = 148235, XrefRangeEnd = 148244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void deleteAllActiveObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native manager and runs its native constructor. The pointer constructor
    /// passes the same pointer up to ObjectPoolManager.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E202ObjectPoolManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202ObjectPoolManager>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native manager, as happens when the instance getter goes through the
    /// object pool.
    /// </summary>
    public E202ObjectPoolManager(System.IntPtr pointer) : base(pointer) { }

    public static unsafe E202ObjectPoolManager instance
    {
        get
        {
            // A static field is not located at an object offset, so the runtime copies its stored
            // pointer into this local.
            IntPtr val5;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)(&val5));
            IntPtr intPtr = val5;
            // An unset instance, stored as zero, returns null; otherwise the pool supplies a
            // wrapper for the native object.
            E202ObjectPoolManager e202ObjectPoolManager = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E202ObjectPoolManager>(intPtr));
            return e202ObjectPoolManager;
        }
        set
        {
            // Hands the value's native pointer, zero for null, to the runtime's static-field
            // setter.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

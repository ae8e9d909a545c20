/*
 * Wraps a native pool class that derives from ObjectPoolManager. It exposes the class's static
 * instance field and its Awake, deleteAllActiveObjects and constructor methods. The static
 * constructor resolves the class and caches these handles. The instance property reads and writes
 * the static field through the IL2CPP runtime. Each method wrapper forwards to
 * il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


#pragma warning disable CS0108
namespace BraraRo;

public class BossObjectPool : ObjectPoolManager
{
    /// <summary>
    /// Wraps an existing native pool object at the given pointer without running its native
    /// constructor.
    /// </summary>
    public BossObjectPool(IntPtr pointer) : base(pointer) { }

    private static readonly nint NativeFieldInfoPtr_instance;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0;

    static BossObjectPool()
    {
        // The class pointer must be set before the field and method lookups that follow, since all
        // of them take it as input.
        Il2CppClassPointerStore<BossObjectPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossObjectPool");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossObjectPool>.NativeClassPtr);
        // Handle for the static instance field; it is read and written through the runtime's
        // static-field calls rather than by an object offset.
        BossObjectPool.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossObjectPool>.NativeClassPtr, "instance");
        BossObjectPool.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossObjectPool>.NativeClassPtr, 100708092);
        BossObjectPool.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossObjectPool>.NativeClassPtr, 100708093);
        BossObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossObjectPool>.NativeClassPtr, 100708094);
    }

    public unsafe static BossObjectPool instance
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's current pointer into the local variable.
            IL2CPP.il2cpp_field_static_get_value(BossObjectPool.NativeFieldInfoPtr_instance, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            BossObjectPool result;
            // A zero pointer means no pool is stored, so the getter returns null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BossObjectPool>(intPtr2);
            }
            return result;
        }
        // Writes the wrapper's native pointer into the static field; assigning null stores a zero
        // pointer.
        set => IL2CPP.il2cpp_field_static_set_value(BossObjectPool.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730979, XrefRangeEnd = 730992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** param_ = null;
        // No arguments are passed; any native exception is rethrown by the next line.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(BossObjectPool.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 731001, RefRangeEnd = 731010, XrefRangeStart = 730992, XrefRangeEnd = 731001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void deleteAllActiveObjects()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = (IntPtr)0;
        void** param_ = null;
        // Forwards to the native deleteAllActiveObjects on this pool object, with no arguments.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(BossObjectPool.NativeMethodInfoPtr_deleteAllActiveObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossObjectPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossObjectPool>.NativeClassPtr))
    {
        // Runs the native constructor on the object that il2cpp_object_new allocated in the
        // chained constructor.
        IntPtr exc = (IntPtr)0;
        void** param_ = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(BossObjectPool.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}

/*
 * Wraps a native IL2CPP object so managed code can read and write its three GameObject fields and
 * call its MoveEnd method. The static constructor resolves the native class and caches field and
 * method handles, and every property and method later combines those handles with the instance's
 * native pointer. Field reads go through the field offset and the shared object pool, writes go
 * through a GC write barrier, and method calls go through runtime invoke with native exceptions
 * rethrown in managed code.
 */
namespace BraraRo;

public class B9905Wall : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_battleWall;

    private static readonly nint NativeFieldInfoPtr_atk;

    private static readonly nint NativeFieldInfoPtr_warp;

    private static readonly nint NativeMethodInfoPtr_MoveEnd_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static B9905Wall()
    {
        // The native lookup uses the assembly, namespace and class name given here, which need not
        // match this managed namespace; class init runs before the field and method lookups below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9905Wall");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr);
        NativeFieldInfoPtr_battleWall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr, "battleWall");
        NativeFieldInfoPtr_atk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr, "atk");
        NativeFieldInfoPtr_warp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr, "warp");
        // Methods are resolved by metadata token rather than by name, so these tokens are tied to
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_MoveEnd_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr, 100705755);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr, 100705756);
    }

    public unsafe UnityEngine.GameObject battleWall
    {
        get
        {
            // The field's address is the object's native address plus the offset taken from the
            // cached field handle.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWall);
            // A stored zero means the native field is null, which is returned as null rather than
            // wrapped by the pool.
            nint gcHandle = *(nint*)pointer;
            return gcHandle == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(gcHandle);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference; a null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleWall), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes use the same offset, pool and write-barrier scheme as battleWall, with the
    /// atk field's own handle.
    /// </summary>
    public unsafe UnityEngine.GameObject atk {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk);
            nint gcHandle = *(nint*)pointer;
            return gcHandle == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(gcHandle);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again, using the warp field's handle.
    /// </summary>
    public unsafe UnityEngine.GameObject warp {
        get
        {
            nint pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warp);
            nint gcHandle = *(nint*)pointer;
            return gcHandle == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(gcHandle);
        }
        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702591, XrefRangeEnd = 702595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveEnd()
    {
        // No arguments are passed, so the argument pointer is null.
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveEnd_Public_Void_0, num, null, out var ex);
        // Any exception raised by the native method comes back through ex and is rethrown here as
        // a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B9905Wall()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905Wall>.NativeClassPtr))
    {
        nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, null, out var ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating or running the native
    /// constructor; the parameterless constructor relies on it to bind its new allocation.
    /// </summary>
    public B9905Wall(nint pointer)
        : base(pointer)
    {
    }
}

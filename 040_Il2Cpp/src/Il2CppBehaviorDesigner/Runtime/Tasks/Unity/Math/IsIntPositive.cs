/*
 * Presents a native IL2CPP object as a managed Conditional task. The intVariable property reads
 * and writes one reference field directly in the native object's memory. OnUpdate, OnReset and the
 * default constructor each forward to a native method through il2cpp_runtime_invoke. The static
 * constructor looks up every native handle these members use, so it must finish before any
 * instance member runs, and exceptions thrown in native code come back as Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math;

public class IsIntPositive : Conditional
{
    public unsafe SharedInt intVariable
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset the runtime
            // reports; for example, an object at 0x1000 with offset 0x18 has its field slot at
            // 0x1018.
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable));
            SharedInt result;
            // An empty slot becomes null rather than a wrapper around a zero pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool hands back a managed wrapper for the non-null native reference.
                result = Il2CppObjectPool.Get<SharedInt>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // IL2CPP collector sees the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intVariable)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974768, XrefRangeEnd = 974771,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual method is resolved on the actual native object, so an override in a native
        // subclass runs. No arguments are passed, and the TaskStatus comes back boxed.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)0, out var ptr);
        // A non-zero exception pointer means the native call threw, so it is rethrown before the
        // result is used.
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }

        // Unboxing yields a pointer to the TaskStatus inside the boxed native object, and that
        // value is copied out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)0, out var ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsIntPositive()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object; this call runs its native
        // constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any constructor.
    /// </summary>
    public IsIntPositive(IntPtr pointer)
        : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_intVariable;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IsIntPositive()
    {
        // The class is found by assembly, namespace and type name. Every later lookup needs this
        // pointer, so it comes first.
        Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
            "BehaviorDesigner.Runtime.Tasks.Unity.Math", nameof(IsIntPositive));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr);
        NativeFieldInfoPtr_intVariable =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, nameof(intVariable));
        // Methods are located by metadata token, while the field is located by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, 100730439);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, 100730440);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsIntPositive>.NativeClassPtr, 100730441);
    }
}

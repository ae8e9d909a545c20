/*
 * Presents a native IL2CPP object as a managed Action task with four SharedFloat reference fields:
 * fromValue, toValue, lerpAmount and storeResult. Each property reads its field straight from
 * native memory at a runtime-reported offset, and writes it back through the GC write barrier.
 * OnUpdate and OnReset do no work in managed code; they call the native implementations and
 * convert a native exception into Il2CppException. The static constructor fills every handle these
 * members depend on, and the default constructor both allocates the native object and runs its
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.Math;

public class Lerp : Action
{
    public unsafe SharedFloat fromValue
    {
        get
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is queried from the runtime on every access rather than hard-coded, so it
            // follows the layout of the loaded native class.
            var num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue);
            var intPtr = *(IntPtr*)((byte*)intPtrNotNull + num);
            SharedFloat result;
            // A zero pointer means no SharedFloat is assigned, and the getter returns null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field keeps the collector informed of the new
            // reference; a raw store could let it miss the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((byte*)intPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromValue)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat toValue
    {
        get
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This accessor follows the same offset-and-null pattern as fromValue, but uses its
            // own field handle.
            var num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue);
            var intPtr = *(IntPtr*)((byte*)intPtrNotNull + num);
            SharedFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is stored, so the field refers to the same native
            // SharedFloat that the caller's wrapper refers to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((byte*)intPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toValue)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat lerpAmount
    {
        get
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount);
            var intPtr = *(IntPtr*)((byte*)intPtrNotNull + num);
            SharedFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Pooled lookup turns the native pointer into a SharedFloat wrapper.
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((byte*)intPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpAmount)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native OnUpdate reads and writes these four fields, so anything assigned here through
    /// the setters is visible to it.
    /// </summary>
    public unsafe SharedFloat storeResult
    {
        get
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            var intPtr = *(IntPtr*)((byte*)intPtrNotNull + num);
            SharedFloat result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SharedFloat>(intPtr);
            }

            return result;
        }

        set
        {
            var intPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((byte*)intPtrNotNull + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974771, XrefRangeEnd = 974782,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual dispatch is done on the native side, so a native subclass override is what runs.
        // No arguments are passed.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)0, out var ptr);
        // The exception check has to come before unboxing, because a call that threw leaves no
        // valid result to read.
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }

        // The boxed return value is unboxed, and the TaskStatus is read from the pointer to its
        // payload.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974782, XrefRangeEnd = 974790,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnReset returns nothing, so only the exception pointer is checked after the call.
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
    public unsafe Lerp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerp>.NativeClassPtr))
    {
        // Without this call the native object would exist but its constructor would never run,
        // leaving fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var ptr);
        if (ptr != IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ptr);
        }
    }

    /// <summary>
    /// Used to wrap an existing native instance, for example when Il2CppObjectPool builds a wrapper
    /// from a field's pointer.
    /// </summary>
    public Lerp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// These handles are set once in the static constructor and are read by every accessor and
    /// invocation.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fromValue;

    private static readonly IntPtr NativeFieldInfoPtr_toValue;

    private static readonly IntPtr NativeFieldInfoPtr_lerpAmount;

    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Lerp()
    {
        // Resolving the class by assembly, namespace and name must come first, because every field
        // and method lookup below takes this pointer.
        Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
            "BehaviorDesigner.Runtime.Tasks.Unity.Math", nameof(Lerp));
        // Class initialisation runs before the fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
        NativeFieldInfoPtr_fromValue =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, nameof(fromValue));
        NativeFieldInfoPtr_toValue =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, nameof(toValue));
        NativeFieldInfoPtr_lerpAmount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, nameof(lerpAmount));
        NativeFieldInfoPtr_storeResult =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, nameof(storeResult));
        // The three methods are found by metadata token, while the fields above are found by the
        // property names via nameof.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100730442);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100730443);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100730444);
    }
}

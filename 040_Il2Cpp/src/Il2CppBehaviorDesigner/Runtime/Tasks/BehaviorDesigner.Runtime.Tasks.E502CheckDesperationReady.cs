/*
 * Wraps a native IL2CPP behavior-tree condition so managed code can read and replace its boss
 * reference and run its native update. The static constructor resolves the native class,
 * initializes it and caches the field and method handles. Every later property access and call
 * reads those handles, so none of them works until it has run. An instance either wraps an
 * existing native pointer or allocates a fresh native object and runs that object's native
 * constructor. OnUpdate resolves its method through the object's virtual table, so a native
 * override runs instead of the base method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E502CheckDesperationReady : Conditional
{
    // Methods
    static E502CheckDesperationReady()
    {
        // The class is found by assembly, namespace and type name. The pointer is stored per
        // generic type, and the parameterless constructor reuses it to allocate new native
        // objects.
        Il2CppClassPointerStore<E502CheckDesperationReady>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502CheckDesperationReady");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502CheckDesperationReady>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502CheckDesperationReady>.NativeClassPtr, "boss");
        // Methods are looked up by metadata token rather than by name. OnUpdate later resolves
        // this handle against the concrete instance.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502CheckDesperationReady>.NativeClassPtr, 100728661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502CheckDesperationReady>.NativeClassPtr, 100728662);
    }
    
    public E502CheckDesperationReady(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe E502 boss
    {
        // Reads the raw object pointer at the field's runtime offset. A zero pointer becomes null;
        // any other value returns the pooled managed wrapper for that pointer.
        get => *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) is var __fieldPointer && __fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502>(__fieldPointer);
        // Stores through the GC write barrier so the native collector tracks the new reference.
        // Assigning null stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
    }

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963207, XrefRangeEnd = 963219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The argument array is null because the native method takes no parameters. The returned
        // boxed TaskStatus is unboxed after the exception check.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Turns a native exception into a managed throw before the result pointer is dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E502CheckDesperationReady() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502CheckDesperationReady>.NativeClassPtr))
    {
        IntPtr exc;
        // The chained constructor call has already allocated the native object, so the native
        // parameterless constructor runs on that pointer here.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

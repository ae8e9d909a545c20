/*
 * Wraps a native behavior-tree condition that holds a string patternID and a reference to its
 * boss. The static constructor resolves the native class, runs its class initializer and caches
 * the field and method handles. All later accessors and calls need those handles. The patternID
 * property converts between managed strings and native string objects on every access, so the
 * wrapper keeps no managed copy of its own. The boss property maps native pointers to pooled
 * wrappers. OnUpdate runs the native implementation through virtual dispatch and returns its
 * unboxed status.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E502CheckSelectedNormalPattern : Conditional
{
    // Methods
    static E502CheckSelectedNormalPattern()
    {
        Il2CppClassPointerStore<E502CheckSelectedNormalPattern>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E502CheckSelectedNormalPattern");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502CheckSelectedNormalPattern>.NativeClassPtr);
        // The string field handle is looked up by name. Both patternID accessors use it to find
        // the field offset each time they run.
        NativeFieldInfoPtr_patternID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502CheckSelectedNormalPattern>.NativeClassPtr, "patternID");
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502CheckSelectedNormalPattern>.NativeClassPtr, "boss");
        // The method handles for this class come from consecutive metadata tokens.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502CheckSelectedNormalPattern>.NativeClassPtr, 100728663);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502CheckSelectedNormalPattern>.NativeClassPtr, 100728664);
    }

    public E502CheckSelectedNormalPattern(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe string patternID
    {
        get
        {
            // Throws if this wrapper has no native object, so a detached wrapper fails before any
            // memory is read.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the native string pointer at the field offset and converts it to a managed
            // string. Changing the result does not touch the native field; only the setter does.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)));
        }
        set
        {
            // The native object pointer is fetched once and reused to compute the field address.
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Creates a native string from the managed value and stores it through the GC write
            // barrier, so the collector keeps the new string reachable.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, IntPtr.Add(__pointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe E502 boss
    {
        // A zero pointer in the boss field is returned as null; otherwise the pooled E502 wrapper
        // is returned.
        get => *(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) is var __fieldPointer && __fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502>(__fieldPointer);
        // Null is stored as a zero pointer, and any other value stores the wrapped object's native
        // pointer through the write barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
    }

    private static readonly IntPtr NativeFieldInfoPtr_patternID;

    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963219, XrefRangeEnd = 963231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The handle is resolved against the instance's runtime class before invocation, so an
        // overriding native OnUpdate runs.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed status is unboxed and copied out. This happens only after any native exception
        // has been rethrown.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(__result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502CheckSelectedNormalPattern() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502CheckSelectedNormalPattern>.NativeClassPtr))
    {
        IntPtr exc;
        // The native constructor runs on the object the chained constructor just allocated,
        // leaving the field values as the native constructor sets them.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

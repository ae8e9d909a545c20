/*
 * Wraps a native IL2CPP behaviour-tree conditional task so that managed code can start it, update
 * it, and read or write its boss reference. The static constructor finds the native class,
 * initialises it, and stores the field and method handles that all other members use, so it runs
 * before any of them. OnStart and OnUpdate call the native implementation and turn a native
 * exception into a managed one. The boss property reads and writes the native field at its runtime
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E102RCheckChildrenSpawnNeeded : Conditional
{
    /// <summary>
    /// Handle of the native boss field. The property asks for its byte offset within the object on
    /// each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954608, XrefRangeEnd = 954616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is looked up on the object's actual native class, so an override in a native
        // subclass is the one that runs. No arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954616, XrefRangeEnd = 954621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed TaskStatus. Unboxing gives a pointer to the enum value,
        // which is copied out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E102RCheckChildrenSpawnNeeded()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E102RCheckChildrenSpawnNeeded>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public E102RCheckChildrenSpawnNeeded(IntPtr pointer)
        : base(pointer)
    {
    }

    static E102RCheckChildrenSpawnNeeded()
    {
        Il2CppClassPointerStore<E102RCheckChildrenSpawnNeeded>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E102RCheckChildrenSpawnNeeded");
        // Runs the native class's static initialisation before its field and methods are resolved
        // by name and token below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E102RCheckChildrenSpawnNeeded>.NativeClassPtr);
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E102RCheckChildrenSpawnNeeded>.NativeClassPtr, "boss");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RCheckChildrenSpawnNeeded>.NativeClassPtr, 100727461);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RCheckChildrenSpawnNeeded>.NativeClassPtr, 100727462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E102RCheckChildrenSpawnNeeded>.NativeClassPtr, 100727463);
    }

    public unsafe BraraRo.E102R boss
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field offset to the object's base address and reads the object pointer
            // stored there.
            IntPtr num2 = *(IntPtr*)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            BraraRo.E102R obj;
            // A zero pointer means the field holds no object and maps to null. Otherwise the
            // object pool supplies a managed wrapper for that native pointer.
            if (!(num2 == IntPtr.Zero))
            {
                obj = Il2CppObjectPool.Get<BraraRo.E102R>(num2);
            }
            else
            {
                obj = null;
            }

            return obj;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference. The
            // conversion without NotNull turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

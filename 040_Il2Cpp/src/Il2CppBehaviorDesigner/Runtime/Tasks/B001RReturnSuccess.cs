/*
 * Managed wrapper for a native behaviour task whose own logic is its OnUpdate override. The static
 * constructor caches the native class and two method handles. OnUpdate dispatches virtually to the
 * native override and unboxes the returned TaskStatus, while the two constructors either create
 * and initialize a new native object or wrap an existing one.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B001RReturnSuccess : Action
{
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2;
        // Virtual lookup on the live object selects the override for its actual native type before
        // invoking it.
        IntPtr clsPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        // TaskStatus comes back boxed, so the enum value is read from the unboxed data pointer.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(clsPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B001RReturnSuccess()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RReturnSuccess>.NativeClassPtr))
    {
        IntPtr intPtr2;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public B001RReturnSuccess(IntPtr pointer)
        : base(pointer)
    {
    }

    static B001RReturnSuccess()
    {
        // Looks the class up by assembly, namespace and name; both method handles below depend on
        // this pointer.
        Il2CppClassPointerStore<B001RReturnSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RReturnSuccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RReturnSuccess>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RReturnSuccess>.NativeClassPtr, 100724985);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RReturnSuccess>.NativeClassPtr, 100724986);
    }
}

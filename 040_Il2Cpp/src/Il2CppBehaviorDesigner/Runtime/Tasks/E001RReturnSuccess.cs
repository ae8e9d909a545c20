/*
 * Exposes a native behavior-tree action to managed code, offering only OnUpdate and construction.
 * The static constructor finds the native class by assembly, namespace and name, then runs its
 * class initializer. It also caches the two method handles that OnUpdate and the parameterless
 * constructor invoke later.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E001RReturnSuccess : Action
{
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static E001RReturnSuccess()
    {
        Il2CppClassPointerStore<E001RReturnSuccess>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E001RReturnSuccess");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E001RReturnSuccess>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RReturnSuccess>.NativeClassPtr, 100726893);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E001RReturnSuccess>.NativeClassPtr, 100726894);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 127526, RefRangeEnd = 127530, XrefRangeStart = 127526, XrefRangeEnd = 127530, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TaskStatus OnUpdate()
    {
        // This throws if the native pointer is null, before the call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The call is dispatched virtually on the native object, so the returned status comes from
        // the native implementation and not from this wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is unboxed and its TaskStatus value is read through the pointer.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E001RReturnSuccess()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E001RReturnSuccess>.NativeClassPtr))
    {
        // The object is allocated first, then the native constructor is invoked, and any exception
        // it raises is rethrown by the next line.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an already existing native object, and no native constructor runs.
    /// </summary>
    public E001RReturnSuccess(IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes the native Pet002 class, a PlayerPet subclass with no wrapped fields, to managed code
 * through its DoStartAfter override and two constructors. The static constructor resolves the
 * class in Assembly-CSharp.dll, initializes it and looks up both method handles by token; every
 * call below needs those handles to be set.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class Pet002 : PlayerPet
{
    private static readonly nint NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385817, XrefRangeEnd = 385821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void DoStartAfter()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves DoStartAfter against the object's actual native class before invoking it, so a
        // further override is the one that runs; native exceptions are rethrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 385697, RefRangeEnd = 385703, XrefRangeStart = 385697, XrefRangeEnd = 385703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Pet002()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet002>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native Pet002 pointer without running any native constructor.
    /// </summary>
    public Pet002(nint pointer)
        : base(pointer)
    {
    }

    static Pet002()
    {
        Il2CppClassPointerStore<Pet002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet002");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet002>.NativeClassPtr);
        NativeMethodInfoPtr_DoStartAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet002>.NativeClassPtr, 100685581);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet002>.NativeClassPtr, 100685582);
    }
}

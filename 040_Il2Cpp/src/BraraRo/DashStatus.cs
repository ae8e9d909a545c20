/*
 * Exposes a native IL2CPP object to managed code so it can be created and its boolean field read
 * or written directly in native memory. The static constructor resolves the class and caches the
 * field and constructor handles once, and the constructor and property reuse them.
 */
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace BraraRo;

public class DashStatus : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_isInterrupted;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static DashStatus()
    {
        Il2CppClassPointerStore<DashStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DashStatus");
        // Class initialization runs before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DashStatus>.NativeClassPtr);
        DashStatus.NativeFieldInfoPtr_isInterrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DashStatus>.NativeClassPtr, "isInterrupted");
        // The parameterless native constructor is found by its metadata token, not by name.
        DashStatus.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DashStatus>.NativeClassPtr, 100710793);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DashStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DashStatus>.NativeClassPtr))
    {
        nint exception;
        // Runs the native constructor on the object just allocated by the pointer constructor,
        // then rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(DashStatus.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public DashStatus(nint pointer) : base(pointer)
    {
    }

    public unsafe bool isInterrupted
    {
        get
        {
            // The field address is the object's base plus the field offset, so a base of 0x1000
            // and an offset of 0x10 gives 0x1010.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStatus.NativeFieldInfoPtr_isInterrupted));
            return *(bool*)(void*)num;
        }
        // Writes to the same computed address that the getter reads.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DashStatus.NativeFieldInfoPtr_isInterrupted)) = value;
        }
    }
}

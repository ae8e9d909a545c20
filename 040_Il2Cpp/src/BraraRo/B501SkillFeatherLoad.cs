/*
 * Exposes a native feather-loading boss skill object to managed code. The static constructor
 * resolves the native class and five methods by token. The members after it call those methods
 * through il2cpp_runtime_invoke and convert native exceptions into managed throws. GetLoadedCount
 * and ClearPreviousLoad first look up the implementation on the object's runtime class, so an
 * override in a further native subclass is the one that runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace BraraRo;

public class B501SkillFeatherLoad : BossSkillFeatherLoadBase
{
    private static readonly nint NativeMethodInfoPtr_GetLoadedCount_Protected_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetLoadedTransform_Protected_Virtual_Transform_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ClearPreviousLoad_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SpawnAndAddFeather_Protected_Virtual_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores and initialises the native class first, because the method handles resolved next are
    /// looked up through that class pointer.
    /// </summary>
    static B501SkillFeatherLoad()
    {
        Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501SkillFeatherLoad");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr);
        NativeMethodInfoPtr_GetLoadedCount_Protected_Virtual_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr, 100707792);
        NativeMethodInfoPtr_GetLoadedTransform_Protected_Virtual_Transform_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr, 100707793);
        NativeMethodInfoPtr_ClearPreviousLoad_Protected_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr, 100707794);
        NativeMethodInfoPtr_SpawnAndAddFeather_Protected_Virtual_Boolean_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr, 100707795);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr, 100707796);
    }

    /// <summary>
    /// Returns the native count of loaded items for this skill object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724443 // 0x610D7
        , XrefRangeEnd = 724452 // 0x610E0
        , MetadataInitTokenRva = 0
        , MetadataInitFlagRva = 0)]
    public override unsafe int GetLoadedCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class. Invoking the stored handle directly would run this class's body even when the
        // object is of a subclass that overrides it.
        nint result = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetLoadedCount_Protected_Virtual_Int32_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the data
        // address of the unboxed result.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724458 // 0x610EA
        , XrefRangeEnd = 724494 // 0x6110E
        , MetadataInitTokenRva = 0
        , MetadataInitFlagRva = 0)]
    public override unsafe void ClearPreviousLoad()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = null;
        // Uses the same virtual lookup as GetLoadedCount; there is no result to read, only a
        // possible exception.
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ClearPreviousLoad_Protected_Virtual_Void_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor on it; the invoke needs the bound pointer, so this order is
    /// fixed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 724517 // 0x61125
        , XrefRangeEnd = 724518 // 0x61126
        , MetadataInitTokenRva = 0
        , MetadataInitFlagRva = 0)]
    public unsafe B501SkillFeatherLoad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501SkillFeatherLoad>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public B501SkillFeatherLoad(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Lets managed code call the methods of a native IL2CPP class of the same name on a live native
 * object. The static constructor runs first. It resolves the native class pointer, initializes the
 * class, and fetches one method-info pointer per wrapped method by metadata token into the static
 * readonly fields. Each instance method passes the object's native pointer and a null argument
 * array to il2cpp_runtime_invoke with the matching method pointer. Any native exception is then
 * rethrown as a managed one. Instances come from the parameterless constructor, which allocates a
 * new native object, or from the pointer constructor, which wraps an existing one.
 */
#pragma warning disable CS0109

using System.Runtime.CompilerServices;

namespace Il2Cpp;

public class GunslingerLV30Drone_WS001 : GunslingerLV30Drone_WS
{
    /// <summary>
    /// Method-info handles, one per wrapped method. Each is written once by the static constructor
    /// and read only by its matching wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Attack_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_MakeBullet_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ATKSound_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Calls the native method directly on this object's pointer, which must be non-null. The
        // null argument array matches a method that takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
        // The native call reports failure through the out pointer instead of throwing, so this
        // line turns a non-zero exception pointer into a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350299, XrefRangeEnd = 350317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void SetAttack()
    {
        // Unlike the other wrappers, this resolves the override through
        // il2cpp_object_get_virtual_method on the object's runtime class. If the native object is
        // of a subclass, that subclass's override runs, and the stored pointer only names the
        // slot.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350317, XrefRangeEnd = 350326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Attack()
    {
        // Same direct call as OnDisable, with no virtual lookup, so exactly this class's native
        // implementation runs.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Attack_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350326, XrefRangeEnd = 350359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeBullet()
    {
        // Direct, non-virtual call with no arguments; any failure surfaces on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeBullet_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350359, XrefRangeEnd = 350364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATKSound()
    {
        // Direct, non-virtual call with no arguments, following the same invoke-then-check
        // pattern.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKSound_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GunslingerLV30Drone_WS001() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class with
        // il2cpp_object_new and wrapped its pointer. This call then runs the native constructor on
        // that object, so its fields are not initialized until this line returns.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The pointer goes to the base wrapper unchanged.
    /// </summary>
    public GunslingerLV30Drone_WS001(nint pointer) : base(pointer)
    {
    }
    static GunslingerLV30Drone_WS001()
    {
        // Looks the class up by assembly and class name. Every method lookup below and the
        // parameterless constructor read the stored pointer, so it must be set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerLV30Drone_WS001");
        // Runs the native class's static initialization before any of its methods are resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr);
        // Each token selects one method of the native class, and the six tokens map one to one
        // onto the fields above. A wrong token would bind a wrapper to whatever method carries
        // that token.
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr, 100682264);
        NativeMethodInfoPtr_SetAttack_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr, 100682265);
        NativeMethodInfoPtr_Attack_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr, 100682266);
        NativeMethodInfoPtr_MakeBullet_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr, 100682267);
        NativeMethodInfoPtr_ATKSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr, 100682268);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLV30Drone_WS001>.NativeClassPtr, 100682269);
    }
}

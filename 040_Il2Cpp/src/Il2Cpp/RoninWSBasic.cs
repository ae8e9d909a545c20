/*
 * Exposes a native IL2CPP game object to managed code through Il2CppInterop, forwarding each call
 * to the native runtime. The static constructor runs first and resolves the native class and two
 * method handles once; the instance members then use those cached handles. Calls pass the wrapped
 * native object pointer, rethrow native exceptions as managed ones, and unbox native return
 * values.
 */
namespace Il2Cpp;

public class RoninWSBasic : WeaponSkill
{
    private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RoninWSBasic()
    {
        // The class pointer must be resolved and initialized before the token lookups below,
        // because they search the methods of that class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RoninWSBasic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoninWSBasic");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RoninWSBasic>.NativeClassPtr);
        NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RoninWSBasic>.NativeClassPtr, 100684249);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RoninWSBasic>.NativeClassPtr, 100684250);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372329, XrefRangeEnd = 372332)]
    public override unsafe bool DoInputWeaponSkill()
    {
        // Fails early if this wrapper holds no native object, before any native call is attempted.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        // The virtual lookup uses the object's runtime class, so a native subclass override runs
        // rather than this class's method; args stays null because the method takes no parameters.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool, so the value is read from inside the box.
        return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe RoninWSBasic()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.RoninWSBasic>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = default(System.IntPtr*);
        // The chained constructor has already allocated the native object; this call runs the
        // native constructor on it.
        System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor again.
    /// </summary>
    public RoninWSBasic(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes the native IShieldBlockable contract to managed code as a CanBlockNow query and an
 * OnBlockedByShield notification. The static constructor resolves the native class and both method
 * handles once. Each call then looks up the implementation for the object's actual runtime class
 * and invokes it, so the code that runs is the implementing class's, not this declaration's. After
 * every call, a native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace BraraRo;

public class IShieldBlockable : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_CanBlockNow_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBlockedByShield_Public_Abstract_Virtual_New_Void_0;

    static IShieldBlockable()
    {
        // The class handle has to be stored first because both method lookups below take it as
        // their scope.
        Il2CppClassPointerStore<IShieldBlockable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "IShieldBlockable");
        IShieldBlockable.NativeMethodInfoPtr_get_CanBlockNow_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShieldBlockable>.NativeClassPtr, 100710854);
        IShieldBlockable.NativeMethodInfoPtr_OnBlockedByShield_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IShieldBlockable>.NativeClassPtr, 100710855);
    }

    public virtual unsafe bool CanBlockNow
    {
        // Cached reference array:
        //   Caller count:      40
        //   Call range:        35458 - 35498 (+40)
        //   Usage scan range:  35458 - 35498 (+40)

        [CallerCount(40)]
        [CachedScanResults(RefRangeStart = 35458, RefRangeEnd = 35498, XrefRangeStart = 35458, XrefRangeEnd = 35498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method picks the implementation from the runtime class of
            // this object, so a native class implementing the contract answers with its own code.
            // The argument array is null because the getter takes no parameters.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IShieldBlockable.NativeMethodInfoPtr_get_CanBlockNow_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands the bool back boxed as an object. Unboxing gives a pointer to its
            // payload, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void OnBlockedByShield()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // This uses the same virtual lookup as CanBlockNow. The method returns nothing, so nothing
        // is read back from the invoke.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IShieldBlockable.NativeMethodInfoPtr_OnBlockedByShield_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public IShieldBlockable(IntPtr pointer) : base(pointer)
    {
    }
}

/*
 * Exposes static entry points of the native CaldatoInventory class: a BaseUrl string getter and
 * request methods that take success and error callbacks plus an optional platform string. Each
 * call packs its arguments as native pointers in parameter order, invokes the native static method
 * with a zero instance pointer, and rethrows any native exception. The methods return void, so the
 * wrapper itself hands nothing back. The static constructor resolves the class by assembly,
 * namespace and name, and the method handles by token. The nested types use the stored class
 * pointer to find themselves.
 */
using System;

namespace Il2CppCaldato.Inventory;

public abstract partial class CaldatoInventory : Il2CppSystem.Object
{
    /// <summary>
    /// Method handles, one per native static method, filled in by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetVirtualCurrencyBalance_Public_Static_Void_Action_1_VirtualCurrencyBalances_Action_1_Error_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetInventoryItems_Public_Static_Void_Action_1_InventoryItems_Action_1_Error_Int32_Int32_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConsumeInventoryItem_Public_Static_Void_ConsumeItem_Action_Action_1_Error_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTimeLimitedItems_Public_Static_Void_Action_1_TimeLimitedItems_Action_1_Error_String_0;
    static CaldatoInventory()
    {
        // Resolves the native class by assembly file, namespace and class name; the nested types
        // rely on the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Caldato.dll", "Caldato.Inventory", "CaldatoInventory");
        // Runs the native class's static initialization before any of its methods are invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr);
        // Consecutive metadata tokens, each bound to the handle named for the native method it
        // selects.
        NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_GetVirtualCurrencyBalance_Public_Static_Void_Action_1_VirtualCurrencyBalances_Action_1_Error_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_GetInventoryItems_Public_Static_Void_Action_1_InventoryItems_Action_1_Error_Int32_Int32_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_ConsumeInventoryItem_Public_Static_Void_ConsumeItem_Action_Action_1_Error_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr_GetTimeLimitedItems_Public_Static_Void_Action_1_TimeLimitedItems_Action_1_Error_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CaldatoInventory>.NativeClassPtr, 100663554);
    }

    /// <summary>
    /// Static property whose getter calls the native static getter each time it is read; the value
    /// is not kept on the managed side.
    /// </summary>
    public static unsafe System.String BaseUrl
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310067, XrefRangeEnd = 2310074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            IntPtr* args = (IntPtr*)System.IntPtr.Zero;
            // A static method has no instance, so a zero pointer is passed as the target.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseUrl_Private_Static_get_String_0, System.IntPtr.Zero, (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native string pointer is converted to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// Calls the native static method with the two callbacks and the platform string; platform
    /// defaults to null when omitted.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310108, RefRangeEnd = 2310109, XrefRangeStart = 2310074, XrefRangeEnd = 2310108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetVirtualCurrencyBalance(Il2CppSystem.Action<VirtualCurrencyBalances> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, System.String platform = null)
    {
        IntPtr exc;
        // Three slots, in native parameter order: onSuccess, onError, platform.
        IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
        // The platform string is converted to a native string before the call.
        args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(platform);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVirtualCurrencyBalance_Public_Static_Void_Action_1_VirtualCurrencyBalances_Action_1_Error_String_0, System.IntPtr.Zero, (void**)args, out exc);
        // A native exception from the request is rethrown as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static method with the item to consume, a parameterless success callback,
    /// the error callback and the platform string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310204, RefRangeEnd = 2310205, XrefRangeStart = 2310153, XrefRangeEnd = 2310204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ConsumeInventoryItem(ConsumeItem item, Il2CppSystem.Action onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, System.String platform = null)
    {
        IntPtr exc;
        // Four slots in native parameter order: item, onSuccess, onError, platform; reordering
        // them would pass values to the wrong native parameters.
        IntPtr* args = stackalloc System.IntPtr[4];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
        args[3] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(platform);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeInventoryItem_Public_Static_Void_ConsumeItem_Action_Action_1_Error_String_0, System.IntPtr.Zero, (void**)args, out exc);
        // Forwards any native exception as a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native static method with a callback taking TimeLimitedItems, the error callback
    /// and the platform string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2310239, RefRangeEnd = 2310240, XrefRangeStart = 2310205, XrefRangeEnd = 2310239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void GetTimeLimitedItems(Il2CppSystem.Action<TimeLimitedItems> onSuccess, Il2CppSystem.Action<Il2CppCaldato.Core.Error> onError, System.String platform = null)
    {
        IntPtr exc;
        // Three slots, ordered onSuccess, onError, platform to match the native signature.
        IntPtr* args = stackalloc System.IntPtr[3];
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onSuccess);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onError);
        args[2] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(platform);
        System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLimitedItems_Public_Static_Void_Action_1_TimeLimitedItems_Action_1_Error_String_0, System.IntPtr.Zero, (void**)args, out exc);
        // Rethrows a native failure as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer; because the class is abstract, this constructor
    /// runs only through a derived wrapper.
    /// </summary>
    public CaldatoInventory(System.IntPtr pointer) : base(pointer)
    {
    }
}

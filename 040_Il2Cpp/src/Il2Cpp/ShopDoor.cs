/*
 * Exposes the native ShopDoor component to managed code. A static constructor resolves its class
 * from Assembly-CSharp.dll, one field handle and five method handles, and every member then
 * forwards to the native runtime. The event accessors and the trigger callback marshal their
 * single argument into a one-slot stack array, call il2cpp_runtime_invoke, and rethrow native
 * exceptions. The eventExitShop property reads and writes the delegate field directly, unlike the
 * add and remove methods.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class ShopDoor : MonoBehaviour
{
    /// <summary>
    /// Setting this replaces the whole stored delegate. add_eventExitShop and remove_eventExitShop
    /// instead run the native accessors.
    /// </summary>
    public unsafe UnityAction eventExitShop
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventExitShop));
            IntPtr num = *(IntPtr*)fieldPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(num);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier, so a null value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventExitShop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_eventExitShop;

    private static readonly IntPtr NativeMethodInfoPtr_add_eventExitShop_Public_add_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_eventExitShop_Public_rem_Void_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitShop_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ShopDoor()
    {
        // Looks up ShopDoor by name in the global namespace. The nested wrapper's static
        // constructor reads this pointer.
        Il2CppClassPointerStore<ShopDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShopDoor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr);
        NativeFieldInfoPtr_eventExitShop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr, "eventExitShop");
        NativeMethodInfoPtr_add_eventExitShop_Public_add_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr, 100688341);
        NativeMethodInfoPtr_remove_eventExitShop_Public_rem_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr, 100688342);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr, 100688343);
        NativeMethodInfoPtr_ExitShop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr, 100688344);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr, 100688345);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 428185L, RefRangeEnd = 428186L, XrefRangeStart = 428181L, XrefRangeEnd = 428185L)]
    [SpecialName]
    public unsafe void add_eventExitShop(UnityAction value)
    {
        // The result is unused, because the conversion is repeated as the invoke target below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // One pointer-sized slot holds the delegate argument. A null value becomes a zero pointer
        // and is passed to the native method as is.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_eventExitShop_Public_add_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 428190L, RefRangeEnd = 428192L, XrefRangeStart = 428186L, XrefRangeEnd = 428190L)]
    [SpecialName]
    public unsafe void remove_eventExitShop(UnityAction value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // Uses the same single-slot layout as add_eventExitShop, so the native remove receives
        // exactly one argument.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_eventExitShop_Public_rem_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428192L, XrefRangeEnd = 428201L)]
    public unsafe void OnTriggerEnter2D(Collider2D collision)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(collision);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 428201L, XrefRangeEnd = 428205L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ExitShop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitShop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686L, RefRangeEnd = 4025L, XrefRangeStart = 3686L, XrefRangeEnd = 4025L)]
    public unsafe ShopDoor()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopDoor>.NativeClassPtr))
    {
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native ShopDoor without running its native constructor.
    /// </summary>
    public ShopDoor(IntPtr pointer)
        : base(pointer)
    {
    }
}

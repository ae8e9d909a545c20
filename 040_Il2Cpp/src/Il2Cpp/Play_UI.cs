/*
 * Exposes the native Play_UI class to managed C# as a MonoBehaviour wrapper whose members hold no
 * data of their own and forward to the running game instead. The static constructor finds the
 * native class, runs its class initializer, then looks up each field and method handle by name and
 * signature and keeps it in a static readonly IntPtr. Each property accessor passes its cached
 * method handle, this object's native pointer and any argument to il2cpp_runtime_invoke, rethrows
 * a native exception if one came back, and turns a returned object pointer into a managed wrapper
 * or null.
 */
namespace Il2Cpp;

public partial class Play_UI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle of the native getter get_popUIItemInfoViewer, used only by the get accessor of
    /// popUIItemInfoViewer below. It starts as IntPtr.Zero and is filled once in the static
    /// constructor. C# runs that constructor before any member of Play_UI is touched, so the
    /// accessor never sees the unfilled value.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIItemInfoViewer_Public_get_UI_ItemInfoViewer_0;

    /// <summary>
    /// Handle of the native setter set_popUIItemInfoViewer. The field name marks the native setter
    /// Private, while the wrapper's set accessor is public. The call goes through this handle and
    /// il2cpp_runtime_invoke, so it is not bound by C# access rules on the native side.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIItemInfoViewer_Private_set_Void_UI_ItemInfoViewer_0;

    /// <summary>
    /// Getter handle for popUISkillInfoNewInStore. It is resolved with the return type string
    /// UI_SkillInfoNewInStore, which has no namespace prefix, unlike the BraraRo-qualified viewer
    /// types. The lookup string must match the native type name exactly as written.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISkillInfoNewInStore_Public_get_UI_SkillInfoNewInStore_0;

    /// <summary>
    /// Setter handle for popUISkillInfoNewInStore. Its lookup lists System.Void as the return type
    /// and UI_SkillInfoNewInStore as the single parameter type, so it resolves the one-argument
    /// setter and not the getter of the same property.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISkillInfoNewInStore_Private_set_Void_UI_SkillInfoNewInStore_0;

    /// <summary>
    /// Getter handle for popUIArtifactInfoNewInStore, read only by that property's get accessor
    /// below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIArtifactInfoNewInStore_Public_get_UI_ArtifactInfoNewInStore_0;

    /// <summary>
    /// Setter handle for popUIArtifactInfoNewInStore. Like every setter handle in this group, it is
    /// invoked with a one-element argument array built on the stack.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIArtifactInfoNewInStore_Private_set_Void_UI_ArtifactInfoNewInStore_0;

    /// <summary>
    /// Getter handle for popUICredit. It resolves with the return type Popup, the same base type
    /// the loading-popup getter uses, so the wrapper hands back a plain Popup and not a more
    /// specific class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICredit_Public_get_Popup_0;

    /// <summary>
    /// Setter handle for popUICredit. Its parameter type string is Popup, so any Popup wrapper can
    /// be passed to it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICredit_Private_set_Void_Popup_0;

    /// <summary>
    /// Getter handle for popUIWeaponVideoViewer, resolved against the return type
    /// UI_WeaponVideoViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWeaponVideoViewer_Public_get_UI_WeaponVideoViewer_0;

    /// <summary>
    /// Setter handle for popUIWeaponVideoViewer. Its single parameter is typed UI_WeaponVideoViewer
    /// in the lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWeaponVideoViewer_Private_set_Void_UI_WeaponVideoViewer_0;

    /// <summary>
    /// Getter handle for popUIShopItemViewDetail. The field-handle list has storage for this
    /// property but no ADDR_ entry placed right next to it; the accessors reach the value only
    /// through these method handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIShopItemViewDetail_Public_get_UI_ShopItemViewDetail_0;

    /// <summary>
    /// Setter handle for popUIShopItemViewDetail, resolved by name plus its void return and
    /// UI_ShopItemViewDetail parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIShopItemViewDetail_Private_set_Void_UI_ShopItemViewDetail_0;

    /// <summary>
    /// Getter handle for popUISinStat. Its lookup string carries the BraraRo namespace, so a type
    /// of the same short name in another namespace would not match.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISinStat_Public_get_UI_SinStat_0;

    /// <summary>
    /// Setter handle for popUISinStat, typed BraraRo.UI_SinStat in the lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISinStat_Private_set_Void_UI_SinStat_0;
    
    /// <summary>
    /// Getter handle for popUIPreset. It sits alongside a separate field handle, popUIPresetCode,
    /// and the method handle CallPresetCodeUI; those are distinct native members with their own
    /// lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPreset_Public_get_UI_Preset_0;

    /// <summary>
    /// Setter handle for popUIPreset, resolved with a BraraRo.UI_Preset parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPreset_Private_set_Void_UI_Preset_0;

    /// <summary>
    /// Getter handle for popUIUnlockFilter, resolved with return type UI_UnlockFilter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIUnlockFilter_Public_get_UI_UnlockFilter_0;

    /// <summary>
    /// Setter handle for popUIUnlockFilter, the last of the plainly named pairs before the Nana and
    /// Louise entries.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIUnlockFilter_Private_set_Void_UI_UnlockFilter_0;
    /// <summary>
    /// Getter handle for popUINanaCashshop. The property is spelled Cashshop, while the method
    /// CallUINanaCashShop uses CashShop; each lookup keeps its own spelling, and the two resolve to
    /// different native methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUINanaCashshop_Public_get_UI_Nana_0;

    /// <summary>
    /// Setter handle for popUINanaCashshop, resolved with a UI_Nana parameter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUINanaCashshop_Private_set_Void_UI_Nana_0;

    /// <summary>
    /// Getter handle for popUILouiseUpgradeNew. The property name and its type name UI_LouiseNew
    /// differ, and the lookup uses both strings exactly as written.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUILouiseUpgradeNew_Public_get_UI_LouiseNew_0;

    /// <summary>
    /// Setter handle for popUILouiseUpgradeNew, taking a UI_LouiseNew argument.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUILouiseUpgradeNew_Private_set_Void_UI_LouiseNew_0;

    /// <summary>
    /// Getter handle for popUIRune. CallUIRune, further down, returns the same BraraRo.UI_Rune type
    /// through its own method handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIRune_Public_get_UI_Rune_0;

    /// <summary>
    /// Setter handle for popUIRune, the last method handle declared before the property wrappers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIRune_Private_set_Void_UI_Rune_0;
    
    /// <summary>
    /// Reads or replaces the item-info viewer reference held by the native Play_UI. Nothing is
    /// cached on the managed side, so each read reflects the current native value and each write is
    /// visible to native code at once.
    /// </summary>
    public BraraRo.UI_ItemInfoViewer popUIItemInfoViewer
    {
        // CallerCount and the other attributes on these accessors are metadata only. Nothing in
        // the accessor body reads them, so they do not change what happens when the property is
        // used.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The unsafe context is required because il2cpp_runtime_invoke takes its argument
            // array as a void** pointer, even here where no arguments are passed and null is
            // supplied.
            unsafe
            {
                // Converts this wrapper to its native pointer and throws if none can be obtained.
                // The value is discarded, so the line serves only as an early check that fails
                // before the native method is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke, not the property value;
                // the value comes back in ret.
                System.IntPtr returnValue;
                // Calls the native getter on this object's pointer with a null argument array,
                // matching its zero-parameter lookup. ret is the object pointer the getter
                // produced.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIItemInfoViewer_Public_get_UI_ItemInfoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // If the getter raised an exception inside the runtime, returnValue is non-zero
                // and this line rethrows it as a managed exception, so ret is not wrapped after a
                // failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // A zero pointer means the native property is unset and yields null. Any other
                // pointer goes to Il2CppObjectPool.Get, which returns a BraraRo.UI_ItemInfoViewer
                // wrapper for it. Example: when native code has not assigned the viewer, ret ==
                // IntPtr.Zero, so the caller gets null instead of a wrapper around address zero.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_ItemInfoViewer>(ret);
            }
        }

        // The setter carries a CachedScanResults attribute as well as a caller count. Like the
        // getter's attribute, neither is consulted by the code in the body.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Here unsafe covers both the stackalloc of the argument array and its cast to void**.
            unsafe
            {
                // Same early check as in the getter: it throws before the argument array is built
                // if this wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As in the getter, this slot only reports a possible native exception; the setter
                // has no result to return.
                System.IntPtr returnValue;
                // Builds a one-element argument array on the stack that holds the native pointer
                // of value. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null and
                // yields IntPtr.Zero, so assigning null clears the native reference instead of
                // throwing. Example: value = null gives __params[0] == IntPtr.Zero.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes the native setter with this object and the argument array. The array is
                // stack memory tied to this call, and the runtime reads it during the invoke,
                // before the method returns.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIItemInfoViewer_Private_set_Void_UI_ItemInfoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Surfaces any exception the native setter raised. Without this line, a failed
                // assignment would return as if it had worked.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Forwards reads and writes of the native popUISkillInfoNewInStore property, following the
    /// same steps as popUIItemInfoViewer. Only the two method handles and the wrapper type differ.
    /// </summary>
    public UI_SkillInfoNewInStore popUISkillInfoNewInStore
    {
        // Metadata only, as on the other getters; it does not change the forwarding.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe is needed for the null void** argument passed to the invoke.
            unsafe
            {
                // Early native-pointer check on this wrapper; the result is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds any exception reported by the native getter.
                System.IntPtr returnValue;
                // Invokes get_popUISkillInfoNewInStore through its cached handle, with no
                // arguments.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISkillInfoNewInStore_Public_get_UI_SkillInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Rethrows a native failure before ret is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Zero maps to null; otherwise the pointer is wrapped as UI_SkillInfoNewInStore,
                // the unqualified type named in the getter's lookup.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillInfoNewInStore>(ret);
            }
        }

        // Accessor metadata; the body below does not read it.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315049,
            XrefRangeEnd = 315050,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for the stackalloc and the pointer cast.
            unsafe
            {
                // Fails early if this wrapper has lost its native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native exception slot for the setter call.
                System.IntPtr returnValue;
                // One argument: the native pointer of value, or IntPtr.Zero when value is null.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls set_popUISkillInfoNewInStore on this object with the single-element array.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISkillInfoNewInStore_Private_set_Void_UI_SkillInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Turns a native exception from the setter into a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Wraps the native popUIArtifactInfoNewInStore property. Reads return a fresh lookup through
    /// the native getter each time, so holding on to a result does not track later native
    /// reassignments.
    /// </summary>
    public UI_ArtifactInfoNewInStore popUIArtifactInfoNewInStore
    {
        // Metadata attribute; the forwarding ignores it.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe context for the void** parameter of the invoke.
            unsafe
            {
                // Discarded conversion that acts as a guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception output of the native call, checked on the next line but one.
                System.IntPtr returnValue;
                // Calls the native getter with the handle resolved from the name
                // get_popUIArtifactInfoNewInStore.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIArtifactInfoNewInStore_Public_get_UI_ArtifactInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Stops here with an exception if the native getter failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Wraps a non-zero pointer as UI_ArtifactInfoNewInStore and maps zero to null.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ArtifactInfoNewInStore>(ret);
            }
        }

        // Not read at run time by this accessor.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315050,
            XrefRangeEnd = 315051,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Needed for stackalloc and the (void**) cast.
            unsafe
            {
                // Guard that this wrapper still has a native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception, if any.
                System.IntPtr returnValue;
                // Stack array of length one carrying value's native pointer. A null value becomes
                // IntPtr.Zero rather than an error.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Runs the native setter for popUIArtifactInfoNewInStore on this object.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIArtifactInfoNewInStore_Private_set_Void_UI_ArtifactInfoNewInStore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Propagates a native setter exception to the managed caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Exposes the native popUICredit property typed as the base class Popup. Callers that need a
    /// more specific type must convert the returned wrapper themselves, because
    /// Il2CppObjectPool.Get is asked for Popup here.
    /// </summary>
    public Popup popUICredit
    {
        // Attribute is metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe for the null argument pointer.
            unsafe
            {
                // Early guard on this wrapper's native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the native getter call.
                System.IntPtr returnValue;
                // Invokes get_popUICredit with no arguments.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUICredit_Public_get_Popup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Raises a managed exception if the native getter threw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Returns null for a zero pointer, or otherwise a Popup wrapper over the returned
                // object.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Popup>(ret);
            }
        }

        // Does not affect the setter body.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315051,
            XrefRangeEnd = 315052,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for the stack-allocated argument array.
            unsafe
            {
                // Guard, as in the other setters.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception output for the setter call.
                System.IntPtr returnValue;
                // Argument array with value's native pointer; passing null stores a native null.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls set_popUICredit, whose lookup declares one Popup parameter.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUICredit_Private_set_Void_Popup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Rethrows any native failure from the assignment.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Forwards the native popUIWeaponVideoViewer property as a UI_WeaponVideoViewer wrapper, with
    /// the same null and exception handling as the other properties here.
    /// </summary>
    public UI_WeaponVideoViewer popUIWeaponVideoViewer
    {
        // Metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe context for the pointer-typed argument.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native exception slot.
                System.IntPtr returnValue;
                // Native getter call through the cached get_popUIWeaponVideoViewer handle.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIWeaponVideoViewer_Public_get_UI_WeaponVideoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Exception check before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Zero becomes null; any other pointer becomes a UI_WeaponVideoViewer wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_WeaponVideoViewer>(ret);
            }
        }

        // Accessor metadata, unused by the body.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315052,
            XrefRangeEnd = 315053,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for stackalloc and cast.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception slot.
                System.IntPtr returnValue;
                // Single argument: value's pointer, or zero for null.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Native setter call for popUIWeaponVideoViewer.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIWeaponVideoViewer_Private_set_Void_UI_WeaponVideoViewer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Rethrow on native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Forwards the native popUIShopItemViewDetail property. It follows the same get and set
    /// pattern but has a different wrapper type, UI_ShopItemViewDetail.
    /// </summary>
    public UI_ShopItemViewDetail popUIShopItemViewDetail
    {
        // Metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe for the null void** argument.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native exception output.
                System.IntPtr returnValue;
                // Calls get_popUIShopItemViewDetail on this object.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIShopItemViewDetail_Public_get_UI_ShopItemViewDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Rethrows if the native getter failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Returns null or a UI_ShopItemViewDetail wrapper depending on whether ret is
                // zero.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ShopItemViewDetail>(ret);
            }
        }

        // Not consulted by the setter body.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315053,
            XrefRangeEnd = 315054,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for the argument buffer.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception output.
                System.IntPtr returnValue;
                // One-slot argument array; a null value becomes a zero pointer.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Native call to set_popUIShopItemViewDetail.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIShopItemViewDetail_Private_set_Void_UI_ShopItemViewDetail_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Raises any native exception as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Wraps the native popUISinStat property as a BraraRo.UI_SinStat.
    /// </summary>
    public BraraRo.UI_SinStat popUISinStat
    {
        // Unlike the other getters in this class, this one carries a CachedScanResults attribute
        // and a caller count of one. Neither changes the forwarding, which matches the other
        // getters line for line.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 147026,
            RefRangeEnd = 147027,
            XrefRangeStart = 147026,
            XrefRangeEnd = 147027,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        get
        {
            // Unsafe for the null argument pointer.
            unsafe
            {
                // Guard on this wrapper's native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot for the getter invoke.
                System.IntPtr returnValue;
                // Calls get_popUISinStat with the handle resolved against BraraRo.UI_SinStat.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISinStat_Public_get_UI_SinStat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Stops on a native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Maps zero to null, otherwise wraps the pointer as BraraRo.UI_SinStat.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_SinStat>(ret);
            }
        }

        // Setter metadata; the body does not read it.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315054,
            XrefRangeEnd = 315055,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for stackalloc and the pointer cast.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception slot.
                System.IntPtr returnValue;
                // Argument array holding value's native pointer, zero when value is null.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Invokes set_popUISinStat on this object.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISinStat_Private_set_Void_UI_SinStat_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Rethrows a native setter failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Forwards the native popUIPreset property. It is separate from the popUIPresetCode field,
    /// which has its own field handle and no accessor in this class.
    /// </summary>
    public BraraRo.UI_Preset popUIPreset
    {
        // Metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe for the void** argument.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native exception output.
                System.IntPtr returnValue;
                // Calls get_popUIPreset through its cached handle.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIPreset_Public_get_UI_Preset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Rethrows on native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Returns null for zero, else a BraraRo.UI_Preset wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Preset>(ret);
            }
        }

        // Metadata, not read here.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315055,
            XrefRangeEnd = 315056,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for the stack buffer.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception slot.
                System.IntPtr returnValue;
                // One-element argument with value's pointer.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls set_popUIPreset with that argument.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIPreset_Private_set_Void_UI_Preset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Propagates a native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Forwards the native popUIUnlockFilter property as a UI_UnlockFilter wrapper.
    /// </summary>
    public UI_UnlockFilter popUIUnlockFilter
    {
        // Metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe for the pointer argument.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot.
                System.IntPtr returnValue;
                // Invokes get_popUIUnlockFilter on this object.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIUnlockFilter_Public_get_UI_UnlockFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Rethrows a native getter exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Zero gives null; otherwise a UI_UnlockFilter wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_UnlockFilter>(ret);
            }
        }

        // Setter metadata, unused at run time here.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315056,
            XrefRangeEnd = 315057,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for stackalloc and cast.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception slot.
                System.IntPtr returnValue;
                // Argument buffer carrying value's pointer.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls set_popUIUnlockFilter.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIUnlockFilter_Private_set_Void_UI_UnlockFilter_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Rethrows on native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Exposes the native popUINanaCashshop property as a UI_Nana. CallUINanaCashShop also returns
    /// UI_Nana, through a separate method handle.
    /// </summary>
    public UI_Nana popUINanaCashshop
    {
        // Metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe for the null void** argument.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot.
                System.IntPtr returnValue;
                // Calls get_popUINanaCashshop, spelled as the native method is.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUINanaCashshop_Public_get_UI_Nana_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Stops on a native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Null for a zero pointer, otherwise a UI_Nana wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_Nana>(ret);
            }
        }

        // Not read by the setter body.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315057,
            XrefRangeEnd = 315058,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for the argument buffer.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception slot.
                System.IntPtr returnValue;
                // Value's native pointer in a one-slot array; null becomes zero.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls set_popUINanaCashshop on this object.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUINanaCashshop_Private_set_Void_UI_Nana_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Rethrows a native setter failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Forwards the native popUILouiseUpgradeNew property, whose value type is UI_LouiseNew.
    /// </summary>
    public UI_LouiseNew popUILouiseUpgradeNew
    {
        // Metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe for the null argument pointer.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot.
                System.IntPtr returnValue;
                // Invokes get_popUILouiseUpgradeNew.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUILouiseUpgradeNew_Public_get_UI_LouiseNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Rethrows on native failure.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Zero maps to null; any other pointer becomes a UI_LouiseNew wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_LouiseNew>(ret);
            }
        }

        // Setter metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315058,
            XrefRangeEnd = 315059,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for stackalloc and cast.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception slot.
                System.IntPtr returnValue;
                // Argument array with value's pointer, zero for null.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls set_popUILouiseUpgradeNew.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUILouiseUpgradeNew_Private_set_Void_UI_LouiseNew_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Surfaces any native exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }
    
    /// <summary>
    /// Forwards the native popUIRune property as a BraraRo.UI_Rune. It is the last property wrapper
    /// before the field-handle list.
    /// </summary>
    public BraraRo.UI_Rune popUIRune
    {
        // Metadata only.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Unsafe for the void** argument.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Exception slot.
                System.IntPtr returnValue;
                // Calls get_popUIRune through its cached handle.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIRune_Public_get_UI_Rune_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
                // Rethrows a native getter exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
                // Null for zero, otherwise a BraraRo.UI_Rune wrapper.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.UI_Rune>(ret);
            }
        }

        // Metadata, unused by the setter body.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 315059,
            XrefRangeEnd = 315060,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        set
        {
            // Unsafe for the argument buffer.
            unsafe
            {
                // Guard on this wrapper.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setter exception slot.
                System.IntPtr returnValue;
                // Single argument with value's native pointer.
                var __params = stackalloc System.IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                // Calls set_popUIRune on this object.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIRune_Private_set_Void_UI_Rune_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out returnValue);
                // Rethrows any native failure, which ends the accessor.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            }
        }
    }

    /// <summary>
    /// Field handles begin here. Each is a native FieldInfo pointer looked up by exact field name
    /// in the static constructor, shared by all Play_UI wrappers and fixed once that constructor
    /// has run.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_WAIT_FOR_SECONDS;
    /// <summary>
    /// Handle for the storage behind the native auto-property popUIWaitForSeconds. The name
    /// includes the angle brackets and the k__BackingField suffix, and the lookup must use that
    /// full string.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIWaitForSeconds_k__BackingField;
    /// <summary>
    /// Most popup entries in this list come in pairs: an ADDR_ field followed by the storage of the
    /// matching popUI property, as with ADDR_WIZARD_WEAPON_SKILL_EFFECT_UI and
    /// popUIWizardWeaponSkillEffectUI here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_WIZARD_WEAPON_SKILL_EFFECT_UI;
    /// <summary>
    /// Storage of popUIWizardWeaponSkillEffectUI. The property's getter and setter have method
    /// handles further down, resolved with type WizardWeaponSkillEffectUI.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIWizardWeaponSkillEffectUI_k__BackingField;
    /// <summary>
    /// ADDR_SYNERGY_POPUP, paired with the storage of popUISynergyPopup on the next line.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SYNERGY_POPUP;
    /// <summary>
    /// Storage of popUISynergyPopup. Its accessor handles resolve with the type SynergyPopup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISynergyPopup_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_TRAIT_POPUP;
    /// <summary>
    /// Storage of popUITraitPopup, whose accessors are typed TraitPopup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUITraitPopup_k__BackingField;
    /// <summary>
    /// ADDR_LOADING_POPUP pairs with the storage of popUILoadingPopup. That property's accessor
    /// handles resolve with the base type Popup, not a dedicated class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_LOADING_POPUP;
    /// <summary>
    /// Storage of popUILoadingPopup. CallLoadingPopup and CloseLoadingPopup have their own method
    /// handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUILoadingPopup_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_E101_ANGRY_ATTACK;
    /// <summary>
    /// eatImage and eatHitImage sit between ADDR_E101_ANGRY_ATTACK and the popUIE101AngryAttack
    /// storage. They are plain named fields, resolved the same way as the others.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_eatImage;
    private static readonly System.IntPtr NativeFieldInfoPtr_eatHitImage;
    /// <summary>
    /// Storage of popUIE101AngryAttack, typed UI_E101AngryAttack by its accessor handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIE101AngryAttack_k__BackingField;
    /// <summary>
    /// B666ChainClass is a separate native field from the B666ChainObject storage on the next line;
    /// each has its own lookup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_B666ChainClass;
    /// <summary>
    /// Storage of B666ChainObject. Its accessors are typed B666ChainController, the same type
    /// CallUIB666Chain returns.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__B666ChainObject_k__BackingField;
    /// <summary>
    /// Three boss-text fields: bossTextBoxLetter, bossTextLetter and bossText. BossTextBoxOff,
    /// BossTextBoxLatterOff and textPrint have method handles, but this class does not show which
    /// fields those methods touch.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bossTextBoxLetter;
    private static readonly System.IntPtr NativeFieldInfoPtr_bossTextLetter;
    private static readonly System.IntPtr NativeFieldInfoPtr_bossText;
    /// <summary>
    /// popUIName, a plain field. CallUIName takes a single string through its own method handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_popUIName;
    /// <summary>
    /// popInsertBattleEventZone. The method CallUIInsertBattleEventZone takes two strings.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_popInsertBattleEventZone;
    /// <summary>
    /// closePop and destroyPop are looked up as fields and also have add_ and remove_ method
    /// handles, which is the shape of a C# event. Subscriptions go through those handles, typed
    /// func_c and func_d.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_closePop;
    private static readonly System.IntPtr NativeFieldInfoPtr_destroyPop;
    /// <summary>
    /// popTeleporterUI. CallTeleporterUI takes a Teleporter argument.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_popTeleporterUI;
    /// <summary>
    /// Field behind the small-popup queue. CheckQueueSmallPopup, CheckInQueue (taking
    /// SmallPopupInfo) and DeleteSmallPopQueue (taking a string) share this name stem, but the
    /// handle alone does not reveal the element type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_queueSmallPopup;
    /// <summary>
    /// Input-related object fields MoveKey_OBJ, btnWallExit and keyOBJ follow, each a separate
    /// named lookup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MoveKey_OBJ;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnWallExit;
    private static readonly System.IntPtr NativeFieldInfoPtr_keyOBJ;
    /// <summary>
    /// txtWarningRedText and warningTextTween follow.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_txtWarningRedText;
    private static readonly System.IntPtr NativeFieldInfoPtr_warningTextTween;
    /// <summary>
    /// interactionDoorType and doorInteraction are looked up as two distinct fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_interactionDoorType;
    private static readonly System.IntPtr NativeFieldInfoPtr_doorInteraction;
    /// <summary>
    /// RectTransform-named fields for the HP box, level UI, weapon button and under UI. The names
    /// come from the native class, and the lookups must match them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransformHPBox;
    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransformLevelUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransformWeaponButton;
    private static readonly System.IntPtr NativeFieldInfoPtr_rectTransformUnderUI;
    /// <summary>
    /// Storage of the HPIconViewer auto-property. It has no accessor method handle declared in this
    /// list.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__HPIconViewer_k__BackingField;
    /// <summary>
    /// bossHP, bossHP2_1 and bossHP2_2 are three separate fields. The suffixes are part of the
    /// names and are matched exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bossHP;
    private static readonly System.IntPtr NativeFieldInfoPtr_bossHP2_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_bossHP2_2;
    /// <summary>
    /// NoticeBar, NoticeBarGroup and NoticeBarText. NoticeBarGold has a method handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_NoticeBar;
    private static readonly System.IntPtr NativeFieldInfoPtr_NoticeBarGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_NoticeBarText;
    /// <summary>
    /// objMinimap, a plain field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_objMinimap;
    /// <summary>
    /// btnSettingNew and accountLinkRedDot.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_btnSettingNew;
    private static readonly System.IntPtr NativeFieldInfoPtr_accountLinkRedDot;
    /// <summary>
    /// btnCharacterInfoNew.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_btnCharacterInfoNew;
    /// <summary>
    /// isBuying, a plain named field, resolved like the others.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isBuying;
    /// <summary>
    /// shortCut.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_shortCut;
    /// <summary>
    /// ADDR_CHANGE_MILEAGE_TO_SOUL, paired with the storage of popUIChangeMileageToSoul.
    /// CallUIChangeMileageToSoul has its own method handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_SOUL;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeMileageToSoul_k__BackingField;
    /// <summary>
    /// ADDR_CHANGE_MILEAGE_TO_PRAYER and its storage. The property's accessor handles resolve with
    /// BraraRo.UI_ChangeMileageToPrayer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_PRAYER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeMileageToPrayer_k__BackingField;
    /// <summary>
    /// ADDR_CHANGE_GEM_TO_BAN with storage for popUIChangeGemToBan, whose accessors are typed
    /// BraraRo.UI_ChangeGemToBanNew.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_GEM_TO_BAN;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeGemToBan_k__BackingField;
    /// <summary>
    /// Period-event goods exchange pair; its accessors are typed UI_ChangePeriodEventGoodsToItem.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_PERIOD_EVENT_GOODS_TO_ITEM;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangePeriodEventGoodsToItem_k__BackingField;
    /// <summary>
    /// Period-event goods purchase pair; its accessors are typed UI_PeriodEventGoodsPurchasePopup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PERIOD_EVENT_GOODS_PURCHASE;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPeriodEventGoodsPurchasePopup_k__BackingField;
    /// <summary>
    /// Goods notice pair, typed UI_ShowGoodsNotice by its accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SHOW_GOODS_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIShowGoodsNotice_k__BackingField;
    /// <summary>
    /// Reward popup pair, typed UI_GetReward.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_GET_REWARD;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIGetReward_k__BackingField;
    /// <summary>
    /// Track reward preview pair. CallUITrackRewardPreview takes a list of
    /// UI_GetReward_ItemBox.CellInfo.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_TRACK_REWARD_PREVIEW;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUITrackRewardPreview_k__BackingField;
    /// <summary>
    /// Shop item viewer pair. Its accessors use UI_ShopItemViewer, as do the first-purchase
    /// accessors further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SHOP_ITEM_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIShopItemViewer_k__BackingField;
    /// <summary>
    /// Subscription shop viewer pair, typed UI_ShopSubscriptionItemViewer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SHOP_SUBSCRIPTION_ITEM_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISubscriptionShopItemViewer_k__BackingField;
    /// <summary>
    /// First-purchase viewer pair. Its getter returns UI_ShopItemViewer, the same type as
    /// popUIShopItemViewer, yet it is a different native property with its own storage.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_FIRST_PURCHASE_ITEM_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIFirstPurchaseItemViewer_k__BackingField;
    /// <summary>
    /// Change-item pair, typed UI_ChangeItem.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_ITEM;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeItem_k__BackingField;
    /// <summary>
    /// Small change-item pair, typed UI_ChangeItemSmall.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_ITEM_SMALL;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeItemSmall_k__BackingField;
    /// <summary>
    /// Auto-save load pair. Its accessors are typed UI_LoadAutoSaveData.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_LOAD_AUTO_SAVE_DATA;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUILoadAutoSaveData_k__BackingField;
    /// <summary>
    /// Button fields btnAttack, btnInteraction, btnJump, btnDash and btnWeaponSkill, each looked up
    /// by name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_btnAttack;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnInteraction;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnJump;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnDash;
    private static readonly System.IntPtr NativeFieldInfoPtr_btnWeaponSkill;
    /// <summary>
    /// Storage of popUISkinOnlySelector, placed apart from its ADDR_SKIN_ONLY_SELECTOR partner
    /// further down. Order in this list has no effect, because each handle is resolved
    /// independently by name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISkinOnlySelector_k__BackingField;
    /// <summary>
    /// Revival pass viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_REVIVAL_PASS_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIRevivalPassViewer_k__BackingField;
    /// <summary>
    /// Pass skin viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PASS_SKIN_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPassSkinViewer_k__BackingField;
    /// <summary>
    /// Exchange-shop selector entries. Each ADDR_ field and each storage field is looked up by its
    /// own exact name, so their order here does not tie them together at run time.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHAR_SELECTOR_EXCHANGE_SHOP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUICharacterSelectorExchangeShopViewer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHAR_SKIN_SELECTOR_EXCHANGE_SHOP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUILimitedCharacterSelectorExchangeShopViewer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_LIMITED_CHAR_SELECTOR_EXCHANGE_SHOP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUICharacterSkinSelectorExchangeShopViewer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHAR_WEAPON_SELECTOR_EXCHANGE_SHOP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUICharacterWeaponSelectorExchangeShopViewer_k__BackingField;
    /// <summary>
    /// Tutorial info pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_TUTORIAL_INFO;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUITutorialInfo_k__BackingField;
    /// <summary>
    /// Hunting event viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_HUNTING_EVENT_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIHuntingEventViewer_k__BackingField;
    /// <summary>
    /// Boss hunting event viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_BOSS_HUNTING_EVENT_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIBossHuntingEventViewer_k__BackingField;
    /// <summary>
    /// Boss event checklist viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_BOSS_EVENT_CHECKLIST_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIBossEventChecklistViewer_k__BackingField;
    /// <summary>
    /// Hunting event final reward viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_HUNTING_EVENT_FINAL_REWARD_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIHuntingEventFinalRewardViewer_k__BackingField;
    /// <summary>
    /// Winter hunting event viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_HUNTING_EVENT_WINTER_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIHuntingEventWinterViewer_k__BackingField;
    /// <summary>
    /// Score event viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SCORE_EVENT_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIScoreEventViewer_k__BackingField;
    /// <summary>
    /// ADDR_SCORE_EVENT_MISSION_VIEWER; the matching storage field appears lower in the list.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SCORE_EVENT_MISSION_VIEWER;
    /// <summary>
    /// ADDR_SEASON_PASS_MISSION_VIEWER. SetSeasonPassMissionViewer takes a
    /// UI_SeasonPass_MissionViewer argument through its own method handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SEASON_PASS_MISSION_VIEWER;
    /// <summary>
    /// Settlement pass unified viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SETTLEMENT_PASS_UNIFIED_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISettlementPassUnifiedViewer_k__BackingField;
    /// <summary>
    /// Hunting pass viewer pair. The storage name popUIHuntingPassViwer is kept letter for letter,
    /// because the lookup must match the native field name exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_HUNTING_PASS_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIHuntingPassViwer_k__BackingField;
    /// <summary>
    /// eventHuntingPassIconUpdate, a plain named field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_eventHuntingPassIconUpdate;
    /// <summary>
    /// New warrior mission viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_NEW_WARRIOR_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUINewWarriorMissionViewer_k__BackingField;
    /// <summary>
    /// Stamp mission viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_STAMP_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIStampMissionViewer_k__BackingField;
    /// <summary>
    /// Gunslinger mission viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_GUNSLINGER_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIGunslingerMissionViewer_k__BackingField;
    /// <summary>
    /// Community viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_COMMUNITY_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUICommunityViewer_k__BackingField;
    /// <summary>
    /// Gunslinger skin mission viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_GUNSLINGER_SKIN_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIGunslingerSkinMissionViewer_k__BackingField;
    /// <summary>
    /// Monthly gem subscription viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_MONTHLY_GEM_SUB_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIMonthlyGemSubViewer_k__BackingField;
    /// <summary>
    /// Pet selector pair. CallUIPetSelector has a method handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PET_SELECTOR;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPetSelector_k__BackingField;
    /// <summary>
    /// Unique rune selector pair. popUIRuneUniqueSelectorController follows as a separate plain
    /// field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_SELECTOR;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIRuneUniqueSelector_k__BackingField;
    /// <summary>
    /// popUIRuneUniqueSelectorController is a plain field, not auto-property storage, so its name
    /// has no angle brackets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_popUIRuneUniqueSelectorController;
    /// <summary>
    /// Unique rune gacha selector pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_GACHA_SELECTOR;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIRuneUniqueGachaSelector_k__BackingField;
    /// <summary>
    /// Skin selector pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SKIN_SELECTOR;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISkinSelector_k__BackingField;
    /// <summary>
    /// ADDR_SKIN_ONLY_SELECTOR. The storage of popUIWizardCardSpawn follows it, and WizardCardSpawn
    /// types that property's accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SKIN_ONLY_SELECTOR;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIWizardCardSpawn_k__BackingField;
    /// <summary>
    /// Random synergy pair. CallUIRandomSynergy takes an Action of Int32.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_RANDOM_SYNERGY;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIRandomSynergy_k__BackingField;
    /// <summary>
    /// Pride contract pair. CallUIPrideContract takes an Action of
    /// BraraRo.PlayerSinManager.PrideContractType.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PRIDE_CONTRACT;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPrideContract_k__BackingField;
    /// <summary>
    /// P15 ascension popup pair, typed P15AscensionPopup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_P15_ASCENSION_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIP15AscensionPopup_k__BackingField;
    /// <summary>
    /// P15 ascension card viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIP15AscensionCardViewer_k__BackingField;
    /// <summary>
    /// P15 ascension card info viewer pair. CallUIP15AscensionCardInfoViewer returns
    /// P15AscensionCardInfoViewer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_INFO_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIP15AscensionCardInfoViewer_k__BackingField;
    /// <summary>
    /// Artifact select pair. CallUIArtifactSelectNew returns UI_ArtifactSelectNew.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_ARTIFACT_SELECT_NEW;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIArtifactSelectNew_k__BackingField;
    /// <summary>
    /// Synergy info viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SYNERGY_INFO_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISynergyInfoViewer_k__BackingField;
    /// <summary>
    /// Trait info viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUITraitInfoViewer_k__BackingField;
    /// <summary>
    /// Renewal trait info viewer pair. Its storage is named popUITraitInfoViewrRenewal while its
    /// type is UI_TraitInfoViewerRenewal; both strings are used as written.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER_RENEWAL;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUITraitInfoViewrRenewal_k__BackingField;
    /// <summary>
    /// Notice popup pair, typed UI_Notice.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUINotice_k__BackingField;
    /// <summary>
    /// Warning popup pair, typed UI_WarningNotice.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_WARNING_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIWarning_k__BackingField;
    /// <summary>
    /// Warning fade pair, typed UI_WarningFade.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_WARNING_FADE;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIWarningFade_k__BackingField;
    /// <summary>
    /// Simple notice pair. CallUISimpleNotice takes one string.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SIMPLE_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISimpleNotice_k__BackingField;
    /// <summary>
    /// Small notice pair. CallUISmallNotice takes two strings.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SMALL_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISmallNotice_k__BackingField;
    /// <summary>
    /// Plural notice pair. Its accessors are typed UI_SmallPluralNotice.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PLURAL_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPluralNotice_k__BackingField;
    /// <summary>
    /// Item notice pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_ITEM_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIItemNotice_k__BackingField;
    /// <summary>
    /// Input-answer notice pair. CallUIInputAnswerNotice takes two strings, a UnityAction and two
    /// more strings.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_INPUT_ANSWER_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIInputAnswerNotice_k__BackingField;
    /// <summary>
    /// Input notice pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_INPUT_NOTICE_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIInputNotice_k__BackingField;
    /// <summary>
    /// toastNotice field. TryMakeToastNotice returns BraraRo.ToastNotice, and CallToastNotice has
    /// two overloads.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_toastNotice;
    /// <summary>
    /// Storage of popUIWebView. OpenWebViewer, CloseWebViewer and get_IsWebViewOpen have their own
    /// method handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIWebView_k__BackingField;
    /// <summary>
    /// ADDR_LOGIN_UI, then introLoginUI and isIntroPopupPreloadRequested. ShowLoginUI, HideLoginUI
    /// and get_IsLoginUIOpen are separate method handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_LOGIN_UI;
    private static readonly System.IntPtr NativeFieldInfoPtr_introLoginUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_isIntroPopupPreloadRequested;
    /// <summary>
    /// Coupon input pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_INPUT_COUPON_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIInputCoupon_k__BackingField;
    /// <summary>
    /// Yes-or-no popup pair. CallUIYesOrNo takes a string, two UnityActions and three strings.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_YES_OR_NO_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIYesOrNo_k__BackingField;
    /// <summary>
    /// Review popup pair. CallUIReview takes a single UnityAction.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_REVIEW_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIReview_k__BackingField;
    /// <summary>
    /// Yes-or-no warning popup pair, with the same parameter shape as CallUIYesOrNo.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_YES_OR_NO_WARNING_POPUP;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIYesOrNoWarning_k__BackingField;
    /// <summary>
    /// Soul-to-breach and breach-to-soul exchange pairs follow.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_SOUL_TO_BREACH;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeSoulToBreach_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_BREACH_TO_SOUL;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeBreachToSoul_k__BackingField;
    /// <summary>
    /// Mileage-to-breach pair. CallUIChangeMileageToBreach has a method handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_BREACH;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIChangeMileageToBreach_k__BackingField;
    /// <summary>
    /// corWaitingPopup, a plain field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_corWaitingPopup;
    /// <summary>
    /// popUIKeyRebind. CallUIRebindKeyboard and CallUIRebindGamepad are separate method handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_popUIKeyRebind;
    /// <summary>
    /// Underscore-prefixed fields start here. The leading underscore is part of the native name and
    /// appears in each lookup string.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__seasonPassBuyPopups;
    private static readonly System.IntPtr NativeFieldInfoPtr__lobbySkinControllerUI;
    private static readonly System.IntPtr NativeFieldInfoPtr__loginLinkUI;
    private static readonly System.IntPtr NativeFieldInfoPtr__accountLinkDuplicateUI;
    private static readonly System.IntPtr NativeFieldInfoPtr__accountLinkDuplicateConfirmUI;
    /// <summary>
    /// volumeList and volumeRemoveList, two separate fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_volumeList;
    private static readonly System.IntPtr NativeFieldInfoPtr_volumeRemoveList;
    /// <summary>
    /// objUpperInfos and objInGameButtonsLower.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_objUpperInfos;
    private static readonly System.IntPtr NativeFieldInfoPtr_objInGameButtonsLower;
    /// <summary>
    /// QTE, resolved by that exact upper-case name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_QTE;
    /// <summary>
    /// sprButtonImages, imgInteraction, objCoolTimeDisplay and JoyStick_OBJ follow.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_sprButtonImages;
    private static readonly System.IntPtr NativeFieldInfoPtr_imgInteraction;
    private static readonly System.IntPtr NativeFieldInfoPtr_objCoolTimeDisplay;
    private static readonly System.IntPtr NativeFieldInfoPtr_JoyStick_OBJ;
    /// <summary>
    /// Skill level-up result pair, typed UI_SkillLevelUp_Result.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SKILL_LEVEL_UP_RESULT;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISkillLevelUpResult_k__BackingField;
    /// <summary>
    /// Lobby tree pair, typed UI_LobbyTree.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_LOBBY_TREE;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUILobbyTree_k__BackingField;
    /// <summary>
    /// ADDR_ITEM_INFO_VIEWER, paired with the storage of the first property wrapped at the top of
    /// this class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_ITEM_INFO_VIEWER;
    /// <summary>
    /// Storage of popUIItemInfoViewer. The shown accessors of that property never use this field
    /// handle; they go through the native getter and setter methods instead.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIItemInfoViewer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SKILL_INFO_NEW_IN_STORE;
    /// <summary>
    /// Storage of popUISkillInfoNewInStore, reached by its accessors only through method handles.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISkillInfoNewInStore_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_ARTIFACT_INFO_NEW_IN_STORE;
    /// <summary>
    /// Storage of popUIArtifactInfoNewInStore.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIArtifactInfoNewInStore_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CREDIT;
    /// <summary>
    /// Storage of popUICredit, whose accessors use the Popup type.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUICredit_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_WEAPON_VIDEO_VIEWER;
    /// <summary>
    /// Storage of popUIWeaponVideoViewer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIWeaponVideoViewer_k__BackingField;
    /// <summary>
    /// Storage of popUIShopItemViewDetail, declared without a neighbouring ADDR_ field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIShopItemViewDetail_k__BackingField;
    /// <summary>
    /// ADDR_SIN_STAT and the storage of popUISinStat. CallUISinPointStat has a method handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SIN_STAT;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISinStat_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PRESET;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPreset_k__BackingField;
    /// <summary>
    /// popUIPresetCode, a plain field next to the preset storage. CallPresetCodeUI has a method
    /// handle.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_popUIPresetCode;
    /// <summary>
    /// Unlock filter pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_UNLOCK_FILTER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIUnlockFilter_k__BackingField;
    /// <summary>
    /// Storage of popUINanaCashshop.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUINanaCashshop_k__BackingField;
    /// <summary>
    /// Louise upgrade pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_LOUISE_UPGRADE_NEW;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUILouiseUpgradeNew_k__BackingField;
    /// <summary>
    /// Storage of popUIRune.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIRune_k__BackingField;
    /// <summary>
    /// ADDR_WORD_INFO_VIEWER. CallUIWordInfoViewer takes a list of Words.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_WORD_INFO_VIEWER;
    /// <summary>
    /// Storage of popUIScoreEventMissionViewer, declared away from its ADDR_ field higher up.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIScoreEventMissionViewer_k__BackingField;
    /// <summary>
    /// Hunting event mission viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_HUNTING_EVENT_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIHuntingEventMissionViewer_k__BackingField;
    /// <summary>
    /// Another hunting event mission viewer pair. The digits are part of both names and are matched
    /// exactly.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_HUNTING_EVENT_2509_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIHuntingEvent2509MissionViewer_k__BackingField;
    /// <summary>
    /// Period event viewer storage, followed by its ADDR_ field; the reversed order has no effect
    /// on lookup.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPeriodEventViewer_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PERIOD_EVENT_VIEWER;
    /// <summary>
    /// Period event mission viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_PERIOD_EVENT_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIPeriodEventMissionViewer_k__BackingField;
    /// <summary>
    /// Bomber assault viewer pair.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_BOMBER_ASSAULT_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIBomberAssaultViewer_k__BackingField;
    /// <summary>
    /// Bingo viewer pair. The popUIBingoViewer accessors are typed UI_MillionTreasure_Viewer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_BINGO_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIBingoViewer_k__BackingField;
    /// <summary>
    /// Bingo mission viewer pair, typed UI_MillionTreasure_MissionViewer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_BINGO_MISSION_VIEWER;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIBingoMissionViewer_k__BackingField;
    /// <summary>
    /// Venti NPC entries: ADDR_NPC_VENTI, UINPCMode, storage of popUIVenti, and storage of popMode,
    /// whose accessors are typed UI_StatueofTrials_Pop.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_NPC_VENTI;
    private static readonly System.IntPtr NativeFieldInfoPtr_UINPCMode;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIVenti_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__popMode_k__BackingField;
    /// <summary>
    /// NPC base pair, typed UINPCBase.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_NPC_BASE;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUINPCBase_k__BackingField;
    /// <summary>
    /// Card spawn pair, typed CardSpawn.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_CARD_SPAWN;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUICardSpawn_k__BackingField;
    /// <summary>
    /// Artifact223 pair. Its accessors are typed Artifact223_Panel.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_ARTIFACT_223;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUIArtifact223_k__BackingField;
    /// <summary>
    /// Skill-mod card spawn pair, typed SkillModCardSpawn.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_SKILL_MOD_CARD_SPAWN;
    private static readonly System.IntPtr NativeFieldInfoPtr__popUISkillModCardSpawn_k__BackingField;
    /// <summary>
    /// ADDR_WIZARD_CARD_SPAWN is the last field handle. Method handles for the rest of the class
    /// follow.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_ADDR_WIZARD_CARD_SPAWN;
    /// <summary>
    /// Handle of the native parameterless constructor, resolved from the name .ctor with a void
    /// return.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Accessor handles for popUILoadAutoSaveData, typed UI_LoadAutoSaveData.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUILoadAutoSaveData_Public_get_UI_LoadAutoSaveData_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUILoadAutoSaveData_Private_set_Void_UI_LoadAutoSaveData_0;
    /// <summary>
    /// Accessor handles for popUIWaitForSeconds. CallWaitForSeconds and CloseWaitForSeconds are
    /// separate handles further down.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWaitForSeconds_Public_get_UI_WaitForSeconds_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWaitForSeconds_Private_set_Void_UI_WaitForSeconds_0;
    /// <summary>
    /// Accessor handles for popUIWizardWeaponSkillEffectUI.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWizardWeaponSkillEffectUI_Public_get_WizardWeaponSkillEffectUI_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWizardWeaponSkillEffectUI_Private_set_Void_WizardWeaponSkillEffectUI_0;
    /// <summary>
    /// Accessor handles for popUISynergyPopup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISynergyPopup_Public_get_SynergyPopup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISynergyPopup_Private_set_Void_SynergyPopup_0;
    /// <summary>
    /// Accessor handles for popUITraitPopup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUITraitPopup_Public_get_TraitPopup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUITraitPopup_Private_set_Void_TraitPopup_0;
    /// <summary>
    /// Accessor handles for popUILoadingPopup, typed with the base class Popup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUILoadingPopup_Public_get_Popup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUILoadingPopup_Private_set_Void_Popup_0;
    /// <summary>
    /// Accessor handles for popUIE101AngryAttack.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIE101AngryAttack_Public_get_UI_E101AngryAttack_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIE101AngryAttack_Private_set_Void_UI_E101AngryAttack_0;
    /// <summary>
    /// Accessor handles for B666ChainObject, typed B666ChainController.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_B666ChainObject_Public_get_B666ChainController_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_B666ChainObject_Private_set_Void_B666ChainController_0;
    /// <summary>
    /// Event add and remove handles for closePop. Both take a func_c delegate, so a handler must be
    /// registered and removed as that delegate type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_closePop_Public_add_Void_func_c_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_closePop_Public_rem_Void_func_c_0;
    /// <summary>
    /// Handle of CloseAllPopup, a parameterless void method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseAllPopup_Public_Void_0;
    /// <summary>
    /// Event add and remove handles for destroyPop, taking func_d.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_add_destroyPop_Public_add_Void_func_d_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_remove_destroyPop_Public_rem_Void_func_d_0;
    /// <summary>
    /// Handle of DestroyPopup, parameterless and void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_DestroyPopup_Public_Void_0;
    /// <summary>
    /// Handles of CallDamageLogViewer, CallPause and CheckCloseSetting, all parameterless and void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallDamageLogViewer_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallPause_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckCloseSetting_Public_Void_0;
    /// <summary>
    /// Bingo viewer accessor handles. The property name popUIBingoViewer and the type
    /// UI_MillionTreasure_Viewer differ, and the lookup needs both.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIBingoViewer_Public_get_UI_MillionTreasure_Viewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIBingoViewer_Private_set_Void_UI_MillionTreasure_Viewer_0;
    /// <summary>
    /// Bingo mission viewer accessor handles.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIBingoMissionViewer_Public_get_UI_MillionTreasure_MissionViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIBingoMissionViewer_Private_set_Void_UI_MillionTreasure_MissionViewer_0;
    /// <summary>
    /// Accessor handles for popUIVenti, typed UI_NPC_Venti.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIVenti_Public_get_UI_NPC_Venti_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIVenti_Private_set_Void_UI_NPC_Venti_0;
    /// <summary>
    /// Accessor handles for popMode, typed UI_StatueofTrials_Pop.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popMode_Public_get_UI_StatueofTrials_Pop_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popMode_Private_set_Void_UI_StatueofTrials_Pop_0;
    /// <summary>
    /// Accessor handles for popUINPCBase.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUINPCBase_Public_get_UINPCBase_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUINPCBase_Private_set_Void_UINPCBase_0;
    /// <summary>
    /// Accessor handles for popUICardSpawn.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICardSpawn_Public_get_CardSpawn_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICardSpawn_Private_set_Void_CardSpawn_0;
    /// <summary>
    /// Accessor handles for popUIArtifact223, typed Artifact223_Panel.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIArtifact223_Public_get_Artifact223_Panel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIArtifact223_Private_set_Void_Artifact223_Panel_0;
    /// <summary>
    /// Accessor handles for popUISkillModCardSpawn.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISkillModCardSpawn_Public_get_SkillModCardSpawn_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISkillModCardSpawn_Private_set_Void_SkillModCardSpawn_0;
    /// <summary>
    /// Accessor handles for popUIWizardCardSpawn.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWizardCardSpawn_Public_get_WizardCardSpawn_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWizardCardSpawn_Private_set_Void_WizardCardSpawn_0;
    /// <summary>
    /// Accessor handles for popUIRandomSynergy.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIRandomSynergy_Public_get_UI_RandomSynergy_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIRandomSynergy_Private_set_Void_UI_RandomSynergy_0;
    /// <summary>
    /// Accessor handles for popUIPrideContract.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPrideContract_Public_get_UI_PrideContract_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPrideContract_Private_set_Void_UI_PrideContract_0;
    /// <summary>
    /// Accessor handles for popUIP15AscensionPopup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIP15AscensionPopup_Public_get_P15AscensionPopup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIP15AscensionPopup_Private_set_Void_P15AscensionPopup_0;
    /// <summary>
    /// Handle of ApplyGamepadFocus, a parameterless void method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyGamepadFocus_Public_Void_0;
    /// <summary>
    /// Handle of CanKeepCurrentFocusedPopupSelection, which returns Boolean and takes a Popup. The
    /// field name marks it Static; the lookup does not pass that, because the boolean argument of
    /// GetIl2CppMethod concerns generics only.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CanKeepCurrentFocusedPopupSelection_Private_Static_Boolean_Popup_0;
    /// <summary>
    /// Handles of ModeMissionCall and SFX_ShopBuy, both parameterless and void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ModeMissionCall_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SFX_ShopBuy_Public_Void_0;
    /// <summary>
    /// Handle of LoadUIResources, which returns a UniTask. The lookup names that type with its full
    /// Il2CppCysharp namespace.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LoadUIResources_Public_UniTask_0;
    /// <summary>
    /// Accessor handles for popUIClearScreen, typed ClearScreen.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIClearScreen_Public_get_ClearScreen_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIClearScreen_Private_set_Void_ClearScreen_0;
    /// <summary>
    /// Accessor handles for popDamageLogViewer, typed BraraRo.DamageLogViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popDamageLogViewer_Public_get_DamageLogViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popDamageLogViewer_Private_set_Void_DamageLogViewer_0;
    /// <summary>
    /// Accessor handles for popUISettingNew.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISettingNew_Public_get_UI_SettingNew_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISettingNew_Private_set_Void_UI_SettingNew_0;
    /// <summary>
    /// Accessor handles for popUIPause.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPause_Public_get_UI_Pause_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPause_Private_set_Void_UI_Pause_0;
    /// <summary>
    /// Accessor handles for popUIModeSelector.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIModeSelector_Public_get_ModeSelector_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIModeSelector_Private_set_Void_ModeSelector_0;
    /// <summary>
    /// Accessor handles for popUIMissionViewer, typed BraraRo.UI_NewMissionViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIMissionViewer_Public_get_UI_NewMissionViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIMissionViewer_Private_set_Void_UI_NewMissionViewer_0;
    /// <summary>
    /// Accessor handles for popUICharacterViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICharacterViewer_Public_get_UI_CharacterViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICharacterViewer_Private_set_Void_UI_CharacterViewer_0;
    /// <summary>
    /// Accessor handles for popUISkillLevelUp.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISkillLevelUp_Public_get_UI_SkillLevelUp_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISkillLevelUp_Private_set_Void_UI_SkillLevelUp_0;
    /// <summary>
    /// Accessor handles for popUISkillLevelUpResult.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISkillLevelUpResult_Public_get_UI_SkillLevelUp_Result_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISkillLevelUpResult_Private_set_Void_UI_SkillLevelUp_Result_0;
    /// <summary>
    /// Accessor handles for popUILobbyTree.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUILobbyTree_Public_get_UI_LobbyTree_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUILobbyTree_Private_set_Void_UI_LobbyTree_0;
    /// <summary>
    /// Handle of CallUIYesOrNo. The field name spells out its parameter list: a string, two
    /// UnityActions and three strings.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIYesOrNo_Public_Void_String_UnityAction_UnityAction_String_String_String_0;
    /// <summary>
    /// Handle of CallUIReview, taking one UnityAction.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIReview_Public_Void_UnityAction_0;
    /// <summary>
    /// Handle of CallUIYesOrNoWarning, with the same parameter list as CallUIYesOrNo but a
    /// different method name, so it resolves to a different native method.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIYesOrNoWarning_Public_Void_String_UnityAction_UnityAction_String_String_String_0;
    /// <summary>
    /// Parameterless exchange popup openers for mileage, gem and related currencies.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIChangeMileageToBreach_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIChangeMileageToSoul_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIChangeMileageToPrayer_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIChangeGemToBan_Public_Void_0;
    /// <summary>
    /// Handle of CallUITrackRewardPreview, taking a generic list of CellInfo.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUITrackRewardPreview_Public_Void_List_1_CellInfo_0;
    /// <summary>
    /// Handle of CallUIShopItemViewer, whose eleven parameters are listed in order in the field
    /// name. The lookup in the static constructor must list the same types in the same order.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_ClickButton_ClickButton_String_String_0;
    /// <summary>
    /// Handle of CallUISubscriptionShopItemViewer. Its parameter list differs from
    /// CallUIShopItemViewer in the position of one string and in the ClickButton type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISubscriptionShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_ClickButton_ClickButton_String_0;
    /// <summary>
    /// Handle of CallUIFirstPurchaseItemViewer, with ten parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIFirstPurchaseItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_ClickButton_ClickButton_String_0;
    /// <summary>
    /// Handle of CallUIUnderbarADShopItemViewer, with eight parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIUnderbarADShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_ClickButton_ClickButton_0;
    /// <summary>
    /// Handle of CallCardUI, taking a list of CardInfo and an Action of Int32.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallCardUI_Public_Void_List_1_CardInfo_Action_1_Int32_0;
    /// <summary>
    /// Handles of CallWizardCardUI, OffCardUI and OffWizardCardUI, all parameterless.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallWizardCardUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OffCardUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OffWizardCardUI_Public_Void_0;
    /// <summary>
    /// Handle of the static getter get_imgNull, which returns a Sprite.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_imgNull_Public_Static_get_Sprite_0;
    /// <summary>
    /// Handle of the private getter get_SkipBtnImage, returning Image. _skipBtnImageCache is a
    /// separate field handle.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SkipBtnImage_Private_get_Image_0;
    /// <summary>
    /// Handle of IsSkipButtonShown, returning Boolean.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSkipButtonShown_Public_Boolean_0;
    /// <summary>
    /// Register, unregister and clear handles for skip-zone listeners; the first two take a
    /// UnityAction.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterSkipZoneListener_Public_Void_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnregisterSkipZoneListener_Public_Void_UnityAction_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ClearSkipZoneListeners_Public_Void_0;
    /// <summary>
    /// Handles of NoticeBarGold and of the bar setters SetSoulEaterBar, SetDiabloBar and
    /// SetExtraSplitBarText, all parameterless.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_NoticeBarGold_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSoulEaterBar_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetDiabloBar_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetExtraSplitBarText_Public_Void_0;
    /// <summary>
    /// Handles of CallArenaUI and CallArenaEXPUI.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallArenaUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallArenaEXPUI_Public_Void_0;
    /// <summary>
    /// Handles of the private methods BossTextBoxLatterOff and BossTextBoxOff.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BossTextBoxLatterOff_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BossTextBoxOff_Private_Void_0;
    /// <summary>
    /// Handle of textPrint, which returns an IEnumerator and takes a string and a TextMeshProUGUI.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_textPrint_Private_IEnumerator_String_TextMeshProUGUI_0;
    /// <summary>
    /// Handle of ClosePopup, taking the Popup to close.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ClosePopup_Public_Void_Popup_0;
    /// <summary>
    /// Handles of three private parameterless methods whose names contain angle brackets and
    /// digits. The lookup strings must repeat those names character for character.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__HideSkipButton_b__1076_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__FadeSkipButton_b__1080_0_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__SetBlackScreenOff_b__1085_0_Private_Void_0;
    /// <summary>
    /// Accessor handles for the mileage-to-prayer popup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIChangeMileageToPrayer_Public_get_UI_ChangeMileageToPrayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIChangeMileageToPrayer_Private_set_Void_UI_ChangeMileageToPrayer_0;
    /// <summary>
    /// Accessor handles for popUIChangeGemToBan, typed UI_ChangeGemToBanNew.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIChangeGemToBan_Public_get_UI_ChangeGemToBanNew_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIChangeGemToBan_Private_set_Void_UI_ChangeGemToBanNew_0;
    /// <summary>
    /// Accessor handles for the period-event goods exchange popup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIChangePeriodEventGoodsToItem_Public_get_UI_ChangePeriodEventGoodsToItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIChangePeriodEventGoodsToItem_Private_set_Void_UI_ChangePeriodEventGoodsToItem_0;
    /// <summary>
    /// Accessor handles for the period-event goods purchase popup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPeriodEventGoodsPurchasePopup_Public_get_UI_PeriodEventGoodsPurchasePopup_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPeriodEventGoodsPurchasePopup_Private_set_Void_UI_PeriodEventGoodsPurchasePopup_0;
    /// <summary>
    /// Accessor handles for the goods notice popup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIShowGoodsNotice_Public_get_UI_ShowGoodsNotice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIShowGoodsNotice_Private_set_Void_UI_ShowGoodsNotice_0;
    /// <summary>
    /// Accessor handles for the reward popup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIGetReward_Public_get_UI_GetReward_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIGetReward_Private_set_Void_UI_GetReward_0;
    /// <summary>
    /// Accessor handles for the track reward preview.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUITrackRewardPreview_Public_get_UI_TrackRewardPreview_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUITrackRewardPreview_Private_set_Void_UI_TrackRewardPreview_0;
    /// <summary>
    /// Accessor handles for popUIShopItemViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIShopItemViewer_Public_get_UI_ShopItemViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIShopItemViewer_Private_set_Void_UI_ShopItemViewer_0;
    /// <summary>
    /// Accessor handles for the subscription shop viewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISubscriptionShopItemViewer_Public_get_UI_ShopSubscriptionItemViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISubscriptionShopItemViewer_Private_set_Void_UI_ShopSubscriptionItemViewer_0;
    /// <summary>
    /// Accessor handles for popUIFirstPurchaseItemViewer. They share the UI_ShopItemViewer type
    /// with the shop viewer, so only the method name tells the two lookups apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIFirstPurchaseItemViewer_Public_get_UI_ShopItemViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIFirstPurchaseItemViewer_Private_set_Void_UI_ShopItemViewer_0;
    /// <summary>
    /// Accessor handles for popUIChangeItem.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIChangeItem_Public_get_UI_ChangeItem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIChangeItem_Private_set_Void_UI_ChangeItem_0;
    /// <summary>
    /// Accessor handles for popUIChangeItemSmall.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIChangeItemSmall_Public_get_UI_ChangeItemSmall_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIChangeItemSmall_Private_set_Void_UI_ChangeItemSmall_0;
    /// <summary>
    /// Handle of CallUIE101AngryHit, taking an IE101SwallowHost.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIE101AngryHit_Public_Void_IE101SwallowHost_0;
    /// <summary>
    /// Handle of CallUIB666Chain, which returns a B666ChainController instead of void.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIB666Chain_Public_B666ChainController_0;
    /// <summary>
    /// Handles of CallUICredits, CallUIName and CallUIInsertBattleEventZone.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUICredits_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIName_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIInsertBattleEventZone_Public_Void_String_String_0;
    /// <summary>
    /// Handle of CallTeleporterUI, taking a Teleporter.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallTeleporterUI_Public_Void_Teleporter_0;
    /// <summary>
    /// Handle of CallWizardCardSelectUI, returning a WizardCardSpawn.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallWizardCardSelectUI_Public_WizardCardSpawn_0;
    /// <summary>
    /// P15 ascension openers. CallUIP15AscensionCardInfoViewer returns its viewer, and
    /// GetP15AscensionUpButton returns a BraraRo.P15AscensionUpButton.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIP15AscensionPopup_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIP15AscensionCardViewer_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIP15AscensionCardInfoViewer_Public_P15AscensionCardInfoViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetP15AscensionUpButton_Public_P15AscensionUpButton_0;
    /// <summary>
    /// Handles of CallWizardWeaponSkillEffectUI and of the WaitForSeconds and loading popup open
    /// and close methods.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallWizardWeaponSkillEffectUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallWaitForSeconds_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseWaitForSeconds_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallLoadingPopup_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseLoadingPopup_Public_Void_0;
    /// <summary>
    /// Handles of CallUISinPointStat, CallUIPreset and CallPresetCodeUI.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISinPointStat_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIPreset_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallPresetCodeUI_Public_Void_0;
    /// <summary>
    /// Handle of CallUINanaCashShop, which returns the UI_Nana it opened.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUINanaCashShop_Public_UI_Nana_0;
    /// <summary>
    /// Handle of CallUIRune, which returns a BraraRo.UI_Rune.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIRune_Public_UI_Rune_0;
    /// <summary>
    /// Handles of CallUILouiseUpgradeNew, CallUIWordInfoViewer and CallUIRandomSynergy.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUILouiseUpgradeNew_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIWordInfoViewer_Public_Void_List_1_Words_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIRandomSynergy_Public_Void_Action_1_Int32_0;
    /// <summary>
    /// Handle of the generic OpenPopup, which returns its type parameter T and takes two strings.
    /// It is resolved with the generic flag set.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenPopup_Public_T_String_String_0;
    /// <summary>
    /// Handle of CallUIChangeItem, taking two lists of CellInfo and two ClickButton callbacks.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIChangeItem_Public_Void_List_1_CellInfo_List_1_CellInfo_ClickButton_ClickButton_0;
    /// <summary>
    /// Handle of CallUIChangeItemSmall, taking two single CellInfo values and two ClickButton
    /// callbacks.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIChangeItemSmall_Public_Void_CellInfo_CellInfo_ClickButton_ClickButton_0;
    /// <summary>
    /// Handles of CallUINotice and CallUIWarningPopup, each taking a string, a UnityAction and two
    /// strings.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUINotice_Public_Void_String_UnityAction_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIWarningPopup_Public_Void_String_UnityAction_String_String_0;
    /// <summary>
    /// Handles of the simple, small, plural and input-answer notice openers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISimpleNotice_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISmallNotice_Public_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIPluralNotice_Public_Void_List_1_Dictionary_2_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIInputAnswerNotice_Public_Void_String_String_UnityAction_String_String_0;
    /// <summary>
    /// Handle of the private TryMakeToastNotice, returning BraraRo.ToastNotice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_TryMakeToastNotice_Private_ToastNotice_0;
    /// <summary>
    /// Two CallToastNotice overloads share a name. They get separate handles because their lookups
    /// list different parameter types: one string, or a string and a Sprite.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallToastNotice_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallToastNotice_Public_Void_String_Sprite_0;
    /// <summary>
    /// Handles of OpenWebViewer, taking a string and an Action, and CloseWebViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OpenWebViewer_Public_Void_String_Action_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseWebViewer_Public_Void_0;
    /// <summary>
    /// Boolean getters IsWebViewOpen, IsDesktopOAuthOpen, IsLoginUIOpen and IsAnyPopupOpen, plus
    /// ActivePopupRoot, which returns a GameObject.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsWebViewOpen_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDesktopOAuthOpen_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLoginUIOpen_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsAnyPopupOpen_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActivePopupRoot_Public_get_GameObject_0;
    /// <summary>
    /// Handles of ShowLoginUI and HideLoginUI.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowLoginUI_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_HideLoginUI_Public_Void_0;
    /// <summary>
    /// Accessor handles for the P15 ascension card viewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIP15AscensionCardViewer_Public_get_P15AscensionCardViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIP15AscensionCardViewer_Private_set_Void_P15AscensionCardViewer_0;
    /// <summary>
    /// Accessor handles for the P15 ascension card info viewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIP15AscensionCardInfoViewer_Public_get_P15AscensionCardInfoViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIP15AscensionCardInfoViewer_Private_set_Void_P15AscensionCardInfoViewer_0;
    /// <summary>
    /// Accessor handles for popUIArtifactSelectNew.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIArtifactSelectNew_Public_get_UI_ArtifactSelectNew_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIArtifactSelectNew_Private_set_Void_UI_ArtifactSelectNew_0;
    /// <summary>
    /// Accessor handles for popUISynergyInfoViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISynergyInfoViewer_Public_get_UI_SynergyInfoViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISynergyInfoViewer_Private_set_Void_UI_SynergyInfoViewer_0;
    /// <summary>
    /// Accessor handles for popUITraitInfoViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUITraitInfoViewer_Public_get_UI_TraitInfoViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUITraitInfoViewer_Private_set_Void_UI_TraitInfoViewer_0;
    /// <summary>
    /// Accessor handles for the renewal trait info viewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUITraitInfoViewrRenewal_Public_get_UI_TraitInfoViewerRenewal_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUITraitInfoViewrRenewal_Private_set_Void_UI_TraitInfoViewerRenewal_0;
    /// <summary>
    /// Accessor handles for popUINotice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUINotice_Public_get_UI_Notice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUINotice_Private_set_Void_UI_Notice_0;
    /// <summary>
    /// Accessor handles for popUIWarning, typed UI_WarningNotice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWarning_Public_get_UI_WarningNotice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWarning_Private_set_Void_UI_WarningNotice_0;
    /// <summary>
    /// Accessor handles for popUIWarningFade.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWarningFade_Public_get_UI_WarningFade_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWarningFade_Private_set_Void_UI_WarningFade_0;
    /// <summary>
    /// Accessor handles for popUISimpleNotice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISimpleNotice_Public_get_UI_SimpleNotice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISimpleNotice_Private_set_Void_UI_SimpleNotice_0;
    /// <summary>
    /// Accessor handles for popUISmallNotice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUISmallNotice_Public_get_UI_SmallNotice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUISmallNotice_Private_set_Void_UI_SmallNotice_0;
    /// <summary>
    /// Accessor handles for popUIPluralNotice.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPluralNotice_Public_get_UI_SmallPluralNotice_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPluralNotice_Private_set_Void_UI_SmallPluralNotice_0;
    /// <summary>
    /// Handle of CallUIPrideContract, taking an Action over a PrideContractType.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIPrideContract_Public_Void_Action_1_PrideContractType_0;
    /// <summary>
    /// Handle of the private WaitForTimeScaleAndProcessPopups, which returns an IEnumerator.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WaitForTimeScaleAndProcessPopups_Private_IEnumerator_0;
    /// <summary>
    /// Small-popup helpers: CloseSmallPopup, the public Boolean CheckQueueSmallPopup, CheckInQueue
    /// taking SmallPopupInfo, DeleteSmallPopQueue taking a string, and the Boolean
    /// CheckDoingSmallPopup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CloseSmallPopup_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckQueueSmallPopup_Public_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckInQueue_Private_Void_SmallPopupInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeleteSmallPopQueue_Private_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDoingSmallPopup_Private_Boolean_0;
    /// <summary>
    /// Handle of CallUIArtifactSelectNew, which returns the opened UI_ArtifactSelectNew.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIArtifactSelectNew_Public_UI_ArtifactSelectNew_0;
    /// <summary>
    /// Info viewer and codex openers, all parameterless.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISynergyInfoViewer_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUITraitInfoViewer_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUITraitInfoViewerRenewal_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUICodex_Public_Void_0;
    /// <summary>
    /// Handle of CallIllustViewer, taking a Sprite.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallIllustViewer_Public_Void_Sprite_0;
    /// <summary>
    /// Handle of CallUIPlayerDeadScreen, which returns a UI_PlayerDeadScreen.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIPlayerDeadScreen_Public_UI_PlayerDeadScreen_0;
    /// <summary>
    /// Handles of CallUIPlayButtonManagerNew and the keyboard and gamepad rebind openers.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIPlayButtonManagerNew_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIRebindKeyboard_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIRebindGamepad_Public_Void_0;
    /// <summary>
    /// Handle of CallUIGetArtifact, taking an ArtifactInven.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIGetArtifact_Public_Void_ArtifactInven_0;
    /// <summary>
    /// Handle of SetSeasonPassMissionViewer, taking a UI_SeasonPass_MissionViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSeasonPassMissionViewer_Public_Void_UI_SeasonPass_MissionViewer_0;
    /// <summary>
    /// Handle of CallUISeasonPassBuyByAddressable, taking one string.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISeasonPassBuyByAddressable_Public_Void_String_0;
    /// <summary>
    /// Selector openers for pet, unique rune, unique rune gacha, skin and skin-only views.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIPetSelector_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIRuneUniqueSelector_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUIRuneUniqueGachaSelector_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISkinSelector_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CallUISkinOnlySelector_Public_Void_0;
    /// <summary>
    /// Accessor handles for popUIWordInfoViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIWordInfoViewer_Public_get_UI_WordInfoViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIWordInfoViewer_Private_set_Void_UI_WordInfoViewer_0;
    /// <summary>
    /// Accessor handles for popUICodex.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICodex_Public_get_UI_Codex_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICodex_Private_set_Void_UI_Codex_0;
    /// <summary>
    /// Accessor handles for the codex detail views: character, collection, synergy, monster and
    /// NPC. Each has its own type name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICodexCharacterDetail_Public_get_Codex_Character_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICodexCharacterDetail_Private_set_Void_Codex_Character_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICodexCollectionDetail_Public_get_Codex_Dungeon_Collection_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICodexCollectionDetail_Private_set_Void_Codex_Dungeon_Collection_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICodexSynergyDetail_Public_get_Codex_Dungeon_Synergy_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICodexSynergyDetail_Private_set_Void_Codex_Dungeon_Synergy_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICodexMonsterDetail_Public_get_Codex_Dungeon_Monster_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICodexMonsterDetail_Private_set_Void_Codex_Dungeon_Monster_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUICodexNPCDetail_Public_get_Codex_Dungeon_NPC_Detail_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUICodexNPCDetail_Private_set_Void_Codex_Dungeon_NPC_Detail_0;
    /// <summary>
    /// Accessor handles for popUIIllustViewer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIIllustViewer_Public_get_IllustViewer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIIllustViewer_Private_set_Void_IllustViewer_0;
    /// <summary>
    /// Accessor handles for popUIPlayerDeadScreen.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPlayerDeadScreen_Public_get_UI_PlayerDeadScreen_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPlayerDeadScreen_Private_set_Void_UI_PlayerDeadScreen_0;
    /// <summary>
    /// Accessor handles for popUIPlayButtonManagerNew.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIPlayButtonManagerNew_Public_get_PlayButtonManagerNew_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIPlayButtonManagerNew_Private_set_Void_PlayButtonManagerNew_0;
    /// <summary>
    /// Accessor handles for popUIGetSkill.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIGetSkill_Public_get_UI_GetSkill_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIGetSkill_Private_set_Void_UI_GetSkill_0;
    /// <summary>
    /// Accessor handles for popUIGetArtifact, the last method handles declared.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_popUIGetArtifact_Public_get_UI_GetArtifact_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_popUIGetArtifact_Private_set_Void_UI_GetArtifact_0;

    /// <summary>
    /// Runs once, before the first use of Play_UI, and fills every handle. The class pointer is
    /// resolved and initialized first, because each later lookup takes NativeClassPtr as its first
    /// argument. After that, field and method lookups are independent of one another, so their
    /// mixed order does not matter.
    /// </summary>
    static Play_UI()
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // Il2CppClassPointerStore<Play_UI>. That shared slot ties the managed type to its native
        // class for this and later lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Play_UI");
        // Makes the runtime run the native class's own static initialization before any member is
        // read or invoked through the handles below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr);
        // First field lookup. GetIl2CppField takes the class pointer and the exact native field
        // name and returns the FieldInfo handle stored in the field on the left.
        NativeFieldInfoPtr_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "rectTransform");
        // ADDR_ field lookups use the upper-case names exactly as the native class declares them.
        NativeFieldInfoPtr_ADDR_WAIT_FOR_SECONDS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_WAIT_FOR_SECONDS");
        // Backing-field names are passed with their angle brackets and suffix. Writing
        // popUIWaitForSeconds alone would name a different member.
        NativeFieldInfoPtr__popUIWaitForSeconds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIWaitForSeconds>k__BackingField");
        NativeFieldInfoPtr_ADDR_WIZARD_WEAPON_SKILL_EFFECT_UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_WIZARD_WEAPON_SKILL_EFFECT_UI");
        NativeFieldInfoPtr__popUIWizardWeaponSkillEffectUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIWizardWeaponSkillEffectUI>k__BackingField");
        NativeFieldInfoPtr_ADDR_SYNERGY_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SYNERGY_POPUP");
        NativeFieldInfoPtr__popUISynergyPopup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISynergyPopup>k__BackingField");
        NativeFieldInfoPtr_ADDR_TRAIT_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_TRAIT_POPUP");
        NativeFieldInfoPtr__popUITraitPopup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUITraitPopup>k__BackingField");
        NativeFieldInfoPtr_ADDR_LOADING_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_LOADING_POPUP");
        NativeFieldInfoPtr__popUILoadingPopup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUILoadingPopup>k__BackingField");
        // Lookups for the E101 entries, including the eatImage and eatHitImage fields placed
        // between the pair.
        NativeFieldInfoPtr_ADDR_E101_ANGRY_ATTACK = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_E101_ANGRY_ATTACK");
        NativeFieldInfoPtr_eatImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "eatImage");
        NativeFieldInfoPtr_eatHitImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "eatHitImage");
        NativeFieldInfoPtr__popUIE101AngryAttack_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIE101AngryAttack>k__BackingField");
        // B666ChainClass and the B666ChainObject storage are looked up under different names,
        // giving two distinct handles.
        NativeFieldInfoPtr_B666ChainClass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "B666ChainClass");
        NativeFieldInfoPtr__B666ChainObject_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<B666ChainObject>k__BackingField");
        NativeFieldInfoPtr_bossTextBoxLetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "bossTextBoxLetter");
        NativeFieldInfoPtr_bossTextLetter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "bossTextLetter");
        NativeFieldInfoPtr_bossText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "bossText");
        NativeFieldInfoPtr_popUIName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popUIName");
        NativeFieldInfoPtr_popInsertBattleEventZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popInsertBattleEventZone");
        // closePop and destroyPop are resolved as fields here, separately from their add_ and
        // remove_ method handles further down.
        NativeFieldInfoPtr_closePop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "closePop");
        NativeFieldInfoPtr_destroyPop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "destroyPop");
        NativeFieldInfoPtr_popTeleporterUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popTeleporterUI");
        // Looks up queueSmallPopup by name.
        NativeFieldInfoPtr_queueSmallPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "queueSmallPopup");
        // Looks up objectPoolManager and _instance. The underscore in _instance is part of the
        // native name.
        NativeFieldInfoPtr_objectPoolManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "objectPoolManager");
        NativeFieldInfoPtr__instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_instance");
        NativeFieldInfoPtr_MoveKey_OBJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "MoveKey_OBJ");
        NativeFieldInfoPtr_btnWallExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnWallExit");
        NativeFieldInfoPtr_keyOBJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "keyOBJ");
        NativeFieldInfoPtr_txtWarningRedText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "txtWarningRedText");
        NativeFieldInfoPtr_warningTextTween = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "warningTextTween");
        NativeFieldInfoPtr_interactionDoorType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "interactionDoorType");
        NativeFieldInfoPtr_doorInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "doorInteraction");
        // Four RectTransform-named field lookups follow, each matched by exact name.
        NativeFieldInfoPtr_rectTransformHPBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "rectTransformHPBox");
        NativeFieldInfoPtr_rectTransformLevelUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "rectTransformLevelUI");
        NativeFieldInfoPtr_rectTransformWeaponButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "rectTransformWeaponButton");
        NativeFieldInfoPtr_rectTransformUnderUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "rectTransformUnderUI");
        // Lookup of the HPIconViewer storage, in its bracketed form.
        NativeFieldInfoPtr__HPIconViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<HPIconViewer>k__BackingField");
        // Three boss HP lookups. bossHP2_1 and bossHP2_2 are distinct names and distinct handles.
        NativeFieldInfoPtr_bossHP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "bossHP");
        NativeFieldInfoPtr_bossHP2_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "bossHP2_1");
        NativeFieldInfoPtr_bossHP2_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "bossHP2_2");
        NativeFieldInfoPtr_NoticeBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "NoticeBar");
        NativeFieldInfoPtr_NoticeBarGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "NoticeBarGroup");
        NativeFieldInfoPtr_NoticeBarText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "NoticeBarText");
        NativeFieldInfoPtr_objMinimap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "objMinimap");
        NativeFieldInfoPtr_btnSettingNew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnSettingNew");
        NativeFieldInfoPtr_accountLinkRedDot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "accountLinkRedDot");
        NativeFieldInfoPtr_btnCharacterInfoNew = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnCharacterInfoNew");
        // isBuying and shortCut lookups.
        NativeFieldInfoPtr_isBuying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "isBuying");
        NativeFieldInfoPtr_shortCut = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "shortCut");
        // The exchange popup pairs are resolved here in the same order as they are declared.
        NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_SOUL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_MILEAGE_TO_SOUL");
        NativeFieldInfoPtr__popUIChangeMileageToSoul_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeMileageToSoul>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_PRAYER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_MILEAGE_TO_PRAYER");
        NativeFieldInfoPtr__popUIChangeMileageToPrayer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeMileageToPrayer>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHANGE_GEM_TO_BAN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_GEM_TO_BAN");
        NativeFieldInfoPtr__popUIChangeGemToBan_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeGemToBan>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHANGE_PERIOD_EVENT_GOODS_TO_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_PERIOD_EVENT_GOODS_TO_ITEM");
        NativeFieldInfoPtr__popUIChangePeriodEventGoodsToItem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangePeriodEventGoodsToItem>k__BackingField");
        NativeFieldInfoPtr_ADDR_PERIOD_EVENT_GOODS_PURCHASE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PERIOD_EVENT_GOODS_PURCHASE");
        NativeFieldInfoPtr__popUIPeriodEventGoodsPurchasePopup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPeriodEventGoodsPurchasePopup>k__BackingField");
        NativeFieldInfoPtr_ADDR_SHOW_GOODS_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SHOW_GOODS_NOTICE_POPUP");
        NativeFieldInfoPtr__popUIShowGoodsNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIShowGoodsNotice>k__BackingField");
        NativeFieldInfoPtr_ADDR_GET_REWARD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_GET_REWARD");
        NativeFieldInfoPtr__popUIGetReward_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIGetReward>k__BackingField");
        NativeFieldInfoPtr_ADDR_TRACK_REWARD_PREVIEW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_TRACK_REWARD_PREVIEW");
        NativeFieldInfoPtr__popUITrackRewardPreview_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUITrackRewardPreview>k__BackingField");
        // Shop viewer lookups: ordinary, subscription and first purchase, each with its own ADDR_
        // name and storage name.
        NativeFieldInfoPtr_ADDR_SHOP_ITEM_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SHOP_ITEM_VIEWER");
        NativeFieldInfoPtr__popUIShopItemViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIShopItemViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_SHOP_SUBSCRIPTION_ITEM_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SHOP_SUBSCRIPTION_ITEM_VIEWER");
        NativeFieldInfoPtr__popUISubscriptionShopItemViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISubscriptionShopItemViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_FIRST_PURCHASE_ITEM_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_FIRST_PURCHASE_ITEM_VIEWER");
        NativeFieldInfoPtr__popUIFirstPurchaseItemViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIFirstPurchaseItemViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHANGE_ITEM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_ITEM");
        NativeFieldInfoPtr__popUIChangeItem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeItem>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHANGE_ITEM_SMALL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_ITEM_SMALL");
        NativeFieldInfoPtr__popUIChangeItemSmall_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeItemSmall>k__BackingField");
        // Auto-save pair lookups.
        NativeFieldInfoPtr_ADDR_LOAD_AUTO_SAVE_DATA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_LOAD_AUTO_SAVE_DATA");
        NativeFieldInfoPtr__popUILoadAutoSaveData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUILoadAutoSaveData>k__BackingField");
        // Looks up the canvas field.
        NativeFieldInfoPtr_canvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "canvas");
        // Button field lookups.
        NativeFieldInfoPtr_btnAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnAttack");
        NativeFieldInfoPtr_btnInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnInteraction");
        NativeFieldInfoPtr_btnJump = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnJump");
        NativeFieldInfoPtr_btnDash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnDash");
        NativeFieldInfoPtr_btnWeaponSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "btnWeaponSkill");
        // Storage of popUISkinOnlySelector is resolved here, well before ADDR_SKIN_ONLY_SELECTOR.
        // Because each call is independent, this does not affect either result.
        NativeFieldInfoPtr__popUISkinOnlySelector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISkinOnlySelector>k__BackingField");
        NativeFieldInfoPtr_ADDR_REVIVAL_PASS_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_REVIVAL_PASS_VIEWER");
        NativeFieldInfoPtr__popUIRevivalPassViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIRevivalPassViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_PASS_SKIN_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PASS_SKIN_VIEWER");
        NativeFieldInfoPtr__popUIPassSkinViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPassSkinViewer>k__BackingField");
        // Exchange-shop selector lookups. Each string is matched exactly against the native names,
        // so the handles reflect those names whatever the order of declaration.
        NativeFieldInfoPtr_ADDR_CHAR_SELECTOR_EXCHANGE_SHOP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHAR_SELECTOR_EXCHANGE_SHOP");
        NativeFieldInfoPtr__popUICharacterSelectorExchangeShopViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUICharacterSelectorExchangeShopViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHAR_SKIN_SELECTOR_EXCHANGE_SHOP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHAR_SKIN_SELECTOR_EXCHANGE_SHOP");
        NativeFieldInfoPtr__popUILimitedCharacterSelectorExchangeShopViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUILimitedCharacterSelectorExchangeShopViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_LIMITED_CHAR_SELECTOR_EXCHANGE_SHOP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_LIMITED_CHAR_SELECTOR_EXCHANGE_SHOP");
        NativeFieldInfoPtr__popUICharacterSkinSelectorExchangeShopViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUICharacterSkinSelectorExchangeShopViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHAR_WEAPON_SELECTOR_EXCHANGE_SHOP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHAR_WEAPON_SELECTOR_EXCHANGE_SHOP");
        NativeFieldInfoPtr__popUICharacterWeaponSelectorExchangeShopViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUICharacterWeaponSelectorExchangeShopViewer>k__BackingField");
        // Tutorial and event viewer lookups follow in pairs.
        NativeFieldInfoPtr_ADDR_TUTORIAL_INFO = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_TUTORIAL_INFO");
        NativeFieldInfoPtr__popUITutorialInfo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUITutorialInfo>k__BackingField");
        NativeFieldInfoPtr_ADDR_HUNTING_EVENT_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_HUNTING_EVENT_VIEWER");
        NativeFieldInfoPtr__popUIHuntingEventViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIHuntingEventViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_BOSS_HUNTING_EVENT_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_BOSS_HUNTING_EVENT_VIEWER");
        NativeFieldInfoPtr__popUIBossHuntingEventViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIBossHuntingEventViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_BOSS_EVENT_CHECKLIST_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_BOSS_EVENT_CHECKLIST_VIEWER");
        NativeFieldInfoPtr__popUIBossEventChecklistViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIBossEventChecklistViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_HUNTING_EVENT_FINAL_REWARD_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_HUNTING_EVENT_FINAL_REWARD_VIEWER");
        NativeFieldInfoPtr__popUIHuntingEventFinalRewardViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIHuntingEventFinalRewardViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_HUNTING_EVENT_WINTER_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_HUNTING_EVENT_WINTER_VIEWER");
        NativeFieldInfoPtr__popUIHuntingEventWinterViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIHuntingEventWinterViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_SCORE_EVENT_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SCORE_EVENT_VIEWER");
        NativeFieldInfoPtr__popUIScoreEventViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIScoreEventViewer>k__BackingField");
        // ADDR_SCORE_EVENT_MISSION_VIEWER is resolved here; its storage lookup comes later.
        NativeFieldInfoPtr_ADDR_SCORE_EVENT_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SCORE_EVENT_MISSION_VIEWER");
        // StoryScenePathPrefix is looked up like any other field.
        NativeFieldInfoPtr_StoryScenePathPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "StoryScenePathPrefix");
        // Canvas and viewer field lookups for the under, screen, over and notice layers.
        NativeFieldInfoPtr_underUICanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "underUICanvas");
        NativeFieldInfoPtr_underUIViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "underUIViewer");
        NativeFieldInfoPtr_screenUIViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "screenUIViewer");
        NativeFieldInfoPtr_overUICanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "overUICanvas");
        NativeFieldInfoPtr_overUIViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "overUIViewer");
        NativeFieldInfoPtr_noticeUICanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "noticeUICanvas");
        NativeFieldInfoPtr_noticeUIViewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "noticeUIViewer");
        // Three object pool manager field lookups: normal, over and notice UI.
        NativeFieldInfoPtr_normalUIObjectPoolManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "normalUIObjectPoolManager");
        NativeFieldInfoPtr_overUIObjectPoolManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "overUIObjectPoolManager");
        NativeFieldInfoPtr_noticeUIObjectPoolManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "noticeUIObjectPoolManager");
        // volumeDefault and volumeUI lookups.
        NativeFieldInfoPtr_volumeDefault = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "volumeDefault");
        NativeFieldInfoPtr_volumeUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "volumeUI");
        // Lookups for the playing UI canvas and the three popup canvases.
        NativeFieldInfoPtr_playingUICanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "playingUICanvas");
        NativeFieldInfoPtr_popupCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popupCanvas");
        NativeFieldInfoPtr_popupOverCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popupOverCanvas");
        NativeFieldInfoPtr_popupNoticeCanvas = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popupNoticeCanvas");
        // Season pass and settlement pass lookups.
        NativeFieldInfoPtr_ADDR_SEASON_PASS_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SEASON_PASS_MISSION_VIEWER");
        NativeFieldInfoPtr_ADDR_SETTLEMENT_PASS_UNIFIED_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SETTLEMENT_PASS_UNIFIED_VIEWER");
        NativeFieldInfoPtr__popUISettlementPassUnifiedViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISettlementPassUnifiedViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_HUNTING_PASS_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_HUNTING_PASS_VIEWER");
        // The storage name with the spelling popUIHuntingPassViwer is passed exactly as declared.
        NativeFieldInfoPtr__popUIHuntingPassViwer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIHuntingPassViwer>k__BackingField");
        NativeFieldInfoPtr_eventHuntingPassIconUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "eventHuntingPassIconUpdate");
        // Mission viewer pair lookups.
        NativeFieldInfoPtr_ADDR_NEW_WARRIOR_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_NEW_WARRIOR_MISSION_VIEWER");
        NativeFieldInfoPtr__popUINewWarriorMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUINewWarriorMissionViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_STAMP_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_STAMP_MISSION_VIEWER");
        NativeFieldInfoPtr__popUIStampMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIStampMissionViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_GUNSLINGER_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_GUNSLINGER_MISSION_VIEWER");
        NativeFieldInfoPtr__popUIGunslingerMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIGunslingerMissionViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_COMMUNITY_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_COMMUNITY_VIEWER");
        NativeFieldInfoPtr__popUICommunityViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUICommunityViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_GUNSLINGER_SKIN_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_GUNSLINGER_SKIN_MISSION_VIEWER");
        NativeFieldInfoPtr__popUIGunslingerSkinMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIGunslingerSkinMissionViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_MONTHLY_GEM_SUB_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_MONTHLY_GEM_SUB_VIEWER");
        NativeFieldInfoPtr__popUIMonthlyGemSubViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIMonthlyGemSubViewer>k__BackingField");
        // Pet and rune selector lookups, including the plain popUIRuneUniqueSelectorController
        // field.
        NativeFieldInfoPtr_ADDR_PET_SELECTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PET_SELECTOR");
        NativeFieldInfoPtr__popUIPetSelector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPetSelector>k__BackingField");
        NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_SELECTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_RUNE_UNIQUE_SELECTOR");
        NativeFieldInfoPtr__popUIRuneUniqueSelector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIRuneUniqueSelector>k__BackingField");
        NativeFieldInfoPtr_popUIRuneUniqueSelectorController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popUIRuneUniqueSelectorController");
        NativeFieldInfoPtr_ADDR_RUNE_UNIQUE_GACHA_SELECTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_RUNE_UNIQUE_GACHA_SELECTOR");
        NativeFieldInfoPtr__popUIRuneUniqueGachaSelector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIRuneUniqueGachaSelector>k__BackingField");
        NativeFieldInfoPtr_ADDR_SKIN_SELECTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SKIN_SELECTOR");
        NativeFieldInfoPtr__popUISkinSelector_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISkinSelector>k__BackingField");
        // ADDR_SKIN_ONLY_SELECTOR, followed by the popUIWizardCardSpawn storage.
        NativeFieldInfoPtr_ADDR_SKIN_ONLY_SELECTOR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SKIN_ONLY_SELECTOR");
        NativeFieldInfoPtr__popUIWizardCardSpawn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIWizardCardSpawn>k__BackingField");
        // Random synergy, pride contract and P15 ascension lookups.
        NativeFieldInfoPtr_ADDR_RANDOM_SYNERGY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_RANDOM_SYNERGY");
        NativeFieldInfoPtr__popUIRandomSynergy_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIRandomSynergy>k__BackingField");
        NativeFieldInfoPtr_ADDR_PRIDE_CONTRACT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PRIDE_CONTRACT");
        NativeFieldInfoPtr__popUIPrideContract_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPrideContract>k__BackingField");
        NativeFieldInfoPtr_ADDR_P15_ASCENSION_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_P15_ASCENSION_POPUP");
        NativeFieldInfoPtr__popUIP15AscensionPopup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIP15AscensionPopup>k__BackingField");
        NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_P15_ASCENSION_CARD_VIEWER");
        NativeFieldInfoPtr__popUIP15AscensionCardViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIP15AscensionCardViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_P15_ASCENSION_CARD_INFO_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_P15_ASCENSION_CARD_INFO_VIEWER");
        NativeFieldInfoPtr__popUIP15AscensionCardInfoViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIP15AscensionCardInfoViewer>k__BackingField");
        // Artifact select, synergy info and trait info lookups.
        NativeFieldInfoPtr_ADDR_ARTIFACT_SELECT_NEW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_ARTIFACT_SELECT_NEW");
        NativeFieldInfoPtr__popUIArtifactSelectNew_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIArtifactSelectNew>k__BackingField");
        NativeFieldInfoPtr_ADDR_SYNERGY_INFO_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SYNERGY_INFO_VIEWER");
        NativeFieldInfoPtr__popUISynergyInfoViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISynergyInfoViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_TRAIT_INFO_VIEWER");
        NativeFieldInfoPtr__popUITraitInfoViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUITraitInfoViewer>k__BackingField");
        // The renewal trait viewer storage is resolved under the name popUITraitInfoViewrRenewal.
        NativeFieldInfoPtr_ADDR_TRAIT_INFO_VIEWER_RENEWAL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_TRAIT_INFO_VIEWER_RENEWAL");
        NativeFieldInfoPtr__popUITraitInfoViewrRenewal_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUITraitInfoViewrRenewal>k__BackingField");
        // Notice, warning and fade popup pair lookups.
        NativeFieldInfoPtr_ADDR_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_NOTICE_POPUP");
        NativeFieldInfoPtr__popUINotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUINotice>k__BackingField");
        NativeFieldInfoPtr_ADDR_WARNING_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_WARNING_POPUP");
        NativeFieldInfoPtr__popUIWarning_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIWarning>k__BackingField");
        NativeFieldInfoPtr_ADDR_WARNING_FADE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_WARNING_FADE");
        NativeFieldInfoPtr__popUIWarningFade_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIWarningFade>k__BackingField");
        // Simple, small, plural, item and input notice lookups.
        NativeFieldInfoPtr_ADDR_SIMPLE_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SIMPLE_NOTICE_POPUP");
        NativeFieldInfoPtr__popUISimpleNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISimpleNotice>k__BackingField");
        NativeFieldInfoPtr_ADDR_SMALL_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SMALL_NOTICE_POPUP");
        NativeFieldInfoPtr__popUISmallNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISmallNotice>k__BackingField");
        NativeFieldInfoPtr_ADDR_PLURAL_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PLURAL_NOTICE_POPUP");
        NativeFieldInfoPtr__popUIPluralNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPluralNotice>k__BackingField");
        NativeFieldInfoPtr_ADDR_ITEM_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_ITEM_NOTICE_POPUP");
        NativeFieldInfoPtr__popUIItemNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIItemNotice>k__BackingField");
        NativeFieldInfoPtr_ADDR_INPUT_ANSWER_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_INPUT_ANSWER_NOTICE_POPUP");
        NativeFieldInfoPtr__popUIInputAnswerNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIInputAnswerNotice>k__BackingField");
        NativeFieldInfoPtr_ADDR_INPUT_NOTICE_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_INPUT_NOTICE_POPUP");
        NativeFieldInfoPtr__popUIInputNotice_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIInputNotice>k__BackingField");
        // Looks up toastNotice and the web view storage.
        NativeFieldInfoPtr_toastNotice = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "toastNotice");
        NativeFieldInfoPtr__popUIWebView_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIWebView>k__BackingField");
        // Login-related lookups: ADDR_LOGIN_UI, introLoginUI and isIntroPopupPreloadRequested.
        NativeFieldInfoPtr_ADDR_LOGIN_UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_LOGIN_UI");
        NativeFieldInfoPtr_introLoginUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "introLoginUI");
        NativeFieldInfoPtr_isIntroPopupPreloadRequested = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "isIntroPopupPreloadRequested");
        // Coupon, yes-or-no, review and warning popup lookups.
        NativeFieldInfoPtr_ADDR_INPUT_COUPON_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_INPUT_COUPON_POPUP");
        NativeFieldInfoPtr__popUIInputCoupon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIInputCoupon>k__BackingField");
        NativeFieldInfoPtr_ADDR_YES_OR_NO_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_YES_OR_NO_POPUP");
        NativeFieldInfoPtr__popUIYesOrNo_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIYesOrNo>k__BackingField");
        NativeFieldInfoPtr_ADDR_REVIEW_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_REVIEW_POPUP");
        NativeFieldInfoPtr__popUIReview_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIReview>k__BackingField");
        NativeFieldInfoPtr_ADDR_YES_OR_NO_WARNING_POPUP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_YES_OR_NO_WARNING_POPUP");
        NativeFieldInfoPtr__popUIYesOrNoWarning_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIYesOrNoWarning>k__BackingField");
        // Soul, breach and mileage exchange lookups.
        NativeFieldInfoPtr_ADDR_CHANGE_SOUL_TO_BREACH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_SOUL_TO_BREACH");
        NativeFieldInfoPtr__popUIChangeSoulToBreach_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeSoulToBreach>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHANGE_BREACH_TO_SOUL = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_BREACH_TO_SOUL");
        NativeFieldInfoPtr__popUIChangeBreachToSoul_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeBreachToSoul>k__BackingField");
        NativeFieldInfoPtr_ADDR_CHANGE_MILEAGE_TO_BREACH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CHANGE_MILEAGE_TO_BREACH");
        NativeFieldInfoPtr__popUIChangeMileageToBreach_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIChangeMileageToBreach>k__BackingField");
        // corWaitingPopup and popUIKeyRebind lookups.
        NativeFieldInfoPtr_corWaitingPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "corWaitingPopup");
        NativeFieldInfoPtr_popUIKeyRebind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popUIKeyRebind");
        // Underscore-prefixed field lookups, with the underscore kept in each string.
        NativeFieldInfoPtr__seasonPassBuyPopups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_seasonPassBuyPopups");
        NativeFieldInfoPtr__lobbySkinControllerUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_lobbySkinControllerUI");
        NativeFieldInfoPtr__loginLinkUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_loginLinkUI");
        NativeFieldInfoPtr__accountLinkDuplicateUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_accountLinkDuplicateUI");
        NativeFieldInfoPtr__accountLinkDuplicateConfirmUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_accountLinkDuplicateConfirmUI");
        // Volume list lookups.
        NativeFieldInfoPtr_volumeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "volumeList");
        NativeFieldInfoPtr_volumeRemoveList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "volumeRemoveList");
        // Upper info and lower button object lookups.
        NativeFieldInfoPtr_objUpperInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "objUpperInfos");
        NativeFieldInfoPtr_objInGameButtonsLower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "objInGameButtonsLower");
        // QTE and button image lookups.
        NativeFieldInfoPtr_QTE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "QTE");
        NativeFieldInfoPtr_sprButtonImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "sprButtonImages");
        NativeFieldInfoPtr_imgInteraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "imgInteraction");
        NativeFieldInfoPtr_objCoolTimeDisplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "objCoolTimeDisplay");
        // JoyStick_OBJ lookup, with its mixed case preserved.
        NativeFieldInfoPtr_JoyStick_OBJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "JoyStick_OBJ");
        // Skill level-up result and lobby tree lookups.
        NativeFieldInfoPtr_ADDR_SKILL_LEVEL_UP_RESULT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SKILL_LEVEL_UP_RESULT");
        NativeFieldInfoPtr__popUISkillLevelUpResult_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISkillLevelUpResult>k__BackingField");
        NativeFieldInfoPtr_ADDR_LOBBY_TREE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_LOBBY_TREE");
        NativeFieldInfoPtr__popUILobbyTree_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUILobbyTree>k__BackingField");
        // Storage lookups for the properties wrapped at the top of this class begin here. The
        // wrappers themselves rely only on method handles.
        NativeFieldInfoPtr_ADDR_ITEM_INFO_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_ITEM_INFO_VIEWER");
        NativeFieldInfoPtr__popUIItemInfoViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIItemInfoViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_SKILL_INFO_NEW_IN_STORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SKILL_INFO_NEW_IN_STORE");
        NativeFieldInfoPtr__popUISkillInfoNewInStore_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISkillInfoNewInStore>k__BackingField");
        NativeFieldInfoPtr_ADDR_ARTIFACT_INFO_NEW_IN_STORE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_ARTIFACT_INFO_NEW_IN_STORE");
        NativeFieldInfoPtr__popUIArtifactInfoNewInStore_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIArtifactInfoNewInStore>k__BackingField");
        NativeFieldInfoPtr_ADDR_CREDIT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CREDIT");
        NativeFieldInfoPtr__popUICredit_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUICredit>k__BackingField");
        NativeFieldInfoPtr_ADDR_WEAPON_VIDEO_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_WEAPON_VIDEO_VIEWER");
        NativeFieldInfoPtr__popUIWeaponVideoViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIWeaponVideoViewer>k__BackingField");
        // Storage of popUIShopItemViewDetail is looked up without an ADDR_ partner.
        NativeFieldInfoPtr__popUIShopItemViewDetail_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIShopItemViewDetail>k__BackingField");
        NativeFieldInfoPtr_ADDR_SIN_STAT = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SIN_STAT");
        NativeFieldInfoPtr__popUISinStat_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISinStat>k__BackingField");
        NativeFieldInfoPtr_ADDR_PRESET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PRESET");
        NativeFieldInfoPtr__popUIPreset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPreset>k__BackingField");
        // Looks up popUIPresetCode, separately from the preset storage.
        NativeFieldInfoPtr_popUIPresetCode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "popUIPresetCode");
        NativeFieldInfoPtr_ADDR_UNLOCK_FILTER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_UNLOCK_FILTER");
        NativeFieldInfoPtr__popUIUnlockFilter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIUnlockFilter>k__BackingField");
        // Nana storage lookup.
        NativeFieldInfoPtr__popUINanaCashshop_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUINanaCashshop>k__BackingField");
        NativeFieldInfoPtr_ADDR_LOUISE_UPGRADE_NEW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_LOUISE_UPGRADE_NEW");
        NativeFieldInfoPtr__popUILouiseUpgradeNew_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUILouiseUpgradeNew>k__BackingField");
        // Rune storage lookup, then the word-info ADDR_ field.
        NativeFieldInfoPtr__popUIRune_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIRune>k__BackingField");
        NativeFieldInfoPtr_ADDR_WORD_INFO_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_WORD_INFO_VIEWER");
        // Score event mission viewer storage, resolved apart from its ADDR_ field higher up.
        NativeFieldInfoPtr__popUIScoreEventMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIScoreEventMissionViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_HUNTING_EVENT_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_HUNTING_EVENT_MISSION_VIEWER");
        NativeFieldInfoPtr__popUIHuntingEventMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIHuntingEventMissionViewer>k__BackingField");
        // The digits in this ADDR_ name and in its storage name are part of the lookup strings.
        NativeFieldInfoPtr_ADDR_HUNTING_EVENT_2509_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_HUNTING_EVENT_2509_MISSION_VIEWER");
        NativeFieldInfoPtr__popUIHuntingEvent2509MissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIHuntingEvent2509MissionViewer>k__BackingField");
        // Period event storage, resolved before its ADDR_ field; the order does not matter.
        NativeFieldInfoPtr__popUIPeriodEventViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPeriodEventViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_PERIOD_EVENT_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PERIOD_EVENT_VIEWER");
        NativeFieldInfoPtr_ADDR_PERIOD_EVENT_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_PERIOD_EVENT_MISSION_VIEWER");
        NativeFieldInfoPtr__popUIPeriodEventMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIPeriodEventMissionViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_BOMBER_ASSAULT_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_BOMBER_ASSAULT_VIEWER");
        NativeFieldInfoPtr__popUIBomberAssaultViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIBomberAssaultViewer>k__BackingField");
        // Bingo pair lookups.
        NativeFieldInfoPtr_ADDR_BINGO_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_BINGO_VIEWER");
        NativeFieldInfoPtr__popUIBingoViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIBingoViewer>k__BackingField");
        NativeFieldInfoPtr_ADDR_BINGO_MISSION_VIEWER = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_BINGO_MISSION_VIEWER");
        NativeFieldInfoPtr__popUIBingoMissionViewer_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIBingoMissionViewer>k__BackingField");
        // Venti NPC, UINPCMode and popMode lookups.
        NativeFieldInfoPtr_ADDR_NPC_VENTI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_NPC_VENTI");
        NativeFieldInfoPtr_UINPCMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "UINPCMode");
        NativeFieldInfoPtr__popUIVenti_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIVenti>k__BackingField");
        NativeFieldInfoPtr__popMode_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popMode>k__BackingField");
        // NPC base, card spawn, Artifact223 and skill-mod card lookups.
        NativeFieldInfoPtr_ADDR_NPC_BASE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_NPC_BASE");
        NativeFieldInfoPtr__popUINPCBase_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUINPCBase>k__BackingField");
        NativeFieldInfoPtr_ADDR_CARD_SPAWN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_CARD_SPAWN");
        NativeFieldInfoPtr__popUICardSpawn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUICardSpawn>k__BackingField");
        NativeFieldInfoPtr_ADDR_ARTIFACT_223 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_ARTIFACT_223");
        NativeFieldInfoPtr__popUIArtifact223_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUIArtifact223>k__BackingField");
        NativeFieldInfoPtr_ADDR_SKILL_MOD_CARD_SPAWN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_SKILL_MOD_CARD_SPAWN");
        NativeFieldInfoPtr__popUISkillModCardSpawn_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<popUISkillModCardSpawn>k__BackingField");
        // Last field lookup of this first group. Method lookups start next.
        NativeFieldInfoPtr_ADDR_WIZARD_CARD_SPAWN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "ADDR_WIZARD_CARD_SPAWN");
        // First method lookup. The arguments are the class pointer, the generic flag (false here),
        // the method name, the return type name and then the parameter type names. A getter
        // therefore lists only a return type.
        NativeMethodInfoPtr_get_popUIItemInfoViewer_Public_get_UI_ItemInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIItemInfoViewer", "BraraRo.UI_ItemInfoViewer");
        // The setter lookup adds a parameter list. A void return plus one
        // BraraRo.UI_ItemInfoViewer parameter identifies set_popUIItemInfoViewer among the class's
        // methods.
        NativeMethodInfoPtr_set_popUIItemInfoViewer_Private_set_Void_UI_ItemInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIItemInfoViewer", "System.Void", "BraraRo.UI_ItemInfoViewer");
        // Resolves the UI_SkillInfoNewInStore accessors, whose type strings have no namespace.
        NativeMethodInfoPtr_get_popUISkillInfoNewInStore_Public_get_UI_SkillInfoNewInStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISkillInfoNewInStore", "UI_SkillInfoNewInStore");
        NativeMethodInfoPtr_set_popUISkillInfoNewInStore_Private_set_Void_UI_SkillInfoNewInStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISkillInfoNewInStore", "System.Void", "UI_SkillInfoNewInStore");
        NativeMethodInfoPtr_get_popUIArtifactInfoNewInStore_Public_get_UI_ArtifactInfoNewInStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIArtifactInfoNewInStore", "UI_ArtifactInfoNewInStore");
        NativeMethodInfoPtr_set_popUIArtifactInfoNewInStore_Private_set_Void_UI_ArtifactInfoNewInStore_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIArtifactInfoNewInStore", "System.Void", "UI_ArtifactInfoNewInStore");
        // popUICredit resolves with Popup as both the getter's return type and the setter's
        // parameter type.
        NativeMethodInfoPtr_get_popUICredit_Public_get_Popup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICredit", "Popup");
        NativeMethodInfoPtr_set_popUICredit_Private_set_Void_Popup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICredit", "System.Void", "Popup");
        NativeMethodInfoPtr_get_popUIWeaponVideoViewer_Public_get_UI_WeaponVideoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIWeaponVideoViewer", "UI_WeaponVideoViewer");
        NativeMethodInfoPtr_set_popUIWeaponVideoViewer_Private_set_Void_UI_WeaponVideoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIWeaponVideoViewer", "System.Void", "UI_WeaponVideoViewer");
        NativeMethodInfoPtr_get_popUIShopItemViewDetail_Public_get_UI_ShopItemViewDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIShopItemViewDetail", "UI_ShopItemViewDetail");
        NativeMethodInfoPtr_set_popUIShopItemViewDetail_Private_set_Void_UI_ShopItemViewDetail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIShopItemViewDetail", "System.Void", "UI_ShopItemViewDetail");
        // popUISinStat accessors, with the BraraRo namespace in both type strings.
        NativeMethodInfoPtr_get_popUISinStat_Public_get_UI_SinStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISinStat", "BraraRo.UI_SinStat");
        NativeMethodInfoPtr_set_popUISinStat_Private_set_Void_UI_SinStat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISinStat", "System.Void", "BraraRo.UI_SinStat");
        NativeMethodInfoPtr_get_popUIPreset_Public_get_UI_Preset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIPreset", "BraraRo.UI_Preset");
        NativeMethodInfoPtr_set_popUIPreset_Private_set_Void_UI_Preset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIPreset", "System.Void", "BraraRo.UI_Preset");
        NativeMethodInfoPtr_get_popUIUnlockFilter_Public_get_UI_UnlockFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIUnlockFilter", "UI_UnlockFilter");
        NativeMethodInfoPtr_set_popUIUnlockFilter_Private_set_Void_UI_UnlockFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIUnlockFilter", "System.Void", "UI_UnlockFilter");
        NativeMethodInfoPtr_get_popUINanaCashshop_Public_get_UI_Nana_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUINanaCashshop", "UI_Nana");
        NativeMethodInfoPtr_set_popUINanaCashshop_Private_set_Void_UI_Nana_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUINanaCashshop", "System.Void", "UI_Nana");
        NativeMethodInfoPtr_get_popUILouiseUpgradeNew_Public_get_UI_LouiseNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUILouiseUpgradeNew", "UI_LouiseNew");
        NativeMethodInfoPtr_set_popUILouiseUpgradeNew_Private_set_Void_UI_LouiseNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUILouiseUpgradeNew", "System.Void", "UI_LouiseNew");
        // Last of the accessor lookups for the properties wrapped in this class.
        NativeMethodInfoPtr_get_popUIRune_Public_get_UI_Rune_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIRune", "BraraRo.UI_Rune");
        NativeMethodInfoPtr_set_popUIRune_Private_set_Void_UI_Rune_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIRune", "System.Void", "BraraRo.UI_Rune");
        // Looks up the constructor under the name .ctor, with a void return and no parameters.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, ".ctor", "System.Void");
        NativeMethodInfoPtr_get_popUILoadAutoSaveData_Public_get_UI_LoadAutoSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUILoadAutoSaveData", "UI_LoadAutoSaveData");
        NativeMethodInfoPtr_set_popUILoadAutoSaveData_Private_set_Void_UI_LoadAutoSaveData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUILoadAutoSaveData", "System.Void", "UI_LoadAutoSaveData");
        // Accessor lookups for the WaitForSeconds popup.
        NativeMethodInfoPtr_get_popUIWaitForSeconds_Public_get_UI_WaitForSeconds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIWaitForSeconds", "UI_WaitForSeconds");
        NativeMethodInfoPtr_set_popUIWaitForSeconds_Private_set_Void_UI_WaitForSeconds_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIWaitForSeconds", "System.Void", "UI_WaitForSeconds");
        NativeMethodInfoPtr_get_popUIWizardWeaponSkillEffectUI_Public_get_WizardWeaponSkillEffectUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIWizardWeaponSkillEffectUI", "WizardWeaponSkillEffectUI");
        NativeMethodInfoPtr_set_popUIWizardWeaponSkillEffectUI_Private_set_Void_WizardWeaponSkillEffectUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIWizardWeaponSkillEffectUI", "System.Void", "WizardWeaponSkillEffectUI");
        NativeMethodInfoPtr_get_popUISynergyPopup_Public_get_SynergyPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISynergyPopup", "SynergyPopup");
        NativeMethodInfoPtr_set_popUISynergyPopup_Private_set_Void_SynergyPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISynergyPopup", "System.Void", "SynergyPopup");
        NativeMethodInfoPtr_get_popUITraitPopup_Public_get_TraitPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUITraitPopup", "TraitPopup");
        NativeMethodInfoPtr_set_popUITraitPopup_Private_set_Void_TraitPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUITraitPopup", "System.Void", "TraitPopup");
        NativeMethodInfoPtr_get_popUILoadingPopup_Public_get_Popup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUILoadingPopup", "Popup");
        NativeMethodInfoPtr_set_popUILoadingPopup_Private_set_Void_Popup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUILoadingPopup", "System.Void", "Popup");
        NativeMethodInfoPtr_get_popUIE101AngryAttack_Public_get_UI_E101AngryAttack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIE101AngryAttack", "UI_E101AngryAttack");
        NativeMethodInfoPtr_set_popUIE101AngryAttack_Private_set_Void_UI_E101AngryAttack_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIE101AngryAttack", "System.Void", "UI_E101AngryAttack");
        // B666ChainObject accessors resolve against B666ChainController.
        NativeMethodInfoPtr_get_B666ChainObject_Public_get_B666ChainController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_B666ChainObject", "B666ChainController");
        NativeMethodInfoPtr_set_B666ChainObject_Private_set_Void_B666ChainController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_B666ChainObject", "System.Void", "B666ChainController");
        // Event accessors: add_closePop and remove_closePop each take a func_c, and the destroyPop
        // pair takes func_d.
        NativeMethodInfoPtr_add_closePop_Public_add_Void_func_c_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "add_closePop", "System.Void", "func_c");
        NativeMethodInfoPtr_remove_closePop_Public_rem_Void_func_c_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "remove_closePop", "System.Void", "func_c");
        // CloseAllPopup resolves with no parameters.
        NativeMethodInfoPtr_CloseAllPopup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CloseAllPopup", "System.Void");
        NativeMethodInfoPtr_add_destroyPop_Public_add_Void_func_d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "add_destroyPop", "System.Void", "func_d");
        NativeMethodInfoPtr_remove_destroyPop_Public_rem_Void_func_d_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "remove_destroyPop", "System.Void", "func_d");
        NativeMethodInfoPtr_DestroyPopup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "DestroyPopup", "System.Void");
        // Parameterless void lookups for damage log, pause and close-setting methods.
        NativeMethodInfoPtr_CallDamageLogViewer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallDamageLogViewer", "System.Void");
        NativeMethodInfoPtr_CallPause_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallPause", "System.Void");
        NativeMethodInfoPtr_CheckCloseSetting_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CheckCloseSetting", "System.Void");
        // Bingo accessors resolve with the UI_MillionTreasure type names.
        NativeMethodInfoPtr_get_popUIBingoViewer_Public_get_UI_MillionTreasure_Viewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIBingoViewer", "UI_MillionTreasure_Viewer");
        NativeMethodInfoPtr_set_popUIBingoViewer_Private_set_Void_UI_MillionTreasure_Viewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIBingoViewer", "System.Void", "UI_MillionTreasure_Viewer");
        NativeMethodInfoPtr_get_popUIBingoMissionViewer_Public_get_UI_MillionTreasure_MissionViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIBingoMissionViewer", "UI_MillionTreasure_MissionViewer");
        NativeMethodInfoPtr_set_popUIBingoMissionViewer_Private_set_Void_UI_MillionTreasure_MissionViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIBingoMissionViewer", "System.Void", "UI_MillionTreasure_MissionViewer");
        NativeMethodInfoPtr_get_popUIVenti_Public_get_UI_NPC_Venti_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIVenti", "UI_NPC_Venti");
        NativeMethodInfoPtr_set_popUIVenti_Private_set_Void_UI_NPC_Venti_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIVenti", "System.Void", "UI_NPC_Venti");
        // popMode accessors resolve with UI_StatueofTrials_Pop.
        NativeMethodInfoPtr_get_popMode_Public_get_UI_StatueofTrials_Pop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popMode", "UI_StatueofTrials_Pop");
        NativeMethodInfoPtr_set_popMode_Private_set_Void_UI_StatueofTrials_Pop_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popMode", "System.Void", "UI_StatueofTrials_Pop");
        NativeMethodInfoPtr_get_popUINPCBase_Public_get_UINPCBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUINPCBase", "UINPCBase");
        NativeMethodInfoPtr_set_popUINPCBase_Private_set_Void_UINPCBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUINPCBase", "System.Void", "UINPCBase");
        NativeMethodInfoPtr_get_popUICardSpawn_Public_get_CardSpawn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICardSpawn", "CardSpawn");
        NativeMethodInfoPtr_set_popUICardSpawn_Private_set_Void_CardSpawn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICardSpawn", "System.Void", "CardSpawn");
        NativeMethodInfoPtr_get_popUIArtifact223_Public_get_Artifact223_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIArtifact223", "Artifact223_Panel");
        NativeMethodInfoPtr_set_popUIArtifact223_Private_set_Void_Artifact223_Panel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIArtifact223", "System.Void", "Artifact223_Panel");
        NativeMethodInfoPtr_get_popUISkillModCardSpawn_Public_get_SkillModCardSpawn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISkillModCardSpawn", "SkillModCardSpawn");
        NativeMethodInfoPtr_set_popUISkillModCardSpawn_Private_set_Void_SkillModCardSpawn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISkillModCardSpawn", "System.Void", "SkillModCardSpawn");
        NativeMethodInfoPtr_get_popUIWizardCardSpawn_Public_get_WizardCardSpawn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIWizardCardSpawn", "WizardCardSpawn");
        NativeMethodInfoPtr_set_popUIWizardCardSpawn_Private_set_Void_WizardCardSpawn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIWizardCardSpawn", "System.Void", "WizardCardSpawn");
        NativeMethodInfoPtr_get_popUIRandomSynergy_Public_get_UI_RandomSynergy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIRandomSynergy", "UI_RandomSynergy");
        NativeMethodInfoPtr_set_popUIRandomSynergy_Private_set_Void_UI_RandomSynergy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIRandomSynergy", "System.Void", "UI_RandomSynergy");
        NativeMethodInfoPtr_get_popUIPrideContract_Public_get_UI_PrideContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIPrideContract", "UI_PrideContract");
        NativeMethodInfoPtr_set_popUIPrideContract_Private_set_Void_UI_PrideContract_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIPrideContract", "System.Void", "UI_PrideContract");
        NativeMethodInfoPtr_get_popUIP15AscensionPopup_Public_get_P15AscensionPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIP15AscensionPopup", "P15AscensionPopup");
        NativeMethodInfoPtr_set_popUIP15AscensionPopup_Private_set_Void_P15AscensionPopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIP15AscensionPopup", "System.Void", "P15AscensionPopup");
        // Two private methods with bracketed names are looked up here, among the accessor lookups.
        // The strings must match the native names character for character.
        NativeMethodInfoPtr__SetOverBlackScreenOff_b__1088_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "<SetOverBlackScreenOff>b__1088_0", "System.Void");
        NativeMethodInfoPtr__NoticeBarSet_b__1091_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "<NoticeBarSet>b__1091_0", "System.Void");
        // ApplyGamepadFocus lookup.
        NativeMethodInfoPtr_ApplyGamepadFocus_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "ApplyGamepadFocus", "System.Void");
        // Resolves the Boolean method that takes a Popup. The false flag only says it is not
        // generic; whether it is static does not enter the lookup.
        NativeMethodInfoPtr_CanKeepCurrentFocusedPopupSelection_Private_Static_Boolean_Popup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CanKeepCurrentFocusedPopupSelection", "System.Boolean", "Popup");
        NativeMethodInfoPtr_ModeMissionCall_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "ModeMissionCall", "System.Void");
        NativeMethodInfoPtr_SFX_ShopBuy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "SFX_ShopBuy", "System.Void");
        // LoadUIResources resolves with the full UniTask type name as its return type.
        NativeMethodInfoPtr_LoadUIResources_Public_UniTask_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "LoadUIResources", "Il2CppCysharp.Threading.Tasks.UniTask");
        NativeMethodInfoPtr_get_popUIClearScreen_Public_get_ClearScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIClearScreen", "ClearScreen");
        NativeMethodInfoPtr_set_popUIClearScreen_Private_set_Void_ClearScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIClearScreen", "System.Void", "ClearScreen");
        // popDamageLogViewer accessors, typed BraraRo.DamageLogViewer.
        NativeMethodInfoPtr_get_popDamageLogViewer_Public_get_DamageLogViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popDamageLogViewer", "BraraRo.DamageLogViewer");
        NativeMethodInfoPtr_set_popDamageLogViewer_Private_set_Void_DamageLogViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popDamageLogViewer", "System.Void", "BraraRo.DamageLogViewer");
        NativeMethodInfoPtr_get_popUISettingNew_Public_get_UI_SettingNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISettingNew", "UI_SettingNew");
        NativeMethodInfoPtr_set_popUISettingNew_Private_set_Void_UI_SettingNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISettingNew", "System.Void", "UI_SettingNew");
        NativeMethodInfoPtr_get_popUIPause_Public_get_UI_Pause_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIPause", "UI_Pause");
        NativeMethodInfoPtr_set_popUIPause_Private_set_Void_UI_Pause_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIPause", "System.Void", "UI_Pause");
        NativeMethodInfoPtr_get_popUIModeSelector_Public_get_ModeSelector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIModeSelector", "ModeSelector");
        NativeMethodInfoPtr_set_popUIModeSelector_Private_set_Void_ModeSelector_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIModeSelector", "System.Void", "ModeSelector");
        // Mission viewer accessors, typed BraraRo.UI_NewMissionViewer.
        NativeMethodInfoPtr_get_popUIMissionViewer_Public_get_UI_NewMissionViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIMissionViewer", "BraraRo.UI_NewMissionViewer");
        NativeMethodInfoPtr_set_popUIMissionViewer_Private_set_Void_UI_NewMissionViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIMissionViewer", "System.Void", "BraraRo.UI_NewMissionViewer");
        NativeMethodInfoPtr_get_popUICharacterViewer_Public_get_UI_CharacterViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICharacterViewer", "UI_CharacterViewer");
        NativeMethodInfoPtr_set_popUICharacterViewer_Private_set_Void_UI_CharacterViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICharacterViewer", "System.Void", "UI_CharacterViewer");
        NativeMethodInfoPtr_get_popUISkillLevelUp_Public_get_UI_SkillLevelUp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISkillLevelUp", "UI_SkillLevelUp");
        NativeMethodInfoPtr_set_popUISkillLevelUp_Private_set_Void_UI_SkillLevelUp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISkillLevelUp", "System.Void", "UI_SkillLevelUp");
        // Field lookups resume here in the middle of the method lookups. Each uses the same class
        // pointer and is independent, so the mixed order is harmless.
        NativeFieldInfoPtr_healthBarPack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "healthBarPack");
        NativeFieldInfoPtr_letterBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "letterBox");
        // Looks up OpenPopupList and focusedPopup. The storage of FocusedPopup, resolved below,
        // has a different name and therefore a separate handle.
        NativeFieldInfoPtr_OpenPopupList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "OpenPopupList");
        NativeFieldInfoPtr_focusedPopup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "focusedPopup");
        // cameraUI and cameraOverUI are looked up here. The CameraUI and CameraOverUI storage
        // fields below have different names and get their own handles.
        NativeFieldInfoPtr_cameraUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "cameraUI");
        NativeFieldInfoPtr_cameraOverUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "cameraOverUI");
        // Lookups for scene fade, joystick, intro mode and initialization fields.
        NativeFieldInfoPtr_sceneMoveFade = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "sceneMoveFade");
        NativeFieldInfoPtr_joystick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "joystick");
        NativeFieldInfoPtr_isIntroMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "isIntroMode");
        NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "isInitialized");
        NativeFieldInfoPtr_bigMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "bigMap");
        // _forceBlockInput, with its underscore.
        NativeFieldInfoPtr__forceBlockInput = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_forceBlockInput");
        NativeFieldInfoPtr_isClear = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "isClear");
        // Hit and black-screen image field lookups.
        NativeFieldInfoPtr_imgHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "imgHits");
        NativeFieldInfoPtr_imgBlackHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "imgBlackHits");
        NativeFieldInfoPtr_imgBlackScreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "imgBlackScreen");
        NativeFieldInfoPtr_imgOverBlackScreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "imgOverBlackScreen");
        NativeFieldInfoPtr_objPlayButtonUpper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "objPlayButtonUpper");
        // Skip zone, skip button and _skipBtnImageCache lookups.
        NativeFieldInfoPtr_skipZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "skipZone");
        NativeFieldInfoPtr_skipBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "skipBtn");
        NativeFieldInfoPtr__skipBtnImageCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "_skipBtnImageCache");
        // P15 ascension UI field and black-hits sequence lookups.
        NativeFieldInfoPtr_UIP15AscensionUpUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "UIP15AscensionUpUI");
        NativeFieldInfoPtr_seqBlackHits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "seqBlackHits");
        // Arena UI, cash popup dialog and canCutSkip lookups.
        NativeFieldInfoPtr_arenaUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "arenaUI");
        NativeFieldInfoPtr_arenaEXPUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "arenaEXPUI");
        NativeFieldInfoPtr_CashPopupDialog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "CashPopupDialog");
        NativeFieldInfoPtr_canCutSkip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "canCutSkip");
        // Storage fields for FocusedPopup, CameraUI and CameraOverUI, in bracketed form.
        NativeFieldInfoPtr__FocusedPopup_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<FocusedPopup>k__BackingField");
        NativeFieldInfoPtr__CameraUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<CameraUI>k__BackingField");
        NativeFieldInfoPtr__CameraOverUI_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, "<CameraOverUI>k__BackingField");
        // Method lookups resume with the skill level-up result accessors.
        NativeMethodInfoPtr_get_popUISkillLevelUpResult_Public_get_UI_SkillLevelUp_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISkillLevelUpResult", "UI_SkillLevelUp_Result");
        NativeMethodInfoPtr_set_popUISkillLevelUpResult_Private_set_Void_UI_SkillLevelUp_Result_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISkillLevelUpResult", "System.Void", "UI_SkillLevelUp_Result");
        NativeMethodInfoPtr_get_popUILobbyTree_Public_get_UI_LobbyTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUILobbyTree", "UI_LobbyTree");
        NativeMethodInfoPtr_set_popUILobbyTree_Private_set_Void_UI_LobbyTree_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUILobbyTree", "System.Void", "UI_LobbyTree");
        // CallUIYesOrNo lookup. The six parameter type strings must appear in this exact order to
        // select the right method.
        NativeMethodInfoPtr_CallUIYesOrNo_Public_Void_String_UnityAction_UnityAction_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIYesOrNo", "System.Void", "System.String", "UnityAction", "UnityAction", "System.String", "System.String", "System.String");
        // CallUIReview takes a single UnityAction.
        NativeMethodInfoPtr_CallUIReview_Public_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIReview", "System.Void", "UnityAction");
        NativeMethodInfoPtr_CallUIYesOrNoWarning_Public_Void_String_UnityAction_UnityAction_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIYesOrNoWarning", "System.Void", "System.String", "UnityAction", "UnityAction", "System.String", "System.String", "System.String");
        NativeMethodInfoPtr_CallUIChangeMileageToBreach_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIChangeMileageToBreach", "System.Void");
        NativeMethodInfoPtr_CallUIChangeMileageToSoul_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIChangeMileageToSoul", "System.Void");
        NativeMethodInfoPtr_CallUIChangeMileageToPrayer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIChangeMileageToPrayer", "System.Void");
        NativeMethodInfoPtr_CallUIChangeGemToBan_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIChangeGemToBan", "System.Void");
        // The parameter type is passed as a full generic list name including the nested CellInfo
        // type.
        NativeMethodInfoPtr_CallUITrackRewardPreview_Public_Void_List_1_CellInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUITrackRewardPreview", "System.Void", "System.Collections.Generic.List<UI_GetReward_ItemBox.CellInfo>");
        // CallUIShopItemViewer lists eleven parameter types in order. The ClickButton types are
        // written as nested names, UI_ShopItemViewer.ClickButton.
        NativeMethodInfoPtr_CallUIShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_ClickButton_ClickButton_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIShopItemViewer", "System.Void", "System.Collections.Generic.List<UI_ChangeItem.CellInfo>", "Sprite", "System.String", "System.String", "Sprite", "System.String", "System.String", "UI_ShopItemViewer.ClickButton", "UI_ShopItemViewer.ClickButton", "System.String", "System.String");
        // The subscription variant uses UI_ShopSubscriptionItemViewer.ClickButton, so its lookup
        // differs from the one above.
        NativeMethodInfoPtr_CallUISubscriptionShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_String_ClickButton_ClickButton_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISubscriptionShopItemViewer", "System.Void", "System.Collections.Generic.List<UI_ChangeItem.CellInfo>", "Sprite", "System.String", "System.String", "Sprite", "System.String", "System.String", "System.String", "UI_ShopSubscriptionItemViewer.ClickButton", "UI_ShopSubscriptionItemViewer.ClickButton", "System.String");
        NativeMethodInfoPtr_CallUIFirstPurchaseItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_String_ClickButton_ClickButton_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIFirstPurchaseItemViewer", "System.Void", "System.Collections.Generic.List<UI_ChangeItem.CellInfo>", "Sprite", "System.String", "System.String", "Sprite", "System.String", "System.String", "UI_ShopItemViewer.ClickButton", "UI_ShopItemViewer.ClickButton", "System.String");
        // The underbar ad variant has eight parameters.
        NativeMethodInfoPtr_CallUIUnderbarADShopItemViewer_Public_Void_List_1_CellInfo_Sprite_String_String_Sprite_String_ClickButton_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIUnderbarADShopItemViewer", "System.Void", "System.Collections.Generic.List<UI_ChangeItem.CellInfo>", "Sprite", "System.String", "System.String", "Sprite", "System.String", "UI_ShopItemViewer.ClickButton", "UI_ShopItemViewer.ClickButton");
        // CallCardUI takes List<CardInfo> and Action<Int32>, written with full System names.
        NativeMethodInfoPtr_CallCardUI_Public_Void_List_1_CardInfo_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallCardUI", "System.Void", "System.Collections.Generic.List<CardInfo>", "System.Action<System.Int32>");
        NativeMethodInfoPtr_CallWizardCardUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallWizardCardUI", "System.Void");
        NativeMethodInfoPtr_OffCardUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "OffCardUI", "System.Void");
        NativeMethodInfoPtr_OffWizardCardUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "OffWizardCardUI", "System.Void");
        // get_imgNull resolves like an instance getter. The lookup carries no static marker.
        NativeMethodInfoPtr_get_imgNull_Public_Static_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_imgNull", "Sprite");
        // get_SkipBtnImage returns Image, named here without a namespace.
        NativeMethodInfoPtr_get_SkipBtnImage_Private_get_Image_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_SkipBtnImage", "Image");
        NativeMethodInfoPtr_IsSkipButtonShown_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "IsSkipButtonShown", "System.Boolean");
        // Skip-zone listener methods taking a UnityAction, plus the parameterless clear method.
        NativeMethodInfoPtr_RegisterSkipZoneListener_Public_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "RegisterSkipZoneListener", "System.Void", "UnityAction");
        NativeMethodInfoPtr_UnregisterSkipZoneListener_Public_Void_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "UnregisterSkipZoneListener", "System.Void", "UnityAction");
        NativeMethodInfoPtr_ClearSkipZoneListeners_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "ClearSkipZoneListeners", "System.Void");
        // Notice bar and gauge bar lookups.
        NativeMethodInfoPtr_NoticeBarGold_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "NoticeBarGold", "System.Void");
        NativeMethodInfoPtr_SetSoulEaterBar_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "SetSoulEaterBar", "System.Void");
        NativeMethodInfoPtr_SetDiabloBar_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "SetDiabloBar", "System.Void");
        NativeMethodInfoPtr_SetExtraSplitBarText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "SetExtraSplitBarText", "System.Void");
        NativeMethodInfoPtr_CallArenaUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallArenaUI", "System.Void");
        NativeMethodInfoPtr_CallArenaEXPUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallArenaEXPUI", "System.Void");
        // Private boss text box methods.
        NativeMethodInfoPtr_BossTextBoxLatterOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "BossTextBoxLatterOff", "System.Void");
        NativeMethodInfoPtr_BossTextBoxOff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "BossTextBoxOff", "System.Void");
        // textPrint resolves with IEnumerator as its return type and a string plus
        // Il2CppTMPro.TextMeshProUGUI as parameters.
        NativeMethodInfoPtr_textPrint_Private_IEnumerator_String_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "textPrint", "System.Collections.IEnumerator", "System.String", "Il2CppTMPro.TextMeshProUGUI");
        // ClosePopup takes a Popup.
        NativeMethodInfoPtr_ClosePopup_Public_Void_Popup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "ClosePopup", "System.Void", "Popup");
        // Bracketed private method names, matched exactly.
        NativeMethodInfoPtr__HideSkipButton_b__1076_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "<HideSkipButton>b__1076_0", "System.Void");
        NativeMethodInfoPtr__FadeSkipButton_b__1080_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "<FadeSkipButton>b__1080_0", "System.Void");
        NativeMethodInfoPtr__SetBlackScreenOff_b__1085_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "<SetBlackScreenOff>b__1085_0", "System.Void");
        // Exchange popup accessors typed with BraraRo names.
        NativeMethodInfoPtr_get_popUIChangeMileageToPrayer_Public_get_UI_ChangeMileageToPrayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIChangeMileageToPrayer", "BraraRo.UI_ChangeMileageToPrayer");
        NativeMethodInfoPtr_set_popUIChangeMileageToPrayer_Private_set_Void_UI_ChangeMileageToPrayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIChangeMileageToPrayer", "System.Void", "BraraRo.UI_ChangeMileageToPrayer");
        NativeMethodInfoPtr_get_popUIChangeGemToBan_Public_get_UI_ChangeGemToBanNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIChangeGemToBan", "BraraRo.UI_ChangeGemToBanNew");
        NativeMethodInfoPtr_set_popUIChangeGemToBan_Private_set_Void_UI_ChangeGemToBanNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIChangeGemToBan", "System.Void", "BraraRo.UI_ChangeGemToBanNew");
        NativeMethodInfoPtr_get_popUIChangePeriodEventGoodsToItem_Public_get_UI_ChangePeriodEventGoodsToItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIChangePeriodEventGoodsToItem", "UI_ChangePeriodEventGoodsToItem");
        NativeMethodInfoPtr_set_popUIChangePeriodEventGoodsToItem_Private_set_Void_UI_ChangePeriodEventGoodsToItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIChangePeriodEventGoodsToItem", "System.Void", "UI_ChangePeriodEventGoodsToItem");
        NativeMethodInfoPtr_get_popUIPeriodEventGoodsPurchasePopup_Public_get_UI_PeriodEventGoodsPurchasePopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIPeriodEventGoodsPurchasePopup", "UI_PeriodEventGoodsPurchasePopup");
        NativeMethodInfoPtr_set_popUIPeriodEventGoodsPurchasePopup_Private_set_Void_UI_PeriodEventGoodsPurchasePopup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIPeriodEventGoodsPurchasePopup", "System.Void", "UI_PeriodEventGoodsPurchasePopup");
        NativeMethodInfoPtr_get_popUIShowGoodsNotice_Public_get_UI_ShowGoodsNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIShowGoodsNotice", "UI_ShowGoodsNotice");
        NativeMethodInfoPtr_set_popUIShowGoodsNotice_Private_set_Void_UI_ShowGoodsNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIShowGoodsNotice", "System.Void", "UI_ShowGoodsNotice");
        // Reward popup accessors.
        NativeMethodInfoPtr_get_popUIGetReward_Public_get_UI_GetReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIGetReward", "UI_GetReward");
        NativeMethodInfoPtr_set_popUIGetReward_Private_set_Void_UI_GetReward_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIGetReward", "System.Void", "UI_GetReward");
        NativeMethodInfoPtr_get_popUITrackRewardPreview_Public_get_UI_TrackRewardPreview_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUITrackRewardPreview", "UI_TrackRewardPreview");
        NativeMethodInfoPtr_set_popUITrackRewardPreview_Private_set_Void_UI_TrackRewardPreview_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUITrackRewardPreview", "System.Void", "UI_TrackRewardPreview");
        NativeMethodInfoPtr_get_popUIShopItemViewer_Public_get_UI_ShopItemViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIShopItemViewer", "UI_ShopItemViewer");
        NativeMethodInfoPtr_set_popUIShopItemViewer_Private_set_Void_UI_ShopItemViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIShopItemViewer", "System.Void", "UI_ShopItemViewer");
        NativeMethodInfoPtr_get_popUISubscriptionShopItemViewer_Public_get_UI_ShopSubscriptionItemViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISubscriptionShopItemViewer", "UI_ShopSubscriptionItemViewer");
        NativeMethodInfoPtr_set_popUISubscriptionShopItemViewer_Private_set_Void_UI_ShopSubscriptionItemViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISubscriptionShopItemViewer", "System.Void", "UI_ShopSubscriptionItemViewer");
        // First-purchase accessors use UI_ShopItemViewer, so only the method name tells them apart
        // from the shop viewer accessors.
        NativeMethodInfoPtr_get_popUIFirstPurchaseItemViewer_Public_get_UI_ShopItemViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIFirstPurchaseItemViewer", "UI_ShopItemViewer");
        NativeMethodInfoPtr_set_popUIFirstPurchaseItemViewer_Private_set_Void_UI_ShopItemViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIFirstPurchaseItemViewer", "System.Void", "UI_ShopItemViewer");
        NativeMethodInfoPtr_get_popUIChangeItem_Public_get_UI_ChangeItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIChangeItem", "UI_ChangeItem");
        NativeMethodInfoPtr_set_popUIChangeItem_Private_set_Void_UI_ChangeItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIChangeItem", "System.Void", "UI_ChangeItem");
        NativeMethodInfoPtr_get_popUIChangeItemSmall_Public_get_UI_ChangeItemSmall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIChangeItemSmall", "UI_ChangeItemSmall");
        NativeMethodInfoPtr_set_popUIChangeItemSmall_Private_set_Void_UI_ChangeItemSmall_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIChangeItemSmall", "System.Void", "UI_ChangeItemSmall");
        // CallUIE101AngryHit takes an IE101SwallowHost.
        NativeMethodInfoPtr_CallUIE101AngryHit_Public_Void_IE101SwallowHost_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIE101AngryHit", "System.Void", "IE101SwallowHost");
        // CallUIB666Chain resolves with B666ChainController as its return type.
        NativeMethodInfoPtr_CallUIB666Chain_Public_B666ChainController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIB666Chain", "B666ChainController");
        NativeMethodInfoPtr_CallUICredits_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUICredits", "System.Void");
        // CallUIName takes one string; CallUIInsertBattleEventZone takes two.
        NativeMethodInfoPtr_CallUIName_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIName", "System.Void", "System.String");
        NativeMethodInfoPtr_CallUIInsertBattleEventZone_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIInsertBattleEventZone", "System.Void", "System.String", "System.String");
        // CallTeleporterUI takes a Teleporter.
        NativeMethodInfoPtr_CallTeleporterUI_Public_Void_Teleporter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallTeleporterUI", "System.Void", "Teleporter");
        // CallWizardCardSelectUI returns WizardCardSpawn.
        NativeMethodInfoPtr_CallWizardCardSelectUI_Public_WizardCardSpawn_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallWizardCardSelectUI", "WizardCardSpawn");
        NativeMethodInfoPtr_CallUIP15AscensionPopup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIP15AscensionPopup", "System.Void");
        NativeMethodInfoPtr_CallUIP15AscensionCardViewer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIP15AscensionCardViewer", "System.Void");
        // Card info viewer opener with a non-void return, and the up-button getter returning
        // BraraRo.P15AscensionUpButton.
        NativeMethodInfoPtr_CallUIP15AscensionCardInfoViewer_Public_P15AscensionCardInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIP15AscensionCardInfoViewer", "P15AscensionCardInfoViewer");
        NativeMethodInfoPtr_GetP15AscensionUpButton_Public_P15AscensionUpButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "GetP15AscensionUpButton", "BraraRo.P15AscensionUpButton");
        NativeMethodInfoPtr_CallWizardWeaponSkillEffectUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallWizardWeaponSkillEffectUI", "System.Void");
        // Wait and loading popup open and close methods.
        NativeMethodInfoPtr_CallWaitForSeconds_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallWaitForSeconds", "System.Void");
        NativeMethodInfoPtr_CloseWaitForSeconds_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CloseWaitForSeconds", "System.Void");
        NativeMethodInfoPtr_CallLoadingPopup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallLoadingPopup", "System.Void");
        NativeMethodInfoPtr_CloseLoadingPopup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CloseLoadingPopup", "System.Void");
        NativeMethodInfoPtr_CallUISinPointStat_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISinPointStat", "System.Void");
        NativeMethodInfoPtr_CallUIPreset_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIPreset", "System.Void");
        NativeMethodInfoPtr_CallPresetCodeUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallPresetCodeUI", "System.Void");
        // CallUINanaCashShop returns UI_Nana, and CallUIRune returns BraraRo.UI_Rune.
        NativeMethodInfoPtr_CallUINanaCashShop_Public_UI_Nana_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUINanaCashShop", "UI_Nana");
        NativeMethodInfoPtr_CallUIRune_Public_UI_Rune_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIRune", "BraraRo.UI_Rune");
        NativeMethodInfoPtr_CallUILouiseUpgradeNew_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUILouiseUpgradeNew", "System.Void");
        // CallUIWordInfoViewer takes List<Words>.
        NativeMethodInfoPtr_CallUIWordInfoViewer_Public_Void_List_1_Words_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIWordInfoViewer", "System.Void", "System.Collections.Generic.List<Words>");
        // CallUIRandomSynergy takes Action<Int32>.
        NativeMethodInfoPtr_CallUIRandomSynergy_Public_Void_Action_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIRandomSynergy", "System.Void", "System.Action<System.Int32>");
        // OpenPopup is the only lookup here with the generic flag true. Its return type is given
        // as T, and the handle refers to the generic method definition, not to any one T.
        NativeMethodInfoPtr_OpenPopup_Public_T_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, true, "OpenPopup", "T", "System.String", "System.String");
        // CallUIChangeItem lists its list types as List<UI_ChangeItem.CellInfo> without the System
        // prefix, and the strings are matched as written.
        NativeMethodInfoPtr_CallUIChangeItem_Public_Void_List_1_CellInfo_List_1_CellInfo_ClickButton_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIChangeItem", "System.Void", "List<UI_ChangeItem.CellInfo>", "List<UI_ChangeItem.CellInfo>", "UI_ChangeItem.ClickButton", "UI_ChangeItem.ClickButton");
        // CallUIChangeItemSmall takes single CellInfo values and UI_ChangeItemSmall.ClickButton
        // callbacks.
        NativeMethodInfoPtr_CallUIChangeItemSmall_Public_Void_CellInfo_CellInfo_ClickButton_ClickButton_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIChangeItemSmall", "System.Void", "UI_ChangeItem.CellInfo", "UI_ChangeItem.CellInfo", "UI_ChangeItemSmall.ClickButton", "UI_ChangeItemSmall.ClickButton");
        // CallUINotice names its callback type with the full UnityEngine.Events namespace.
        NativeMethodInfoPtr_CallUINotice_Public_Void_String_UnityAction_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUINotice", "System.Void", "System.String", "UnityEngine.Events.UnityAction", "System.String", "System.String");
        NativeMethodInfoPtr_CallUIWarningPopup_Public_Void_String_UnityAction_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIWarningPopup", "System.Void", "System.String", "UnityEngine.Events.UnityAction", "System.String", "System.String");
        NativeMethodInfoPtr_CallUISimpleNotice_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISimpleNotice", "System.Void", "System.String");
        NativeMethodInfoPtr_CallUISmallNotice_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISmallNotice", "System.Void", "System.String", "System.String");
        // CallUIPluralNotice takes a list of string-to-string dictionaries.
        NativeMethodInfoPtr_CallUIPluralNotice_Public_Void_List_1_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIPluralNotice", "System.Void", "List<Dictionary<System.String,System.String>>");
        // CallUIInputAnswerNotice takes five parameters in the order listed.
        NativeMethodInfoPtr_CallUIInputAnswerNotice_Public_Void_String_String_UnityAction_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIInputAnswerNotice", "System.Void", "System.String", "System.String", "UnityEngine.Events.UnityAction", "System.String", "System.String");
        // TryMakeToastNotice returns BraraRo.ToastNotice.
        NativeMethodInfoPtr_TryMakeToastNotice_Private_ToastNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "TryMakeToastNotice", "BraraRo.ToastNotice");
        // Two CallToastNotice lookups that differ only in parameters. The second adds
        // UnityEngine.Sprite, so each resolves to its own overload.
        NativeMethodInfoPtr_CallToastNotice_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallToastNotice", "System.Void", "System.String");
        NativeMethodInfoPtr_CallToastNotice_Public_Void_String_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallToastNotice", "System.Void", "System.String", "UnityEngine.Sprite");
        // OpenWebViewer takes a string and a System.Action.
        NativeMethodInfoPtr_OpenWebViewer_Public_Void_String_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "OpenWebViewer", "System.Void", "System.String", "System.Action");
        NativeMethodInfoPtr_CloseWebViewer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CloseWebViewer", "System.Void");
        // Boolean state getters for web view, desktop OAuth, login UI and any open popup.
        NativeMethodInfoPtr_get_IsWebViewOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_IsWebViewOpen", "System.Boolean");
        NativeMethodInfoPtr_get_IsDesktopOAuthOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_IsDesktopOAuthOpen", "System.Boolean");
        NativeMethodInfoPtr_get_IsLoginUIOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_IsLoginUIOpen", "System.Boolean");
        NativeMethodInfoPtr_get_IsAnyPopupOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_IsAnyPopupOpen", "System.Boolean");
        // ActivePopupRoot returns UnityEngine.GameObject.
        NativeMethodInfoPtr_get_ActivePopupRoot_Public_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_ActivePopupRoot", "UnityEngine.GameObject");
        // Login UI show and hide methods.
        NativeMethodInfoPtr_ShowLoginUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "ShowLoginUI", "System.Void");
        NativeMethodInfoPtr_HideLoginUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "HideLoginUI", "System.Void");
        // P15 ascension card viewer accessors.
        NativeMethodInfoPtr_get_popUIP15AscensionCardViewer_Public_get_P15AscensionCardViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIP15AscensionCardViewer", "P15AscensionCardViewer");
        NativeMethodInfoPtr_set_popUIP15AscensionCardViewer_Private_set_Void_P15AscensionCardViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIP15AscensionCardViewer", "System.Void", "P15AscensionCardViewer");
        NativeMethodInfoPtr_get_popUIP15AscensionCardInfoViewer_Public_get_P15AscensionCardInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIP15AscensionCardInfoViewer", "P15AscensionCardInfoViewer");
        NativeMethodInfoPtr_set_popUIP15AscensionCardInfoViewer_Private_set_Void_P15AscensionCardInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIP15AscensionCardInfoViewer", "System.Void", "P15AscensionCardInfoViewer");
        // Artifact select, synergy info and trait info accessors.
        NativeMethodInfoPtr_get_popUIArtifactSelectNew_Public_get_UI_ArtifactSelectNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIArtifactSelectNew", "UI_ArtifactSelectNew");
        NativeMethodInfoPtr_set_popUIArtifactSelectNew_Private_set_Void_UI_ArtifactSelectNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIArtifactSelectNew", "System.Void", "UI_ArtifactSelectNew");
        NativeMethodInfoPtr_get_popUISynergyInfoViewer_Public_get_UI_SynergyInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISynergyInfoViewer", "UI_SynergyInfoViewer");
        NativeMethodInfoPtr_set_popUISynergyInfoViewer_Private_set_Void_UI_SynergyInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISynergyInfoViewer", "System.Void", "UI_SynergyInfoViewer");
        NativeMethodInfoPtr_get_popUITraitInfoViewer_Public_get_UI_TraitInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUITraitInfoViewer", "UI_TraitInfoViewer");
        NativeMethodInfoPtr_set_popUITraitInfoViewer_Private_set_Void_UI_TraitInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUITraitInfoViewer", "System.Void", "UI_TraitInfoViewer");
        NativeMethodInfoPtr_get_popUITraitInfoViewrRenewal_Public_get_UI_TraitInfoViewerRenewal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUITraitInfoViewrRenewal", "UI_TraitInfoViewerRenewal");
        NativeMethodInfoPtr_set_popUITraitInfoViewrRenewal_Private_set_Void_UI_TraitInfoViewerRenewal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUITraitInfoViewrRenewal", "System.Void", "UI_TraitInfoViewerRenewal");
        // Notice, warning, fade, simple, small and plural notice accessors.
        NativeMethodInfoPtr_get_popUINotice_Public_get_UI_Notice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUINotice", "UI_Notice");
        NativeMethodInfoPtr_set_popUINotice_Private_set_Void_UI_Notice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUINotice", "System.Void", "UI_Notice");
        NativeMethodInfoPtr_get_popUIWarning_Public_get_UI_WarningNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIWarning", "UI_WarningNotice");
        NativeMethodInfoPtr_set_popUIWarning_Private_set_Void_UI_WarningNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIWarning", "System.Void", "UI_WarningNotice");
        NativeMethodInfoPtr_get_popUIWarningFade_Public_get_UI_WarningFade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIWarningFade", "UI_WarningFade");
        NativeMethodInfoPtr_set_popUIWarningFade_Private_set_Void_UI_WarningFade_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIWarningFade", "System.Void", "UI_WarningFade");
        NativeMethodInfoPtr_get_popUISimpleNotice_Public_get_UI_SimpleNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISimpleNotice", "UI_SimpleNotice");
        NativeMethodInfoPtr_set_popUISimpleNotice_Private_set_Void_UI_SimpleNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISimpleNotice", "System.Void", "UI_SimpleNotice");
        NativeMethodInfoPtr_get_popUISmallNotice_Public_get_UI_SmallNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUISmallNotice", "UI_SmallNotice");
        NativeMethodInfoPtr_set_popUISmallNotice_Private_set_Void_UI_SmallNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUISmallNotice", "System.Void", "UI_SmallNotice");
        NativeMethodInfoPtr_get_popUIPluralNotice_Public_get_UI_SmallPluralNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIPluralNotice", "UI_SmallPluralNotice");
        NativeMethodInfoPtr_set_popUIPluralNotice_Private_set_Void_UI_SmallPluralNotice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIPluralNotice", "System.Void", "UI_SmallPluralNotice");
        // CallUIPrideContract takes an Action over the nested type
        // BraraRo.PlayerSinManager.PrideContractType, written with dots.
        NativeMethodInfoPtr_CallUIPrideContract_Public_Void_Action_1_PrideContractType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIPrideContract", "System.Void", "System.Action<BraraRo.PlayerSinManager.PrideContractType>");
        // WaitForTimeScaleAndProcessPopups returns IEnumerator.
        NativeMethodInfoPtr_WaitForTimeScaleAndProcessPopups_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "WaitForTimeScaleAndProcessPopups", "System.Collections.IEnumerator");
        // Small-popup queue helper lookups. CheckInQueue takes SmallPopupInfo and
        // DeleteSmallPopQueue takes a string.
        NativeMethodInfoPtr_CloseSmallPopup_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CloseSmallPopup", "System.Void");
        NativeMethodInfoPtr_CheckQueueSmallPopup_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CheckQueueSmallPopup", "System.Boolean");
        NativeMethodInfoPtr_CheckInQueue_Private_Void_SmallPopupInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CheckInQueue", "System.Void", "SmallPopupInfo");
        NativeMethodInfoPtr_DeleteSmallPopQueue_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "DeleteSmallPopQueue", "System.Void", "System.String");
        NativeMethodInfoPtr_CheckDoingSmallPopup_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CheckDoingSmallPopup", "System.Boolean");
        // CallUIArtifactSelectNew returns UI_ArtifactSelectNew.
        NativeMethodInfoPtr_CallUIArtifactSelectNew_Public_UI_ArtifactSelectNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIArtifactSelectNew", "UI_ArtifactSelectNew");
        // Parameterless info viewer and codex openers.
        NativeMethodInfoPtr_CallUISynergyInfoViewer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISynergyInfoViewer", "System.Void");
        NativeMethodInfoPtr_CallUITraitInfoViewer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUITraitInfoViewer", "System.Void");
        NativeMethodInfoPtr_CallUITraitInfoViewerRenewal_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUITraitInfoViewerRenewal", "System.Void");
        NativeMethodInfoPtr_CallUICodex_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUICodex", "System.Void");
        // CallIllustViewer takes a Sprite.
        NativeMethodInfoPtr_CallIllustViewer_Public_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallIllustViewer", "System.Void", "Sprite");
        // CallUIPlayerDeadScreen returns UI_PlayerDeadScreen.
        NativeMethodInfoPtr_CallUIPlayerDeadScreen_Public_UI_PlayerDeadScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIPlayerDeadScreen", "UI_PlayerDeadScreen");
        NativeMethodInfoPtr_CallUIPlayButtonManagerNew_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIPlayButtonManagerNew", "System.Void");
        // Keyboard and gamepad rebind openers.
        NativeMethodInfoPtr_CallUIRebindKeyboard_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIRebindKeyboard", "System.Void");
        NativeMethodInfoPtr_CallUIRebindGamepad_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIRebindGamepad", "System.Void");
        // CallUIGetArtifact takes an ArtifactInven.
        NativeMethodInfoPtr_CallUIGetArtifact_Public_Void_ArtifactInven_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIGetArtifact", "System.Void", "ArtifactInven");
        // SetSeasonPassMissionViewer takes a UI_SeasonPass_MissionViewer.
        NativeMethodInfoPtr_SetSeasonPassMissionViewer_Public_Void_UI_SeasonPass_MissionViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "SetSeasonPassMissionViewer", "System.Void", "UI_SeasonPass_MissionViewer");
        // CallUISeasonPassBuyByAddressable takes a string.
        NativeMethodInfoPtr_CallUISeasonPassBuyByAddressable_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISeasonPassBuyByAddressable", "System.Void", "System.String");
        // Selector openers, all parameterless.
        NativeMethodInfoPtr_CallUIPetSelector_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIPetSelector", "System.Void");
        NativeMethodInfoPtr_CallUIRuneUniqueSelector_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIRuneUniqueSelector", "System.Void");
        NativeMethodInfoPtr_CallUIRuneUniqueGachaSelector_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUIRuneUniqueGachaSelector", "System.Void");
        NativeMethodInfoPtr_CallUISkinSelector_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISkinSelector", "System.Void");
        NativeMethodInfoPtr_CallUISkinOnlySelector_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "CallUISkinOnlySelector", "System.Void");
        // Word info viewer and codex accessors.
        NativeMethodInfoPtr_get_popUIWordInfoViewer_Public_get_UI_WordInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIWordInfoViewer", "UI_WordInfoViewer");
        NativeMethodInfoPtr_set_popUIWordInfoViewer_Private_set_Void_UI_WordInfoViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIWordInfoViewer", "System.Void", "UI_WordInfoViewer");
        NativeMethodInfoPtr_get_popUICodex_Public_get_UI_Codex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICodex", "UI_Codex");
        NativeMethodInfoPtr_set_popUICodex_Private_set_Void_UI_Codex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICodex", "System.Void", "UI_Codex");
        // Codex detail accessors, each typed with its own detail class.
        NativeMethodInfoPtr_get_popUICodexCharacterDetail_Public_get_Codex_Character_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICodexCharacterDetail", "Codex_Character_Detail");
        NativeMethodInfoPtr_set_popUICodexCharacterDetail_Private_set_Void_Codex_Character_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICodexCharacterDetail", "System.Void", "Codex_Character_Detail");
        NativeMethodInfoPtr_get_popUICodexCollectionDetail_Public_get_Codex_Dungeon_Collection_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICodexCollectionDetail", "Codex_Dungeon_Collection_Detail");
        NativeMethodInfoPtr_set_popUICodexCollectionDetail_Private_set_Void_Codex_Dungeon_Collection_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICodexCollectionDetail", "System.Void", "Codex_Dungeon_Collection_Detail");
        NativeMethodInfoPtr_get_popUICodexSynergyDetail_Public_get_Codex_Dungeon_Synergy_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICodexSynergyDetail", "Codex_Dungeon_Synergy_Detail");
        NativeMethodInfoPtr_set_popUICodexSynergyDetail_Private_set_Void_Codex_Dungeon_Synergy_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICodexSynergyDetail", "System.Void", "Codex_Dungeon_Synergy_Detail");
        NativeMethodInfoPtr_get_popUICodexMonsterDetail_Public_get_Codex_Dungeon_Monster_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICodexMonsterDetail", "Codex_Dungeon_Monster_Detail");
        NativeMethodInfoPtr_set_popUICodexMonsterDetail_Private_set_Void_Codex_Dungeon_Monster_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICodexMonsterDetail", "System.Void", "Codex_Dungeon_Monster_Detail");
        NativeMethodInfoPtr_get_popUICodexNPCDetail_Public_get_Codex_Dungeon_NPC_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUICodexNPCDetail", "Codex_Dungeon_NPC_Detail");
        NativeMethodInfoPtr_set_popUICodexNPCDetail_Private_set_Void_Codex_Dungeon_NPC_Detail_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUICodexNPCDetail", "System.Void", "Codex_Dungeon_NPC_Detail");
        // Illustration viewer and dead screen accessors.
        NativeMethodInfoPtr_get_popUIIllustViewer_Public_get_IllustViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIIllustViewer", "IllustViewer");
        NativeMethodInfoPtr_set_popUIIllustViewer_Private_set_Void_IllustViewer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIIllustViewer", "System.Void", "IllustViewer");
        NativeMethodInfoPtr_get_popUIPlayerDeadScreen_Public_get_UI_PlayerDeadScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIPlayerDeadScreen", "UI_PlayerDeadScreen");
        NativeMethodInfoPtr_set_popUIPlayerDeadScreen_Private_set_Void_UI_PlayerDeadScreen_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIPlayerDeadScreen", "System.Void", "UI_PlayerDeadScreen");
        // Play button manager accessors.
        NativeMethodInfoPtr_get_popUIPlayButtonManagerNew_Public_get_PlayButtonManagerNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIPlayButtonManagerNew", "PlayButtonManagerNew");
        NativeMethodInfoPtr_set_popUIPlayButtonManagerNew_Private_set_Void_PlayButtonManagerNew_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIPlayButtonManagerNew", "System.Void", "PlayButtonManagerNew");
        // Skill and artifact acquisition popup accessors.
        NativeMethodInfoPtr_get_popUIGetSkill_Public_get_UI_GetSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIGetSkill", "UI_GetSkill");
        NativeMethodInfoPtr_set_popUIGetSkill_Private_set_Void_UI_GetSkill_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIGetSkill", "System.Void", "UI_GetSkill");
        NativeMethodInfoPtr_get_popUIGetArtifact_Public_get_UI_GetArtifact_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "get_popUIGetArtifact", "UI_GetArtifact");
        // Last lookup. Once it returns, the static constructor is done and each handle keeps the
        // value assigned here for the life of the program.
        NativeMethodInfoPtr_set_popUIGetArtifact_Private_set_Void_UI_GetArtifact_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<Play_UI>.NativeClassPtr, false, "set_popUIGetArtifact", "System.Void", "UI_GetArtifact");
    }
}

/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * fields through raw pointers. The static constructor resolves the native class once, then caches
 * one field handle per backing field and one method handle per callable member. Every method and
 * property uses those cached handles. Methods and getters go through il2cpp_runtime_invoke, and
 * fields are reached by adding a native field offset to the object pointer. No member works until
 * the static constructor has filled the handles, and C# guarantees it runs before first use.
 */
namespace BraraRo;

/// <summary>
/// Each instance is a thin managed view over a native object pointer held by the base class. State
/// such as price or isSold lives in native memory, not in this wrapper, so two wrappers for the
/// same pointer see the same values.
/// </summary>
public class ShopArenaArtifact : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are opaque IL2CPP descriptors. They are written only in the static constructor
    /// and later passed to il2cpp_field_get_offset or il2cpp_field_static_get_value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_MIN_PRICE;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_MAX_PRICE;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_itemSprite;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_itemPriceText;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_viewer;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_background;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_selectedArtifactID;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_isSold;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_price;
    
    /// <summary>
    /// Method handles are filled by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. A handle that failed to resolve would only surface when that member
    /// is invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BuyArtifact_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshArtifact_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateUI_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The order is required. The class pointer must be stored first because every field and method
    /// lookup below reads it back from Il2CppClassPointerStore.
    /// </summary>
    static ShopArenaArtifact()
    {
        // The class is found by assembly file name, namespace and class name. The namespace string
        // here differs from the C# namespace declared above, and the native name is the one that
        // counts.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ShopArenaArtifact");
        // Class initialisation runs before any handle is used, so native static fields read by
        // MIN_PRICE and MAX_PRICE hold their initialised values.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr);
        // Fields are looked up by their native name string. A name that does not match the loaded
        // class leaves the matching accessor with a handle that cannot resolve an offset.
        ShopArenaArtifact.NativeFieldInfoPtr_MIN_PRICE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "MIN_PRICE");
        ShopArenaArtifact.NativeFieldInfoPtr_MAX_PRICE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "MAX_PRICE");
        ShopArenaArtifact.NativeFieldInfoPtr_itemSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "itemSprite");
        ShopArenaArtifact.NativeFieldInfoPtr_itemPriceText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "itemPriceText");
        ShopArenaArtifact.NativeFieldInfoPtr_viewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "viewer");
        ShopArenaArtifact.NativeFieldInfoPtr_background = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "background");
        ShopArenaArtifact.NativeFieldInfoPtr_selectedArtifactID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "selectedArtifactID");
        ShopArenaArtifact.NativeFieldInfoPtr_isSold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "isSold");
        ShopArenaArtifact.NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, "price");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // the loaded assembly build, and the tokens here run consecutively, one per wrapped method
        // in declaration order.
        ShopArenaArtifact.NativeMethodInfoPtr_BuyArtifact_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711680);
        ShopArenaArtifact.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711681);
        ShopArenaArtifact.NativeMethodInfoPtr_RefreshArtifact_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711682);
        ShopArenaArtifact.NativeMethodInfoPtr_UpdateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711683);
        ShopArenaArtifact.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711684);
        ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711685);
        ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711686);
        ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711687);
        ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711688);
        ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711689);
        ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711690);
        ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711691);
        ShopArenaArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr, 100711692);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 763855, RefRangeEnd = 763856, XrefRangeStart = 763826, XrefRangeEnd = 763855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void BuyArtifact()
    {
        // The NotNull conversion checks that this wrapper refers to a native object. Its result is
        // discarded here, and the pointer is converted again inside the invoke call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = default;
        // With no parameters the argument array is null, which il2cpp_runtime_invoke accepts for
        // zero-argument methods.
        void** __args = null;
        // The native method runs with this object as its receiver. A thrown native exception is
        // written to __exc instead of unwinding into managed code.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_BuyArtifact_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        // A non-zero __exc is turned into a managed exception here. Without this line, failures
        // inside the native method would pass silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763856, XrefRangeEnd = 763857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = default;
        void** __args = null;
        // Calling this from managed code runs the native body directly, in addition to any call
        // the Unity engine makes itself when the component is enabled.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 763929, RefRangeEnd = 763931, XrefRangeStart = 763857, XrefRangeEnd = 763929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshArtifact()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = default;
        void** __args = null;
        // The native method takes no arguments and returns nothing, so __ret is not used. Any
        // effect is visible only through the instance fields wrapped below.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_RefreshArtifact_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763931, XrefRangeEnd = 763941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateUI()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = default;
        void** __args = null;
        // UpdateUI follows the same invoke pattern. It has no arguments, its return is ignored,
        // and exceptions are rethrown.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_UpdateUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763941, XrefRangeEnd = 763947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = default;
        void** __args = null;
        // Calling this directly runs the native disable logic whether or not Unity has actually
        // disabled the component.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Exposes the native explicit interface getter for GameObject under a different managed name,
    /// so it does not collide with the GameObject members inherited from the Unity base type.
    /// </summary>
    public virtual unsafe UnityEngine.GameObject InteractionGameObject
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            void** __args = null;
            // For a reference return, __ret is the native object pointer itself, not a boxed
            // value.
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            System.IntPtr __result = __ret;
            UnityEngine.GameObject __result2;
            // A zero pointer becomes a managed null, so callers must check the result before use.
            if (__ret == System.IntPtr.Zero) {
                __result2 = null;
            }
            else {
                // The object pool returns a managed wrapper for the native pointer rather than
                // building one by hand.
                __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__result);
            }
            
            return __result2;
        }
    }
    
    /// <summary>
    /// Returns the native anchor Transform, with the same null mapping as InteractionGameObject: a
    /// zero pointer yields null and anything else a pooled wrapper.
    /// </summary>
    public virtual unsafe UnityEngine.Transform InteractionAnchor
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            void** __args = null;
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            System.IntPtr __result = __ret;
            UnityEngine.Transform __result2;
            if (__ret == System.IntPtr.Zero) {
                __result2 = null;
            }
            else {
                __result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__result);
            }
            
            return __result2;
        }
    }
    
    /// <summary>
    /// Reads the native interface getter for CanInteract. The result comes back boxed because
    /// il2cpp_runtime_invoke always returns an object pointer.
    /// </summary>
    public virtual unsafe bool CanInteract
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            void** __args = null;
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Unboxing yields a pointer to the raw bool inside the boxed object, which is then
            // dereferenced. A null __ret is not handled here, so the native getter must return a
            // value.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    /// <summary>
    /// Returns the native InteractionIcon value, which is unboxed the same way as the bool and int
    /// getters.
    /// </summary>
    public virtual unsafe Il2Cpp.Play_UI.InteractionIcon Icon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            void** __args = null;
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Reinterprets the unboxed data as InteractionIcon. The managed type's layout must
            // match the native one for the value to read correctly.
            return *(Il2Cpp.Play_UI.InteractionIcon*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    /// <summary>
    /// Priority is unboxed as a 32-bit int. For example, a native return of 5 arrives as a boxed
    /// int whose data pointer dereferences to 5.
    /// </summary>
    public virtual unsafe int Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(239)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exc = default;
            void** __args = null;
            System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763952, XrefRangeEnd = 763953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void TORLANEX_IInteractable_Interact(UnityEngine.GameObject interactor)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr __exc = default;
        // One stack slot holds the single argument. Reference-type arguments are passed as their
        // object pointer directly, not boxed.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactor);
        // The argument array carries the interactor pointer. The plain Il2CppObjectBaseToPtr
        // conversion used for it lets a null interactor through as a zero pointer, unlike the
        // receiver.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 763953, XrefRangeEnd = 763954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShopArenaArtifact() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShopArenaArtifact>.NativeClassPtr))
    {
        System.IntPtr __exc = default;
        void** __args = null;
        // After allocation, the native parameterless constructor is invoked so the native object
        // runs its own initialisation. Any exception it raises is rethrown below.
        System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShopArenaArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating or running a constructor. The
    /// object pool uses this when it needs a wrapper for a returned pointer.
    /// </summary>
    public ShopArenaArtifact(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Static fields have no object base, so il2cpp_field_static_get_value copies the value into a
    /// local int instead of reading at an offset. There is no setter.
    /// </summary>
    public static unsafe int MIN_PRICE
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ShopArenaArtifact.NativeFieldInfoPtr_MIN_PRICE, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Read the same way as MIN_PRICE, by copying the static value out of native storage. It is
    /// also read-only from managed code.
    /// </summary>
    public static unsafe int MAX_PRICE
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ShopArenaArtifact.NativeFieldInfoPtr_MAX_PRICE, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Reference fields are read at object pointer plus field offset. The stored value is itself a
    /// pointer to the native SpriteRenderer, or zero when unassigned.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer itemSprite
    {
        get
        {
            // The offset is looked up on every access. For example, with the object at address A
            // and a field offset of 24, the reference is read from A + 24.
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_itemSprite));
            // Dereferencing the slot gives the native pointer stored in the field. It is then
            // mapped to null or to a pooled wrapper.
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
            UnityEngine.SpriteRenderer result;
            if (intPtr2 == System.IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }
            
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the native collector tracks
            // the new reference. A null value converts to a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_itemSprite)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The TextMeshPro reference is read and written with the same offset, null-mapping and
    /// write-barrier steps as itemSprite.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro itemPriceText
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_itemPriceText));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
            Il2CppTMPro.TextMeshPro result;
            if (intPtr2 == System.IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(intPtr2);
            }
            
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_itemPriceText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Holds a native ItemInfoViewer reference. Reads map zero to null, and writes go through the
    /// write barrier.
    /// </summary>
    public unsafe Il2Cpp.ItemInfoViewer viewer
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_viewer));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
            Il2Cpp.ItemInfoViewer result;
            if (intPtr2 == System.IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ItemInfoViewer>(intPtr2);
            }
            
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_viewer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second SpriteRenderer reference, kept in its own native slot and resolved through its own
    /// field handle, separate from itemSprite.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer background
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_background));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr.ToPointer();
            UnityEngine.SpriteRenderer result;
            if (intPtr2 == System.IntPtr.Zero) {
                result = null;
            }
            else {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(intPtr2);
            }
            
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_background)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type fields are read and written in place at the field offset. No pooling or null
    /// mapping applies.
    /// </summary>
    public unsafe int selectedArtifactID
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_selectedArtifactID));
            return *(int*)intPtr.ToPointer();
        }
        // Plain ints hold no object reference, so the setter writes memory directly without a GC
        // write barrier.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_selectedArtifactID)) = value;
        }
    }
    
    /// <summary>
    /// The bool is read and written as a single value at its native offset. The layout of the
    /// managed bool must match the native field for this to work.
    /// </summary>
    public unsafe bool isSold
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_isSold));
            return *(bool*)intPtr.ToPointer();
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_isSold)) = value;
        }
    }
    
    /// <summary>
    /// The int is read and written in place. Nothing here clamps it to MIN_PRICE or MAX_PRICE, so
    /// any range rule is up to the native code or the caller.
    /// </summary>
    public unsafe int price
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_price));
            return *(int*)intPtr.ToPointer();
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShopArenaArtifact.NativeFieldInfoPtr_price)) = value;
        }
    }
}

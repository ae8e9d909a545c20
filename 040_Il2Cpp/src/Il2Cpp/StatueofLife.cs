/*
 * Wraps a native IL2CPP object of class StatueofLife so managed code can read and write its two
 * fields and call its methods. The static constructor resolves the class, its field handles and
 * its method handles once; every accessor and wrapper afterwards works only through those cached
 * handles. Field accessors read or write memory at the object's pointer plus the field's offset.
 * Method wrappers call into the runtime with no arguments, turn any native exception into a
 * managed one, and unbox value results; virtual members are resolved against the object's runtime
 * class, the others call the resolved method directly.
 */
namespace Il2Cpp;

public class StatueofLife : Il2Cpp.NPC_Base
{
    /// <summary>
    /// Runs before any member touches the static handle fields, so each wrapper below can assume
    /// the pointers are set. The class pointer must be stored first, because every field and method
    /// lookup that follows reads it.
    /// </summary>
    static StatueofLife() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatueofLife");
        // Initializes the native class before its fields or methods are used; the lookups below
        // run after this call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr);
        // Field lookups go by name, so a field renamed in Assembly-CSharp leaves this handle
        // unresolved and the accessors below would then use a bad offset.
        Il2Cpp.StatueofLife.NativeFieldInfoPtr_txtNeedGold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, "txtNeedGold");
        Il2Cpp.StatueofLife.NativeFieldInfoPtr_useCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, "useCount");
        // Methods are looked up by metadata token rather than name; each token is tied to one
        // entry in the loaded assembly's metadata and must match it.
        Il2Cpp.StatueofLife.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688868);
        Il2Cpp.StatueofLife.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688869);
        Il2Cpp.StatueofLife.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688870);
        Il2Cpp.StatueofLife.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688871);
        Il2Cpp.StatueofLife.NativeMethodInfoPtr_GetNeedGold_Private_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688872);
        Il2Cpp.StatueofLife.NativeMethodInfoPtr_SetGoldText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688873);
        Il2Cpp.StatueofLife.NativeMethodInfoPtr_Heal_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688874);
        Il2Cpp.StatueofLife.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr, 100688875);
    }

    /// <summary>
    /// Reference field: the getter maps the stored native pointer to a managed wrapper and the
    /// setter stores a native pointer back.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshPro txtNeedGold
    {
        get
        {
            // Address of the field = object base pointer + field offset taken from the cached
            // field handle.
            var offset = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StatueofLife.NativeFieldInfoPtr_txtNeedGold));
            var objectPointer = *(nint*) offset;
            // A zero pointer means the native field is unset, so null is returned instead of
            // asking the pool for a wrapper.
            if (objectPointer == 0)
            {
                return null;
            }

            // Il2CppObjectPool hands back a managed TextMeshPro wrapper for this native pointer.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshPro>(objectPointer);
        }

        set
        {
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a raw pointer write, so
            // the collector records the new reference held by this object. Passing null stores a
            // zero pointer, which the getter then returns as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StatueofLife.NativeFieldInfoPtr_txtNeedGold)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field: both accessors read or write the int in place at its offset, with no wrapping,
    /// barrier or boxing.
    /// </summary>
    public unsafe int useCount
    {
        get
        {
            var offset = (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StatueofLife.NativeFieldInfoPtr_useCount));
            return *(int*) offset;
        }

        set
        {
            // Unlike the reference setter above, an int holds no object reference, so a plain
            // write is enough.
            nint thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2Cpp.StatueofLife.NativeFieldInfoPtr_useCount)) = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds it through the pointer constructor,
    /// then runs the native instance constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StatueofLife() : 
        this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2Cpp.StatueofLife>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        // mthds stays null because the native constructor takes no arguments; the same holds for
        // every wrapper below.
        void** mthds = default;
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.StatueofLife.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
        // Turns a native exception reported through exc into a managed throw, so a failed native
        // constructor surfaces here instead of leaving a half-built object unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the base
    /// class keeps the pointer.
    /// </summary>
    public StatueofLife(System.IntPtr pointer) : 
        base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetID()
    {
        // The returned pointer is discarded; the call runs only for its not-null check on the
        // wrapped object before dispatch.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** mthds = default;
        // The virtual method is first resolved against the object's runtime class, so an override
        // in a subclass is the one invoked.
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.StatueofLife.NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value results boxed; unboxing gives a pointer to the int, which is
        // then read.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434012, XrefRangeEnd = 434015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoOnEnableInit()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** mthds = default;
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.StatueofLife.NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Play_UI.InteractionIcon InteractionIcon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** mthds = default;
            // Property getter invoked through the same virtual dispatch as the methods above.
            var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.StatueofLife.NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // InteractionIcon comes back boxed as well and is copied out of the unboxed pointer.
            return *(Play_UI.InteractionIcon*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434015, XrefRangeEnd = 434016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInteract()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** mthds = default;
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2Cpp.StatueofLife.NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 434019, RefRangeEnd = 434024, XrefRangeStart = 434016, XrefRangeEnd = 434019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetNeedGold()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** mthds = default;
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.StatueofLife.NativeMethodInfoPtr_GetNeedGold_Private_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as GetID's result.
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(____result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434024, XrefRangeEnd = 434026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetGoldText()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** mthds = default;
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.StatueofLife.NativeMethodInfoPtr_SetGoldText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 434051, RefRangeEnd = 434052, XrefRangeStart = 434026, XrefRangeEnd = 434051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Heal()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** mthds = default;
        var ____result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2Cpp.StatueofLife.NativeMethodInfoPtr_Heal_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), mthds, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles filled once by the static constructor and only read afterwards; a zero value means
    /// the lookup found nothing.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_txtNeedGold;
    private static readonly System.IntPtr NativeFieldInfoPtr_useCount;
    /// <summary>
    /// Method handles, one per wrapper; the virtual ones are only a starting point for lookup
    /// against the runtime class, the others are invoked as they are.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNeedGold_Private_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetGoldText_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Heal_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

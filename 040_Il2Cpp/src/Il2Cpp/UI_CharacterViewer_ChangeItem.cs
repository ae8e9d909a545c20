/*
 * Lets managed code reach a native UI_CharacterViewer_ChangeItem component through the IL2CPP
 * runtime. The static constructor resolves the native class first, then field handles by name and
 * method handles by metadata token, and every property and method below depends on those handles
 * being set. Methods turn the wrapper into a native object pointer, call il2cpp_runtime_invoke
 * with no arguments, and rethrow any native exception as a managed one. Properties read or write
 * object memory at each field's offset, with a GC write barrier when a reference is stored. Two
 * nested classes wrap native helper types: one holds shared static delegates, the other holds
 * per-instance state.
 */
namespace Il2Cpp;

public unsafe class UI_CharacterViewer_ChangeItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, one per instance field of the native class. Each is looked up by its
    /// exact field name in the static constructor and is later passed to il2cpp_field_get_offset to
    /// find where that field sits inside an object, so a name that does not match leaves the handle
    /// unusable.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_parent;
    private static readonly nint NativeFieldInfoPtr_rectNullBoxSmall;
    private static readonly nint NativeFieldInfoPtr_rectNullBox;
    private static readonly nint NativeFieldInfoPtr_buttons;
    private static readonly nint NativeFieldInfoPtr_btnBackground;
    private static readonly nint NativeFieldInfoPtr_transformBoard;
    private static readonly nint NativeFieldInfoPtr_txtItem;
    private static readonly nint NativeFieldInfoPtr_skillBox;
    private static readonly nint NativeFieldInfoPtr_artifactBox;
    private static readonly nint NativeFieldInfoPtr_skillHighLightBox;
    private static readonly nint NativeFieldInfoPtr_artifactHighLightBox;
    /// <summary>
    /// isAnimate and animateTime are value fields, so their properties move bytes in place rather
    /// than going through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isAnimate;
    private static readonly nint NativeFieldInfoPtr_animateTime;
    /// <summary>
    /// _itemType and _index are also stored inline in the object, so reads and writes need no
    /// wrapper creation and no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__itemType;
    private static readonly nint NativeFieldInfoPtr__index;

    /// <summary>
    /// Native method handles, each passed to il2cpp_runtime_invoke by exactly one wrapper. They are
    /// found by metadata token rather than by name, so methods that share a name cannot be
    /// confused.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_ItemType_Int32_Vector2_Vector2_Vector2_List_1_Vector2_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetupGamepadNavigation_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Close_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CheckCanClick_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// These two handles are resolved like the rest and called through the _OnEnable_b__16_0 and
    /// _Close_b__21_0 wrappers on this object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__OnEnable_b__16_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__Close_b__21_0_Private_Void_0;

    /// <summary>
    /// Runs once, before the type is first used. The order is required: the class pointer has to be
    /// stored in Il2CppClassPointerStore before any field or method lookup reads it, and
    /// il2cpp_runtime_class_init runs the native class's static initialization before any member is
    /// touched.
    /// </summary>
    static UI_CharacterViewer_ChangeItem()
    {
        // Finds the class by assembly file name, an empty namespace and the class name. The result
        // is shared through Il2CppClassPointerStore, where the nested types' static constructors
        // also read it to find their own native types.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_CharacterViewer_ChangeItem");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            UI_CharacterViewer_ChangeItem>.NativeClassPtr);
        // Field lookups need the exact native field names, including the leading underscore on
        // _itemType and _index. A lookup that fails leaves a handle whose offset is meaningless
        // for later reads.
        NativeFieldInfoPtr_parent =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "parent");
        NativeFieldInfoPtr_rectNullBoxSmall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr,
            "rectNullBoxSmall");
        NativeFieldInfoPtr_rectNullBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "rectNullBox");
        NativeFieldInfoPtr_buttons =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "buttons");
        NativeFieldInfoPtr_btnBackground =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr,
                "btnBackground");
        NativeFieldInfoPtr_transformBoard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr,
            "transformBoard");
        NativeFieldInfoPtr_txtItem =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "txtItem");
        NativeFieldInfoPtr_skillBox =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "skillBox");
        NativeFieldInfoPtr_artifactBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "artifactBox");
        NativeFieldInfoPtr_skillHighLightBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr,
            "skillHighLightBox");
        NativeFieldInfoPtr_artifactHighLightBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr,
            "artifactHighLightBox");
        NativeFieldInfoPtr_isAnimate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "isAnimate");
        NativeFieldInfoPtr_animateTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr,
            "animateTime");
        NativeFieldInfoPtr__itemType =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr,
                "_itemType");
        NativeFieldInfoPtr__index =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, "_index");
        // Method lookups take a metadata token for each wrapped method, read against this class's
        // native metadata. A token identifies one specific method, so an overload with the same
        // name is never picked by mistake.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675450);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675451);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675452);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675453);
        NativeMethodInfoPtr_Set_Public_Void_ItemType_Int32_Vector2_Vector2_Vector2_List_1_Vector2_List_1_Int32_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675454);
        NativeMethodInfoPtr_SetupGamepadNavigation_Private_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675455);
        NativeMethodInfoPtr_Close_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675456);
        NativeMethodInfoPtr_CheckCanClick_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675457);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675458);
        NativeMethodInfoPtr__OnEnable_b__16_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675459);
        NativeMethodInfoPtr__Close_b__21_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem>.NativeClassPtr, 100675460);
    }

    /// <summary>
    /// Runs the native Awake on this object. The first pointer conversion only checks that the
    /// wrapper is usable before any native work starts; the pointer is converted again as the
    /// invoke target.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255147,
        XrefRangeEnd = 255155, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The argument array is null because the native method takes no parameters.
        void** intPtr = null;
        // __result is ignored because the native method returns void. A native exception is not
        // unwound into managed frames but is reported through ___ex.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr_Awake_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        // A non-zero ___ex becomes a managed exception thrown here, so the native failure shows up
        // at this call site. When ___ex is zero, nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Calls the native OnEnable directly. It follows the same steps as Awake: check this, pass no
    /// arguments, drop the void result and rethrow native exceptions. Calling it from managed code
    /// runs that logic again, in addition to whatever the engine itself triggers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255155,
        XrefRangeEnd = 255170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr_OnEnable_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Calls the native OnDisable with the same invoke-and-rethrow steps. Nothing here tracks
    /// whether OnEnable ran first, so the native code sees the calls in whatever order the callers
    /// make them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255170,
        XrefRangeEnd = 255177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr_OnDisable_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Runs one pass of the native Update. The engine already calls Update each frame while the
    /// component is enabled, so an extra managed call runs the same per-frame logic one more time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255177,
        XrefRangeEnd = 255193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr_Update_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Invokes the native SetupGamepadNavigation on this object. It takes no arguments and returns
    /// nothing, so any effect it has lands in native state such as the buttons list or its
    /// elements.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 255378, RefRangeEnd = 255379,
        XrefRangeStart = 255348, XrefRangeEnd = 255378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void SetupGamepadNavigation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr_SetupGamepadNavigation_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Invokes the native Close on this object with no arguments. A native exception surfaces here
    /// as a managed throw, and the wrapper keeps no state of its own to roll back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255379,
        XrefRangeEnd = 255392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Close()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr_Close_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Returns the native bool result. il2cpp_runtime_invoke hands back value-type results boxed,
    /// so the returned object is unboxed and the bool is read from its payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool CheckCanClick()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr_CheckCanClick_Private_Boolean_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        // The exception check has to come before the unbox. After a native throw there is no boxed
        // result to read, and this call throws before the dereference is reached.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        // il2cpp_object_unbox gives the address of the boxed value. Casting it to bool* reads the
        // single stored byte as the returned true or false.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Creates a new native object of this class with il2cpp_object_new, binds this wrapper to it
    /// through the pointer constructor, and then runs the native parameterless constructor. The
    /// order is needed because the native constructor can only be invoked on an object that already
    /// exists and is bound to this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255392,
        XrefRangeEnd = 255400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public UI_CharacterViewer_ChangeItem()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
            UI_CharacterViewer_ChangeItem>.NativeClassPtr))
    {
        // The native constructor takes no arguments. The earlier base call has already bound the
        // allocated object, so the conversion in the invoke succeeds.
        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr__ctor_Public_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Invokes the native method _OnEnable_b__16_0 on this object. It uses the same no-argument
    /// call and exception path as the other wrappers, and nothing is returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _OnEnable_b__16_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr__OnEnable_b__16_0_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Invokes the native method _Close_b__21_0 on this object with no arguments. A native
    /// exception is rethrown as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255400,
        XrefRangeEnd = 255403, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void _Close_b__21_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        void** intPtr = null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UI_CharacterViewer_ChangeItem.NativeMethodInfoPtr__Close_b__21_0_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer. It neither allocates nor runs a native
    /// constructor. The parameterless constructor uses it right after allocation.
    /// </summary>
    public UI_CharacterViewer_ChangeItem(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference to a UI_CharacterViewer as stored in the native field. Reading gives null for a
    /// zero pointer and otherwise a managed wrapper for the same native object, so changes made
    /// through that wrapper affect the shared native object.
    /// </summary>
    public UI_CharacterViewer parent
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object base plus the field offset. For example, with an
            // offset of 0x18 the pointer is read from __this + 0x18. The offset is asked for on
            // every access rather than kept.
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_parent));
            UI_CharacterViewer __result0;
            // A zero pointer means the native field is null, so no wrapper is looked up or
            // created.
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_CharacterViewer>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the conversion without the not-null check, so assigning null stores zero
            // and clears the native field instead of throwing.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector records the new reference it has to keep
            // alive.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_parent)), intPtr);
        }
    }

    /// <summary>
    /// RectTransform reference, read and written with the same offset, null mapping and write
    /// barrier as parent.
    /// </summary>
    public UnityEngine.RectTransform rectNullBoxSmall
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_rectNullBoxSmall));
            UnityEngine.RectTransform __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_rectNullBoxSmall)), intPtr);
        }
    }

    /// <summary>
    /// A second RectTransform field, separate from rectNullBoxSmall. The two can point to different
    /// objects or to the same one.
    /// </summary>
    public UnityEngine.RectTransform rectNullBox
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_rectNullBox));
            UnityEngine.RectTransform __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_rectNullBox)), intPtr);
        }
    }

    /// <summary>
    /// The field holds the list object itself. Element changes made through the returned wrapper
    /// act on the shared native list, while the setter replaces which list the field points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> buttons
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_buttons));
            Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button> __result0;
            // A null native list comes back as null, not as an empty list, so callers have to
            // check before iterating.
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
                Il2CppSystem.Collections.Generic.List<UnityEngine.UI.Button>>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_buttons)), intPtr);
        }
    }

    /// <summary>
    /// Button reference with the same read and write path. Assigning null clears the field in
    /// native memory.
    /// </summary>
    public UnityEngine.UI.Button btnBackground
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_btnBackground));
            UnityEngine.UI.Button __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_btnBackground)), intPtr);
        }
    }

    /// <summary>
    /// RectTransform reference stored like the others. Each read returns a wrapper for whatever
    /// object the field points to at that moment.
    /// </summary>
    public UnityEngine.RectTransform transformBoard
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_transformBoard));
            UnityEngine.RectTransform __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_transformBoard)), intPtr);
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. Reading it does not copy the text component, so setting text
    /// through the returned wrapper changes the native component.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtItem
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_txtItem));
            Il2CppTMPro.TextMeshProUGUI __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_txtItem)), intPtr);
        }
    }

    /// <summary>
    /// UI_SkillBox reference. Its setter uses the write barrier so the native collector sees the
    /// stored box.
    /// </summary>
    public UI_SkillBox skillBox
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_skillBox));
            UI_SkillBox __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillBox>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_skillBox)), intPtr);
        }
    }

    /// <summary>
    /// UI_ArtifactBox reference, read and written like skillBox.
    /// </summary>
    public UI_ArtifactBox artifactBox
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_artifactBox));
            UI_ArtifactBox __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ArtifactBox>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_artifactBox)), intPtr);
        }
    }

    /// <summary>
    /// A second UI_SkillBox field, independent of skillBox. Writing one never changes the other.
    /// </summary>
    public UI_SkillBox skillHighLightBox
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_skillHighLightBox));
            UI_SkillBox __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_SkillBox>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_skillHighLightBox)), intPtr);
        }
    }

    /// <summary>
    /// A second UI_ArtifactBox field, independent of artifactBox. It has the same null-to-zero
    /// behavior on assignment.
    /// </summary>
    public UI_ArtifactBox artifactHighLightBox
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = *(nint*)(__this +
                                   (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                       UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_artifactHighLightBox));
            UI_ArtifactBox __result0;
            if (intPtr == 0) __result0 = null;
            else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_ArtifactBox>(intPtr);

            return __result0;
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this +
                ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_artifactHighLightBox)), intPtr);
        }
    }

    /// <summary>
    /// Value field read and written as one bool directly at the field's address. There is no pool
    /// lookup and no write barrier, because no object reference is stored.
    /// </summary>
    public bool isAnimate
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(bool*)(__this +
                            (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_isAnimate));
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)(__this +
                     (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                         UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_isAnimate)) = value;
        }
    }

    /// <summary>
    /// Four-byte float stored inline. The setter writes the value as given, without any range
    /// check, so negative, zero or NaN values reach the native field unchanged.
    /// </summary>
    public float animateTime
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(float*)(__this +
                             (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                 UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_animateTime));
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(__this +
                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                          UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr_animateTime)) = value;
        }
    }

    /// <summary>
    /// Enum read and written inline at its offset. The write copies the raw enum value, so an
    /// ItemType value outside the defined names is stored as is.
    /// </summary>
    public Types.ItemType _itemType
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(Types.ItemType*)(__this +
                                      (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                          UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr__itemType));
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Types.ItemType*)(__this +
                               (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                   UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr__itemType)) = value;
        }
    }

    /// <summary>
    /// Int stored inline. The setter accepts any int, including negative values, and nothing here
    /// checks it against the length of buttons.
    /// </summary>
    public int _index
    {
        get
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            return *(int*)(__this +
                           (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                               UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr__index));
        }

        set
        {
            nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                UI_CharacterViewer_ChangeItem.NativeFieldInfoPtr__index)) = value;
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;&gt;c. Its static __9 holds an instance, and four
    /// static UnityAction fields hold delegates. All five live in native static storage and are
    /// reached through static field get and set calls, not object offsets.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UI_CharacterViewer_ChangeItem+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__19_2;

        private static readonly nint NativeFieldInfoPtr___9__19_3;

        private static readonly nint NativeFieldInfoPtr___9__19_4;

        private static readonly nint NativeFieldInfoPtr___9__19_5;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Set_b__19_2_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Set_b__19_3_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Set_b__19_4_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Set_b__19_5_Internal_Void_0;

        /// <summary>
        /// Finds the nested type through the outer class pointer, so it relies on that pointer
        /// being set. It then initializes the nested class before looking up its static fields and
        /// methods.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    UI_CharacterViewer_ChangeItem>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr);
            // Static field lookups use the exact native names, including the angle brackets, so
            // these strings have to stay as written.
            NativeFieldInfoPtr___9 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    "<>9");
            NativeFieldInfoPtr___9__19_2 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    "<>9__19_2");
            NativeFieldInfoPtr___9__19_3 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    "<>9__19_3");
            NativeFieldInfoPtr___9__19_4 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    "<>9__19_4");
            NativeFieldInfoPtr___9__19_5 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    "<>9__19_5");
            // Method handles for this nested type come from metadata tokens, just as for the outer
            // class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr, 100675462);
            NativeMethodInfoPtr__Set_b__19_2_Internal_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    100675463);
            NativeMethodInfoPtr__Set_b__19_3_Internal_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    100675464);
            NativeMethodInfoPtr__Set_b__19_4_Internal_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    100675465);
            NativeMethodInfoPtr__Set_b__19_5_Internal_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr,
                    100675466);
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c instance and runs its native constructor. The new
        /// object is separate from whatever instance __9 holds.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46,
            XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                UI_CharacterViewer_ChangeItem.__c>.NativeClassPtr))
        {
            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Invokes the native method of this name on this instance with no arguments. The four
        /// _Set_b__19_n wrappers differ only in which method handle they pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
            XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Set_b__19_2()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c.NativeMethodInfoPtr__Set_b__19_2_Internal_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Same call path as _Set_b__19_2, using the handle for _Set_b__19_3.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
            XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Set_b__19_3()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c.NativeMethodInfoPtr__Set_b__19_3_Internal_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Same call path, using the handle for _Set_b__19_4.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
            XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Set_b__19_4()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c.NativeMethodInfoPtr__Set_b__19_4_Internal_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Same call path, using the handle for _Set_b__19_5.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389,
            XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Set_b__19_5()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c.NativeMethodInfoPtr__Set_b__19_5_Internal_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Binds a wrapper to an existing native &lt;&gt;c object without allocating anything or
        /// running a constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static read. The native static field is copied into a local pointer, then zero becomes
        /// null and any other value becomes a pooled wrapper.
        /// </summary>
        public static UI_CharacterViewer_ChangeItem.__c __9
        {
            get
            {
                nint __resultLocal;
                // il2cpp_field_static_get_value writes the pointer-sized value through the address
                // it is given, which is why the address of __resultLocal is passed.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9, &__resultLocal);
                nint intPtr = __resultLocal;
                UI_CharacterViewer_ChangeItem.__c __result0;
                if (intPtr == 0) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_CharacterViewer_ChangeItem.__c>(intPtr);

                return __result0;
            }

            set
            {
                // Writes the raw object pointer into native static storage. Assigning null stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot. Reading it gives null while the native field is zero, and
        /// assigning a delegate replaces the one every later reader sees.
        /// </summary>
        public static UnityEngine.Events.UnityAction __9__19_2
        {
            get
            {
                nint __resultLocal;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_2, &__resultLocal);
                nint intPtr = __resultLocal;
                UnityEngine.Events.UnityAction __result0;
                if (intPtr == 0) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);

                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_2,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second static delegate slot, read and written the same way as __9__19_2.
        /// </summary>
        public static UnityEngine.Events.UnityAction __9__19_3
        {
            get
            {
                nint __resultLocal;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_3, &__resultLocal);
                nint intPtr = __resultLocal;
                UnityEngine.Events.UnityAction __result0;
                if (intPtr == 0) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);

                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_3,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third static delegate slot. Storing null here clears it for all readers.
        /// </summary>
        public static UnityEngine.Events.UnityAction __9__19_4
        {
            get
            {
                nint __resultLocal;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_4, &__resultLocal);
                nint intPtr = __resultLocal;
                UnityEngine.Events.UnityAction __result0;
                if (intPtr == 0) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);

                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_4,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fourth static delegate slot. Its accessors work like the other three.
        /// </summary>
        public static UnityEngine.Events.UnityAction __9__19_5
        {
            get
            {
                nint __resultLocal;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_5, &__resultLocal);
                nint intPtr = __resultLocal;
                UnityEngine.Events.UnityAction __result0;
                if (intPtr == 0) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(intPtr);

                return __result0;
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    UI_CharacterViewer_ChangeItem.__c.NativeFieldInfoPtr___9__19_5,
                    (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;&gt;c__DisplayClass19_0. Each instance holds an int in
    /// btnIndex and a reference to a UI_CharacterViewer_ChangeItem in __4__this, and has two
    /// parameterless methods that are invoked on that instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("UI_CharacterViewer_ChangeItem+<>c__DisplayClass19_0")]
    public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_btnIndex;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Set_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__Set_b__1_Internal_Void_0;

        /// <summary>
        /// Resolves the nested type from the outer class pointer and initializes it before reading
        /// field handles by name and method handles by token.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>.
                NativeClassPtr =
                    Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                            UI_CharacterViewer_ChangeItem>.NativeClassPtr,
                        "<>c__DisplayClass19_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>.
                    NativeClassPtr);
            NativeFieldInfoPtr_btnIndex =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>.
                        NativeClassPtr, "btnIndex");
            // The field name includes the angle brackets and the digit, so the lookup string has
            // to match exactly.
            NativeFieldInfoPtr___4__this =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>
                        .NativeClassPtr, 100675467);
            NativeMethodInfoPtr__Set_b__0_Internal_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>
                        .NativeClassPtr, 100675468);
            NativeMethodInfoPtr__Set_b__1_Internal_Void_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>
                        .NativeClassPtr, 100675469);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor. btnIndex and __4__this
        /// keep whatever values that constructor leaves until they are set through the properties
        /// below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46,
            XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public __c__DisplayClass19_0()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<
                UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0>.NativeClassPtr))
        {
            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Invokes the native _Set_b__0 on this instance with no arguments. Native exceptions are
        /// rethrown as managed ones.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255133,
            XrefRangeEnd = 255140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Set_b__0()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0.NativeMethodInfoPtr__Set_b__0_Internal_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Invokes the native _Set_b__1 on this instance through the same call path as _Set_b__0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255140,
            XrefRangeEnd = 255147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void _Set_b__1()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            void** intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0.NativeMethodInfoPtr__Set_b__1_Internal_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ex);
        }

        /// <summary>
        /// Wraps an existing native instance at pointer without allocating or constructing
        /// anything.
        /// </summary>
        public __c__DisplayClass19_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Int stored inline at its field offset. Each instance keeps its own value, so two
        /// instances can hold different indices while pointing at the same owner.
        /// </summary>
        public int btnIndex
        {
            get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0.NativeFieldInfoPtr_btnIndex));
            set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0.NativeFieldInfoPtr_btnIndex)) = value;
        }

        /// <summary>
        /// Reference to a UI_CharacterViewer_ChangeItem. The getter maps zero to null, and the
        /// setter stores through the write barrier, so assigning null clears the native field.
        /// </summary>
        public UI_CharacterViewer_ChangeItem __4__this
        {
            get
            {
                nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)(__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this));
                UI_CharacterViewer_ChangeItem __result0;
                if (intPtr == 0) __result0 = null;
                else __result0 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_CharacterViewer_ChangeItem>(intPtr);
                return __result0;
            }

            set
            {
                nint __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + ((int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UI_CharacterViewer_ChangeItem.__c__DisplayClass19_0.NativeFieldInfoPtr___4__this)), intPtr);
            }
        }
    }
}

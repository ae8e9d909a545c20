/*
 * Gives managed code typed access to a native IL2CPP object of the UI_SeasonPass_RewardBox class.
 * The static constructor resolves the native class once per type, along with its field handles by
 * name and its method handles by metadata token. Every property turns a field handle into a byte
 * offset from the instance pointer on each access: reference fields are wrapped through
 * Il2CppObjectPool or written through the GC write barrier, and value fields are read and written
 * in place. Init, GetReward and the default constructor run native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions. No field value is cached, so each read
 * reflects current native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no state of its own beyond the native instance pointer kept by the base class; every
/// member reads or writes memory at that pointer.
/// </summary>
public unsafe class UI_SeasonPass_RewardBox : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle for objBox, set once in the static constructor; il2cpp_field_get_offset
    /// turns it into the slot's byte offset on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objBox;

    private static readonly nint NativeFieldInfoPtr_imgIcon;

    private static readonly nint NativeFieldInfoPtr_txtRewardCount;

    private static readonly nint NativeFieldInfoPtr_imgBlack;

    private static readonly nint NativeFieldInfoPtr_imgLocker;

    private static readonly nint NativeFieldInfoPtr_imgChecker;

    private static readonly nint NativeFieldInfoPtr_txtCanGet;

    private static readonly nint NativeFieldInfoPtr_button;

    /// <summary>
    /// The handles from passType through _isValid describe value-type slots, which the properties
    /// read and write directly with no write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_passType;

    private static readonly nint NativeFieldInfoPtr_goodsType;

    private static readonly nint NativeFieldInfoPtr_passGetType;

    private static readonly nint NativeFieldInfoPtr_passLv;

    private static readonly nint NativeFieldInfoPtr_value;

    private static readonly nint NativeFieldInfoPtr_count;

    private static readonly nint NativeFieldInfoPtr__isValid;

    private static readonly nint NativeFieldInfoPtr__parentScript;

    /// <summary>
    /// Method handles are resolved from metadata tokens rather than names, so each token must match
    /// the loaded assembly's metadata for the right native method to run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_UI_SeasonPass_DungeonPass_GetPassType_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetReward_Public_CellInfo_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UI_SeasonPass_RewardBox()
    {
        // Looks the class up in Assembly-CSharp.dll with an empty namespace and stores it in the
        // per-type pointer store, where the constructor's il2cpp_object_new and the field lookups
        // below read it back.
        Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_SeasonPass_RewardBox");
        // Runs native class initialization before any field or method is resolved or used, so the
        // native type's static state exists first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr);
        // Field names are passed as plain strings, so each must match the native field name
        // exactly.
        NativeFieldInfoPtr_objBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "objBox");
        NativeFieldInfoPtr_imgIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "imgIcon");
        NativeFieldInfoPtr_txtRewardCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "txtRewardCount");
        NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "imgBlack");
        NativeFieldInfoPtr_imgLocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "imgLocker");
        NativeFieldInfoPtr_imgChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "imgChecker");
        NativeFieldInfoPtr_txtCanGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "txtCanGet");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "button");
        NativeFieldInfoPtr_passType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "passType");
        NativeFieldInfoPtr_goodsType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "goodsType");
        NativeFieldInfoPtr_passGetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "passGetType");
        NativeFieldInfoPtr_passLv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "passLv");
        NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "value");
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "count");
        NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "_isValid");
        NativeFieldInfoPtr__parentScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, "_parentScript");
        // The four tokens are consecutive and each maps to one method handle used by the wrappers
        // below.
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, 100676992);
        NativeMethodInfoPtr_Set_Public_Void_UI_SeasonPass_DungeonPass_GetPassType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, 100676993);
        NativeMethodInfoPtr_GetReward_Public_CellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, 100676994);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr, 100676995);
    }

    public UnityEngine.GameObject objBox
    {
        get
        {
            // Reads the pointer-sized slot at instance pointer plus field offset; that slot holds
            // the native object reference itself, not the object.
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBox));
            UnityEngine.GameObject result;
            // A zero slot becomes null so callers never get a wrapper around address zero.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for this native pointer.
                UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
                result = gameObject;
            }

            return result;
        }

        set
        {
            // Stores through the GC write barrier so the native collector records the new
            // reference; a raw pointer store would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read, null check and pool wrap as objBox, applied to the imgIcon slot.
    /// </summary>
    public UnityEngine.UI.Image imgIcon
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon));
            UnityEngine.UI.Image result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.UI.Image image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                result = image;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component slot, handled with the same pointer-read and write-barrier pattern as the
    /// image slots.
    /// </summary>
    public Il2CppTMPro.TextMeshProUGUI txtRewardCount
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount));
            Il2CppTMPro.TextMeshProUGUI result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
                result = textMeshProUGUI;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UI.Image imgBlack
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack));
            UnityEngine.UI.Image result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.UI.Image image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                result = image;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBlack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UI.Image imgLocker
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLocker));
            UnityEngine.UI.Image result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.UI.Image image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                result = image;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgLocker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.UI.Image imgChecker
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChecker));
            UnityEngine.UI.Image result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                UnityEngine.UI.Image image = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
                result = image;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgChecker)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppTMPro.TextMeshProUGUI txtCanGet
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanGet));
            Il2CppTMPro.TextMeshProUGUI result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                Il2CppTMPro.TextMeshProUGUI textMeshProUGUI = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
                result = textMeshProUGUI;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCanGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CustomButton reference slot; reads wrap through the pool and writes go through the write
    /// barrier like the other object fields.
    /// </summary>
    public CustomButton button
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
            CustomButton result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                CustomButton customButton = Il2CppObjectPool.Get<CustomButton>(intPtr);
                result = customButton;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public DungeonPass passType
    {
        get
        {
            // Computes the field's address and reinterprets it as DungeonPass, so the enum is read
            // straight from native memory and needs no wrapper or null check.
            nint num = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType));
            return *(DungeonPass*)num;
        }

        // Writes the enum in place; no write barrier is needed because no object reference is
        // stored.
        set
        {
            *(DungeonPass*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passType)) = value;
        }
    }

    /// <summary>
    /// Nested enum of UI_SeasonPass, read and written in place exactly like passType.
    /// </summary>
    public UI_SeasonPass.GoodsType goodsType
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsType));
            return *(UI_SeasonPass.GoodsType*)num;
        }

        set
        {
            *(UI_SeasonPass.GoodsType*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goodsType)) = value;
        }
    }

    public UI_SeasonPass.GetPassType passGetType
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passGetType));
            return *(UI_SeasonPass.GetPassType*)num;
        }

        set
        {
            *(UI_SeasonPass.GetPassType*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passGetType)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the four-byte int directly at its offset; any int value is accepted
    /// unchanged.
    /// </summary>
    public int passLv
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passLv));
            return *(int*)num;
        }

        set
        {
            *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_passLv)) = value;
        }
    }

    /// <summary>
    /// Reinterprets the slot as a four-byte float; the property name shadows nothing here because
    /// the setter's implicit parameter is also called value.
    /// </summary>
    public float value
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
            return *(float*)num;
        }

        set
        {
            *(float*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
        }
    }

    /// <summary>
    /// Int slot handled in place like passLv.
    /// </summary>
    public int count
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
            return *(int*)num;
        }

        set
        {
            *(int*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
        }
    }

    /// <summary>
    /// Reads and writes one byte at the offset as a C# bool.
    /// </summary>
    public bool _isValid
    {
        get
        {
            nint num = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid));
            return *(bool*)num;
        }

        set
        {
            *(bool*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid)) = value;
        }
    }

    /// <summary>
    /// Reference back to a UI_SeasonPass object, read through the pool and written through the
    /// write barrier like the other object fields.
    /// </summary>
    public UI_SeasonPass _parentScript
    {
        get
        {
            nint intPtr = *(nint*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentScript));
            UI_SeasonPass result;
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                UI_SeasonPass uI_SeasonPass = Il2CppObjectPool.Get<UI_SeasonPass>(intPtr);
                result = uI_SeasonPass;
            }

            return result;
        }

        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native Init method on this instance with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 284411, XrefRangeEnd = 284418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The first conversion's result is discarded; the second supplies the instance pointer to
        // il2cpp_runtime_invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes null as the argument array because the native method takes no parameters; exc
        // receives any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-zero native exception into a managed one and throws it, so failures
        // inside the native method surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native GetReward method and returns its UI_GetReward_ItemBox.CellInfo result as a
    /// managed wrapper, or null when the native result is null.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 284876, RefRangeEnd = 284880, XrefRangeStart = 284603, XrefRangeEnd = 284876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_GetReward_ItemBox.CellInfo GetReward()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a reference return type, il2cpp_runtime_invoke yields the native object pointer of
        // the returned instance.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReward_Public_CellInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Checked before the return pointer is used, so a native failure throws instead of
        // wrapping a meaningless pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        UI_GetReward_ItemBox.CellInfo result;
        // A zero return pointer becomes null, the same rule the reference properties use.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            // Wraps the returned pointer through the pool as the nested CellInfo type.
            UI_GetReward_ItemBox.CellInfo cellInfo = Il2CppObjectPool.Get<UI_GetReward_ItemBox.CellInfo>(intPtr);
            result = cellInfo;
        }

        return result;
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and passes its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it; allocation must come
    /// first so the instance pointer exists before the native constructor is invoked.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_SeasonPass_RewardBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SeasonPass_RewardBox>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper holds its pointer, so any exception
        // it raises is rethrown from this constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native code; the default constructor
    /// above chains into it after allocating.
    /// </summary>
    public UI_SeasonPass_RewardBox(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes a native IL2CPP class, GunslingerSkinMissionData, and its nested MissionInfo value type
 * to managed code, so callers can read and write their fields and call their methods. The static
 * constructor resolves the native class, each field handle and each method handle once. Each
 * property then finds its field by adding the runtime field offset to the object's native pointer.
 * Each method passes its handle to il2cpp_runtime_invoke and rethrows any native exception on the
 * managed side before returning.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native Unity component that declares no instance fields of its own, so every
/// property read goes to native memory and sees changes made there by native code.
/// </summary>
public class GunslingerSkinMissionData : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at pointer; nothing is allocated and the native constructor
    /// is not run.
    /// </summary>
    public GunslingerSkinMissionData(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppTMPro.TextMeshProUGUI txtMissionName
    {
        get
        {
            // Reads the pointer-sized slot at the object's base plus the field offset; e.g. a base
            // at 0x1000 with an offset of 0x18 reads the slot at 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName));
            // A zero slot means the native field holds no object, so null is returned instead of a
            // wrapper around address zero.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object behind it, before
            // any memory is written.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector is told about the new reference; value goes through
            // Il2CppObjectBaseToPtr, which turns null into a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtMissionName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as txtMissionName, on its own field handle.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI txtProgressNum
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtProgressNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern with a Slider wrapper; only the field handle and the pooled type differ.
    /// </summary>
    public unsafe UnityEngine.UI.Slider progressBar
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progressBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer read and barrier write as the other reference fields, for a GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject objMask
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMask));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objMask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reward button reference; read and written with the same offset and write-barrier steps as
    /// the fields above.
    /// </summary>
    public unsafe CustomButton btnReward
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReward));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CustomButton field, kept apart from btnReward by its own field handle.
    /// </summary>
    public unsafe CustomButton btnSilver
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSilver));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnSilver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: il2cpp_value_box copies the struct stored inline at the field offset into a new
    /// boxed object, so edits made to the returned MissionInfo do not reach this component's field.
    /// </summary>
    public unsafe GunslingerSkinMissionData.MissionInfo missionInfo
    {
        get
        {
            // The field address itself is passed to the boxing call and not dereferenced, because
            // a value-type field holds its data inline rather than as a pointer.
            return new GunslingerSkinMissionData.MissionInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerSkinMissionData.MissionInfo>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionInfo))));
        }
    }

    /// <summary>
    /// The viewer reference, which the native SetData receives as its second argument.
    /// </summary>
    public unsafe UI_GunslingerSkinMissionViewer viewer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_GunslingerSkinMissionViewer>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles filled once by the static constructor; each property asks the runtime
    /// for its field's offset through one of them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_txtMissionName;

    private static readonly IntPtr NativeFieldInfoPtr_txtProgressNum;

    private static readonly IntPtr NativeFieldInfoPtr_progressBar;

    private static readonly IntPtr NativeFieldInfoPtr_objMask;

    private static readonly IntPtr NativeFieldInfoPtr_btnReward;

    private static readonly IntPtr NativeFieldInfoPtr_btnSilver;

    private static readonly IntPtr NativeFieldInfoPtr_missionInfo;

    private static readonly IntPtr NativeFieldInfoPtr_viewer;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; each wrapper
    /// method below invokes through exactly one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_MissionInfo_UI_GunslingerSkinMissionViewer_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRewardBtn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUpdatedMissionState_Private_UNLOCKINFOS_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because the initialization call and every field and method
    /// lookup after it take that pointer as input.
    /// </summary>
    static GunslingerSkinMissionData()
    {
        // The class is found by assembly, namespace and class name as they stand in the loaded
        // game.
        Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "GunslingerSkinMissionData");
        // Runs the native class initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr);
        NativeFieldInfoPtr_txtMissionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "txtMissionName");
        NativeFieldInfoPtr_txtProgressNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "txtProgressNum");
        NativeFieldInfoPtr_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "progressBar");
        NativeFieldInfoPtr_objMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "objMask");
        NativeFieldInfoPtr_btnReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "btnReward");
        NativeFieldInfoPtr_btnSilver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "btnSilver");
        NativeFieldInfoPtr_missionInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "missionInfo");
        NativeFieldInfoPtr_viewer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "viewer");
        // Methods are resolved by metadata token, not by name, so these tokens must match the
        // loaded Assembly-CSharp.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, 100714013);
        NativeMethodInfoPtr_SetData_Public_Void_MissionInfo_UI_GunslingerSkinMissionViewer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, 100714014);
        NativeMethodInfoPtr_RefreshUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, 100714015);
        NativeMethodInfoPtr_OnRewardBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, 100714016);
        NativeMethodInfoPtr_GetUpdatedMissionState_Private_UNLOCKINFOS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, 100714017);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, 100714018);
    }

    /// <summary>
    /// Invokes the native Awake on this object with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796804, XrefRangeEnd = 796812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr;
        // A native exception is reported through the out pointer instead of unwinding into managed
        // code.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed throw; a zero pointer means the call
        // succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands a MissionInfo and a viewer to the native SetData; arguments travel as an array of
    /// pointers, one slot per parameter in declaration order.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 796815, RefRangeEnd = 796816, XrefRangeStart = 796812, XrefRangeEnd = 796815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetData(GunslingerSkinMissionData.MissionInfo info, UI_GunslingerSkinMissionViewer baseViewer)
    {
        IntPtr intPtr;
        IntPtr* array = stackalloc IntPtr[2];
        // Value-type arguments are passed as a pointer to their unboxed data, so info must wrap a
        // native box; a null info throws in the NotNull conversion.
        array[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(info));
        // Reference arguments are passed as the object pointer itself; a null baseViewer is passed
        // as a zero pointer.
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(baseViewer);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_MissionInfo_UI_GunslingerSkinMissionViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native RefreshUI call with no arguments; any native exception is rethrown by the check
    /// below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 796837, RefRangeEnd = 796838, XrefRangeStart = 796816, XrefRangeEnd = 796837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUI()
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnRewardBtn directly, without going through any button click.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796838, XrefRangeEnd = 796890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRewardBtn()
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns an UNLOCKINFOS value computed natively from this component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796890, XrefRangeEnd = 796891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UNLOCKINFOS GetUpdatedMissionState()
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUpdatedMissionState_Private_UNLOCKINFOS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The exception check comes before the result is touched, so a native failure throws
        // before the returned pointer is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed, so the box is unboxed and its data read as
        // UNLOCKINFOS.
        return *(UNLOCKINFOS*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor; allocation alone does not run the native constructor body, so it is invoked
    /// next.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GunslingerSkinMissionData() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr))
    {
        IntPtr intPtr;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native value type; each instance holds a boxed copy, so its setters change that box
    /// and not the struct stored inside any GunslingerSkinMissionData.
    /// </summary>
    [Serializable]
    public sealed class MissionInfo : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The nested type is found through the outer class pointer, then initialized before its
        /// field handles are looked up.
        /// </summary>
        static MissionInfo()
        {
            Il2CppClassPointerStore<MissionInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GunslingerSkinMissionData>.NativeClassPtr, "MissionInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr);
            NativeFieldInfoPtr_day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "day");
            NativeFieldInfoPtr_missionDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "missionDesc");
            NativeFieldInfoPtr_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "currentValue");
            NativeFieldInfoPtr_maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "maxValue");
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInfo>.NativeClassPtr, "state");
        }

        /// <summary>
        /// Wraps an existing boxed MissionInfo, such as the one the missionInfo getter returns.
        /// </summary>
        public MissionInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed MissionInfo; no native constructor is invoked.
        /// </summary>
        public MissionInfo() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInfo>.NativeClassPtr))
        {
        }

        public unsafe int day
        {
            get
            {
                // Plain int fields are read and written directly at the offset inside the box,
                // with no write barrier because they hold no object reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_day)) = value;
            }
        }

        public unsafe string missionDesc
        {
            get
            {
                // Converts the native string at the field slot into a managed string on each read,
                // so each call yields a new managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDesc)));
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first converted into a new native string, and that pointer
                // is stored with the write barrier since it is an object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDesc)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int currentValue
        {
            get
            {
                // Read directly as an int at its field offset, like day.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentValue)) = value;
            }
        }

        public unsafe int maxValue
        {
            get
            {
                // Same direct int access as currentValue, through its own field handle.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxValue)) = value;
            }
        }

        public unsafe UNLOCKINFOS state
        {
            get
            {
                // The enum is read and written at its native width through a typed pointer cast,
                // with no boxing.
                return *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(UNLOCKINFOS*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Field handles for the nested type, filled by its static constructor and used by its
        /// properties to get each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_day;

        private static readonly IntPtr NativeFieldInfoPtr_missionDesc;

        private static readonly IntPtr NativeFieldInfoPtr_currentValue;

        private static readonly IntPtr NativeFieldInfoPtr_maxValue;

        private static readonly IntPtr NativeFieldInfoPtr_state;
    }
}

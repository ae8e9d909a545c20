/*
 * Wraps a native IL2CPP object of the game class NewMissionTrackModel so managed code can read and
 * write its fields and call its getters. The static constructor finds the native class once and
 * forces its static initializer to run. It then caches a handle for each of the nine fields and
 * six methods, and the members below use these handles. The getters CanGet, IsCleared and
 * IsUnlocked forward to native code through il2cpp_runtime_invoke and unbox a bool. Field
 * accessors work directly on native memory at the offset the runtime reports for each field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace BraraRo
{
  [Serializable]
  public unsafe class NewMissionTrackModel : Il2CppSystem.Object
  {
    #region Metadata
    static readonly IntPtr NativeFieldInfoPtr_threshold;
    static readonly IntPtr NativeFieldInfoPtr_rewards;
    static readonly IntPtr NativeFieldInfoPtr_rewardType;
    static readonly IntPtr NativeFieldInfoPtr_rewardAmount;
    static readonly IntPtr NativeFieldInfoPtr_state;
    static readonly IntPtr NativeFieldInfoPtr_currentPoint;
    static readonly IntPtr NativeFieldInfoPtr_icon;
    static readonly IntPtr NativeFieldInfoPtr_rewardText;
    static readonly IntPtr NativeFieldInfoPtr_OnGet;
    static readonly IntPtr NativeMethodInfoPtr_get_CanGet_Public_get_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_get_IsCleared_Public_get_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_GetReward_Public_Void_Boolean_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// every field and method lookup below takes it as input. il2cpp_runtime_class_init then makes
    /// sure the native static initializer has run before any instance is created or touched.
    /// </summary>
    static NewMissionTrackModel()
    {
      // The class is looked up under the native namespace TORLANEX in Assembly-CSharp.dll, not
      // under the managed namespace BraraRo.
      Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NewMissionTrackModel");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr);
      NativeFieldInfoPtr_threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "threshold");
      NativeFieldInfoPtr_rewards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "rewards");
      NativeFieldInfoPtr_rewardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "rewardType");
      NativeFieldInfoPtr_rewardAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "rewardAmount");
      NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "state");
      NativeFieldInfoPtr_currentPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "currentPoint");
      NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "icon");
      NativeFieldInfoPtr_rewardText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "rewardText");
      NativeFieldInfoPtr_OnGet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, "OnGet");
      // Methods are resolved by metadata token within the class rather than by name, so these
      // constants must match the loaded Assembly-CSharp.dll.
      NativeMethodInfoPtr_get_CanGet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, 100714079);
      NativeMethodInfoPtr_get_IsCleared_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, 100714080);
      NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, 100714081);
      NativeMethodInfoPtr_Init_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, 100714082);
      NativeMethodInfoPtr_GetReward_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, 100714083);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr, 100714084);
    }
    #endregion
    #region Property

    #region CanGet
    public bool CanGet 
    {
      [CallerCount(0)]
      get
      {
        // This first call throws if the wrapper's native pointer is zero, so the failure happens
        // before any invoke is set up; its return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The getter takes no parameters, so the argument array has zero length; it is still
        // passed as the args pointer that il2cpp_runtime_invoke expects.
        IntPtr* __args = stackalloc IntPtr[0];
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanGet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        // A native exception set by the call is rethrown here as a managed exception before the
        // result is used, so a failed call never reaches the unbox on the next line.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // box's data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
      }
    }
    #endregion

    #region IsCleared
    public bool IsCleared 
    {
      [CallerCount(3)]
      [CachedScanResults(RefRangeStart = 198922, RefRangeEnd = 198925, XrefRangeStart = 198922, XrefRangeEnd = 198925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[0];
        // Same invoke, check and unbox sequence as CanGet, bound to the IsCleared method handle.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCleared_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
      }
    }
    #endregion

    #region IsUnlocked
    public bool IsUnlocked 
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* __args = stackalloc IntPtr[0];
        // Same sequence again, bound to the IsUnlocked method handle.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
      }
    }
    #endregion
    #endregion

    #region Constructor

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and binds it to this wrapper through
    /// the pointer constructor. Only then does it run the native parameterless .ctor on that
    /// object. Allocation alone leaves the fields at their zeroed defaults.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public NewMissionTrackModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewMissionTrackModel>.NativeClassPtr))
    {
      IntPtr exception;
      IntPtr* __args = stackalloc IntPtr[0];
      IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    #endregion

    #region Field

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. The
    /// allocating constructor above chains through it.
    /// </summary>
    public NewMissionTrackModel(System.IntPtr pointer) : base(pointer){}

    #pragma warning disable CS1591
    public int threshold
    {
      get
      {
        // Value-type fields are accessed in place. The object pointer plus the runtime-reported
        // field offset is cast to the field's type and dereferenced, so no boxing or invoke is
        // involved. The setter below writes through the same address.
        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold));
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threshold)) = value;
      }
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.QuestManager.RewardItem> rewards
    {
      get
      {
        // Reads the raw object reference stored in the field. A zero pointer yields null; any
        // other pointer is turned into a wrapper by Il2CppObjectPool.
        IntPtr il2cppObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards));
        return (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.QuestManager.RewardItem>)((il2cppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Il2Cpp.QuestManager.RewardItem>>(il2cppObject));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native garbage
        // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
        // accepts a null value, and then the field is set to zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewards), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public Il2Cpp.Types.GoodsType rewardType
    {
      get
      {
        // The enum is read and written at its own type's size, so the managed GoodsType must have
        // the same underlying type as the native field.
        return *(Il2Cpp.Types.GoodsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardType));
      }
      set
      {
        *(Il2Cpp.Types.GoodsType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardType)) = value;
      }
    }

    public int rewardAmount
    {
      get
      {
        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount));
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardAmount)) = value;
      }
    }

    public Il2Cpp.UNLOCKINFOS state
    {
      get
      {
        // Stored and read like the other value-type fields; the setter writes the enum straight
        // into native memory without calling any native method.
        return *(Il2Cpp.UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
      }
      set
      {
        *(Il2Cpp.UNLOCKINFOS*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
      }
    }

    public int currentPoint
    {
      get
      {
        return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPoint));
      }
      set
      {
        *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPoint)) = value;
      }
    }

    public UnityEngine.Sprite icon
    {
      get
      {
        IntPtr il2cppObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
        // Same zero-pointer check and pooled wrapper as rewards; a null result means no sprite is
        // assigned.
        return (UnityEngine.Sprite)((il2cppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(il2cppObject));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public string rewardText
    {
      get
      {
        // The field holds a native string reference, so it is converted with Il2CppStringToManaged
        // instead of being wrapped through the object pool.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText)));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The managed value is converted to a native string first and then stored under the same
        // write barrier used for other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewardText), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Holds a native Action that takes a NewMissionTrackModel. Reading returns the pooled wrapper
    /// or null. Writing replaces the stored reference through the write barrier, so assigning null
    /// clears it.
    /// </summary>
    public Il2CppSystem.Action<BraraRo.NewMissionTrackModel> OnGet
    {
      get
      {
        IntPtr il2cppObject = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGet));
        return (Il2CppSystem.Action<BraraRo.NewMissionTrackModel>)((il2cppObject == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<BraraRo.NewMissionTrackModel>>(il2cppObject));
      }
      set
      {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGet), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    #pragma warning restore CS1591
    #endregion

  }
}

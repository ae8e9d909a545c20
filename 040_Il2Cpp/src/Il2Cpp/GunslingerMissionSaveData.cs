/*
 * Wraps a native IL2CPP object that holds an integer stamp count and a dictionary from integer
 * keys to EGunslingerRewardState values, and exposes both as managed properties. The static
 * constructor resolves the native class and field handles once. Each property then asks for its
 * field's byte offset and reads or writes the native object's memory directly at Pointer plus that
 * offset. The parameterless constructor allocates a native instance and runs its native
 * constructor, while the IntPtr constructor only attaches to an existing native object.
 */
namespace Il2Cpp;

[global::System.Serializable]
public unsafe class GunslingerMissionSaveData : Il2CppSystem.Object
{
    /// <summary>
    /// The static constructor fills in these handles, and they stay fixed afterward; every accessor
    /// and the native constructor call depend on them being set.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_StampCount;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_RewardStates;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 495988, RefRangeEnd = 495990, XrefRangeStart = 495980, XrefRangeEnd = 495988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GunslingerMissionSaveData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerMissionSaveData>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = null;
        // The native constructor takes no arguments, so a null argument array is passed and the
        // returned pointer is discarded.
        _ = (intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out var ___exception_ptr));
        // Rethrows as a managed exception if the native constructor raised one.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Adopts an existing native object without allocating or running any native constructor.
    /// </summary>
    public GunslingerMissionSaveData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public int StampCount
    {
        get
        {
            // For example, with a field offset of 16 the int is read from the four bytes starting
            // at Pointer + 16.
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StampCount);
            return *(int*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(int*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StampCount)) = value;
        }
    }

    public global::Il2CppSystem.Collections.Generic.Dictionary<int, EGunslingerRewardState> RewardStates
    {
        get
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardStates);
            // Loads the object reference stored in the field; a zero pointer yields null instead
            // of a wrapper.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, EGunslingerRewardState>>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Goes through the GC write barrier because the field holds an object reference; null
            // is stored as a zero pointer, which the getter turns back into null.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardStates)), (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
        }
    }

    static GunslingerMissionSaveData()
    {
        // The class pointer must be stored first, because the class init and every field and
        // method lookup below read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerMissionSaveData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GunslingerMissionSaveData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerMissionSaveData>.NativeClassPtr);
        NativeFieldInfoPtr_StampCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerMissionSaveData>.NativeClassPtr, "StampCount");
        NativeFieldInfoPtr_RewardStates = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerMissionSaveData>.NativeClassPtr, "RewardStates");
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerMissionSaveData>.NativeClassPtr, 100692048);
    }
}

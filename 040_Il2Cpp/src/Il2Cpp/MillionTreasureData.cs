/*
 * Wraps a native IL2CPP object with seven fields and exposes each one as a managed property. The
 * fields are two bool flags, a list of lists of MillionTreasureReward, a list of lists of
 * UNLOCKINFOS, a flat list of each of those element types, and one inline UNLOCKINFOS value. The
 * static constructor resolves the class and all seven field handles before any instance is used.
 * Accessors then build each field address from Pointer plus an offset fetched from the runtime on
 * every call. Value fields are copied in and out of native memory directly; the four list fields
 * hold references, so reads map a zero pointer to null and writes go through the GC write barrier.
 */
namespace Il2Cpp;

[global::System.Serializable]
public unsafe class MillionTreasureData : Il2CppSystem.Object
{
    /// <summary>
    /// Handles are assigned only in the static constructor; an accessor run before it finishes
    /// would have no valid field to query.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_IsInitialized;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_HasSeenIntroPopup;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SlotRewards;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_SlotStatus;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_LineRewards;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_LineRewardStatus;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_AllClearRewardStatus;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 496053, RefRangeEnd = 496057, XrefRangeStart = 495990, XrefRangeEnd = 496053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MillionTreasureData() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = null;
        // A null argument array is passed because the native constructor takes no parameters.
        _ = (intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, out var ___exception_ptr));
        // Any native exception from the constructor surfaces here as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
    }

    /// <summary>
    /// Attaches to an existing native object; nothing is allocated or initialized.
    /// </summary>
    public MillionTreasureData(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public bool IsInitialized
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached; for
            // example, an offset of 17 reads the single byte at Pointer + 17 as a bool.
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized);
            return *(bool*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(bool*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInitialized)) = value;
        }
    }

    public bool HasSeenIntroPopup
    {
        get
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSeenIntroPopup);
            return *(bool*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(bool*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSeenIntroPopup)) = value;
        }
    }

    /// <summary>
    /// Each element of the outer list is itself a separate native list object, while the
    /// MillionTreasureReward entries inside are structs held by value.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MillionTreasureReward>> SlotRewards
    {
        get
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotRewards);
            // Reads the reference stored in the field; a zero pointer makes the getter return
            // null.
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            // The managed proxy refers to the native list, so changes made through it change this
            // object's list rather than a copy.
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<MillionTreasureReward>>>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Stores the new reference through the write barrier so the GC sees it; null becomes a
            // zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotRewards)), (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// Has the same nesting as SlotRewards but holds UNLOCKINFOS elements; nothing in this class
    /// keeps the row counts or row lengths of the two in step.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UNLOCKINFOS>> SlotStatus
    {
        get
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotStatus);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<UNLOCKINFOS>>>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlotStatus)), (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// A flat list of rewards, read and written the same way as the nested reward list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MillionTreasureReward> LineRewards
    {
        get
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRewards);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MillionTreasureReward>>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRewards)), (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// A flat UNLOCKINFOS list; its length is not tied to LineRewards by any code here.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UNLOCKINFOS> LineRewardStatus
    {
        get
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRewardStatus);
            global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
            return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UNLOCKINFOS>>(intPtr2);
        }
        set
        {
            global::System.IntPtr intPtr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineRewardStatus)), (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
        }
    }

    /// <summary>
    /// The value is stored inline in the object rather than as a reference, so the getter returns a
    /// copy, and edits to that copy reach native memory only when assigned back through the setter.
    /// </summary>
    public UNLOCKINFOS AllClearRewardStatus
    {
        get
        {
            global::System.IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllClearRewardStatus);
            return *(UNLOCKINFOS*)((global::System.IntPtr)pointer).ToPointer();
        }
        set
        {
            *(UNLOCKINFOS*)((byte*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllClearRewardStatus)) = value;
        }
    }

    /// <summary>
    /// Runs once before first use of the type and must complete before any constructor or accessor
    /// can work.
    /// </summary>
    static MillionTreasureData()
    {
        // Storing the class pointer comes first, because every later call here reads it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MillionTreasureData");
        // Runs the native class's static initialization before its fields are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr);
        NativeFieldInfoPtr_IsInitialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, "IsInitialized");
        NativeFieldInfoPtr_HasSeenIntroPopup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, "HasSeenIntroPopup");
        NativeFieldInfoPtr_SlotRewards = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, "SlotRewards");
        NativeFieldInfoPtr_SlotStatus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, "SlotStatus");
        NativeFieldInfoPtr_LineRewards = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, "LineRewards");
        NativeFieldInfoPtr_LineRewardStatus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, "LineRewardStatus");
        NativeFieldInfoPtr_AllClearRewardStatus = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, "AllClearRewardStatus");
        // The constructor handle is found by metadata token within this class, and the
        // parameterless constructor above invokes it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MillionTreasureData>.NativeClassPtr, 100692049);
    }
}

/*
 * Managed proxy for a native IL2CPP component that describes one codex entry: a type, UI
 * references, reward settings, and counters for elements, level and experience. The static
 * constructor resolves the native class and caches field and method handles. The remaining members
 * reach native memory in one of two ways. Plain properties read or write the field in place at the
 * object address plus its offset. curElementCount, GetUnlockedElementCount and the parameterless
 * constructor instead run native code through il2cpp_runtime_invoke and surface any native
 * exception as a managed one.
 */
namespace BraraRo;

public class Codex_Info : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handles, turned into byte offsets at each access. Like the method handles
    /// below, they are valid only after the static constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_codexType;
    
    private static readonly nint NativeFieldInfoPtr_buttonParent;
    
    private static readonly nint NativeFieldInfoPtr_infoTitle;
    
    private static readonly nint NativeFieldInfoPtr_tabBridge;
    
    private static readonly nint NativeFieldInfoPtr_givesReward;
    
    private static readonly nint NativeFieldInfoPtr_rewardType;
    
    private static readonly nint NativeFieldInfoPtr__curElementCount;
    
    private static readonly nint NativeFieldInfoPtr_maxElementCount;
    
    private static readonly nint NativeFieldInfoPtr_codexLevel;
    
    private static readonly nint NativeFieldInfoPtr_codexExp;
    
    private static readonly nint NativeFieldInfoPtr_codexExpMax;
    
    private static readonly nint NativeFieldInfoPtr_codexMaxLevel;
    
    /// <summary>
    /// Method handles are invoked through the runtime instead of being called directly. The virtual
    /// one is re-resolved per object before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_curElementCount_Protected_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_curElementCount_Protected_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Abstract_Virtual_New_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static Codex_Info()
    {
        // Resolves the native class by assembly, the namespace "TORLANEX" and the class name. This
        // class pointer anchors every field lookup, method lookup and allocation below.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Info");
        // Initialises the native class before its fields and methods are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr);
        Codex_Info.NativeFieldInfoPtr_codexType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "codexType");
        Codex_Info.NativeFieldInfoPtr_buttonParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "buttonParent");
        Codex_Info.NativeFieldInfoPtr_infoTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "infoTitle");
        Codex_Info.NativeFieldInfoPtr_tabBridge = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "tabBridge");
        Codex_Info.NativeFieldInfoPtr_givesReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "givesReward");
        Codex_Info.NativeFieldInfoPtr_rewardType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "rewardType");
        Codex_Info.NativeFieldInfoPtr__curElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "_curElementCount");
        Codex_Info.NativeFieldInfoPtr_maxElementCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "maxElementCount");
        Codex_Info.NativeFieldInfoPtr_codexLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "codexLevel");
        Codex_Info.NativeFieldInfoPtr_codexExp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "codexExp");
        Codex_Info.NativeFieldInfoPtr_codexExpMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "codexExpMax");
        Codex_Info.NativeFieldInfoPtr_codexMaxLevel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, "codexMaxLevel");
        // Method handles come from metadata tokens rather than names, so each resolves to whatever
        // method the loaded assembly numbers with that token.
        Codex_Info.NativeMethodInfoPtr_get_curElementCount_Protected_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, 100713648);
        Codex_Info.NativeMethodInfoPtr_set_curElementCount_Protected_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, 100713649);
        Codex_Info.NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, 100713650);
        Codex_Info.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr, 100713651);
    }
    
    public unsafe int curElementCount
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 199540, RefRangeEnd = 199544, XrefRangeStart = 199540, XrefRangeEnd = 199544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this wrapper to its native pointer and discards the result, so a wrapper
            // without a native object fails here before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void** __args = null;
            // Runs the native getter with no arguments. For a value-type return,
            // il2cpp_runtime_invoke hands back a boxed object, not the integer itself.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codex_Info.NativeMethodInfoPtr_get_curElementCount_Protected_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the box, which is dereferenced. For
            // example, a native getter returning 7 comes back boxed, and this line reads 7 from
            // it.
            return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret)));
        }
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual unsafe void GetUnlockedElementCount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void** __args = null;
        // Asks the runtime for this object's own implementation of the method before invoking it.
        // A native subclass override therefore runs instead of the base method, and nothing is
        // returned to the caller.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Codex_Info.NativeMethodInfoPtr_GetUnlockedElementCount_Protected_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exc);
        // A native exception raised inside the call becomes a managed exception here. Otherwise
        // the call simply returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Codex_Info() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Info>.NativeClassPtr))
    {
        nint exc;
        void** __args = null;
        // Runs the native constructor on the object allocated by the chained il2cpp_object_new
        // call. The native object therefore exists before its constructor body runs.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codex_Info.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object by address. It neither allocates nor runs the native
    /// constructor, which is the path used when the object pool returns this type.
    /// </summary>
    public Codex_Info(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Il2Cpp.Types.CodexType codexType
    {
        get
        {
            // Value-type field, so the enum lives in the object at base plus offset and is read
            // and written in place. No write barrier is needed because no reference is stored.
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexType)));
            return *((Il2Cpp.Types.CodexType*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexType)));
            *((Il2Cpp.Types.CodexType*)ptr) = value;
        }
    }
    
    public unsafe UnityEngine.RectTransform buttonParent
    {
        get
        {
            // Object base plus field offset gives the slot that holds the RectTransform reference.
            // For example, base 0x2000 with offset 0x20 reads the pointer stored at 0x2020.
            nint objPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_buttonParent)));
            nint objectPointer = *((nint*)objPtr);
            UnityEngine.RectTransform returnVal;
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            if ((objectPointer == 0))
            {
                returnVal = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the object pool rather than with a new
                // proxy.
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
            }
            return returnVal;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, so the runtime's collector learns
            // that this object now refers to the value. A plain pointer write would skip that
            // notification.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_buttonParent))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read, zero-check and write-barrier pattern as buttonParent, for a field of type
    /// UI_Codex_Info_Title.
    /// </summary>
    public unsafe UI_Codex_Info_Title infoTitle
    {
        get
        {
            nint objPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_infoTitle)));
            nint objectPointer = *((nint*)objPtr);
            UI_Codex_Info_Title returnVal;
            if ((objectPointer == 0))
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI_Codex_Info_Title>(objectPointer);
            }
            return returnVal;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_infoTitle))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern again, for the SymmetricalToggleDOTweenBridge field.
    /// </summary>
    public unsafe Il2Cpp.SymmetricalToggleDOTweenBridge tabBridge
    {
        get
        {
            nint objPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_tabBridge)));
            nint objectPointer = *((nint*)objPtr);
            Il2Cpp.SymmetricalToggleDOTweenBridge returnVal;
            if ((objectPointer == 0))
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.SymmetricalToggleDOTweenBridge>(objectPointer);
            }
            return returnVal;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_tabBridge))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool givesReward
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_givesReward)));
            // Reads the flag in place from the native object through a bool pointer at the field's
            // offset.
            return *((bool*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_givesReward)));
            *((bool*)ptr) = value;
        }
    }
    
    public unsafe CodexRewardType rewardType
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_rewardType)));
            // The enum value is copied straight out of native memory, and the setter writes it
            // back in place without conversion.
            return *((CodexRewardType*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_rewardType)));
            *((CodexRewardType*)ptr) = value;
        }
    }
    
    /// <summary>
    /// Reads and writes the backing int field in place. Unlike curElementCount, it never runs the
    /// native getter, so any logic in that getter is bypassed here.
    /// </summary>
    public unsafe int _curElementCount
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr__curElementCount)));
            return *((int*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr__curElementCount)));
            *((int*)ptr) = value;
        }
    }
    
    public unsafe int maxElementCount
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_maxElementCount)));
            // Plain int read at base plus offset. No bounds check against curElementCount is made
            // in either direction.
            return *((int*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_maxElementCount)));
            *((int*)ptr) = value;
        }
    }
    
    public unsafe int codexLevel
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexLevel)));
            // Direct int access to the native object. A value written here changes the field
            // immediately, without any native method being called.
            return *((int*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexLevel)));
            *((int*)ptr) = value;
        }
    }
    
    public unsafe int codexExp
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexExp)));
            // In-place int read. Nothing here relates it to codexExpMax; any such rule is enforced
            // only in native code.
            return *((int*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexExp)));
            *((int*)ptr) = value;
        }
    }
    
    public unsafe int codexExpMax
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexExpMax)));
            // Direct int read and write at the field's offset, with no validation of the value
            // written.
            return *((int*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexExpMax)));
            *((int*)ptr) = value;
        }
    }
    
    public unsafe int codexMaxLevel
    {
        get
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexMaxLevel)));
            // Reads the int stored in this object. It is separate from the static MaxLevelText
            // string on Codex_Detail_ProgressViewer, and no code here links the two.
            return *((int*)ptr);
        }
        set
        {
            nint ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Info.NativeFieldInfoPtr_codexMaxLevel)));
            *((int*)ptr) = value;
        }
    }
}

/*
 * Managed proxy for a native IL2CPP component that holds two TextMeshPro labels, a UI Slider and a
 * static string, reached through the Il2CppInterop runtime rather than through managed fields. The
 * static constructor finds the native class and caches field and method handles. Every property
 * and constructor then uses those handles to work on memory owned by the IL2CPP runtime. Instance
 * properties add a field offset to the wrapped object's native address. The static string is read
 * and written through the runtime's static-field calls.
 */
namespace BraraRo;

public class Codex_Detail_ProgressViewer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle cached by the static constructor. Each accessor asks the runtime for this
    /// field's byte offset on every read or write, so every property depends on that constructor
    /// having run first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_levelText;
    
    private static readonly nint NativeFieldInfoPtr_percentText;
    
    private static readonly nint NativeFieldInfoPtr_progressBar;
    
    private static readonly nint NativeFieldInfoPtr_MaxLevelText;
    
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetGaugeActive_Public_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Codex_Detail_ProgressViewer()
    {
        // Looks up the native class by assembly, the namespace "TORLANEX" and the class name. The
        // class pointer it stores is what every later field lookup, method lookup and allocation
        // in this type is resolved against.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Detail_ProgressViewer");
        // Runs the native class initialiser before any handle is fetched, so the static
        // MaxLevelText field exists by the time the property touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr);
        Codex_Detail_ProgressViewer.NativeFieldInfoPtr_levelText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr, "levelText");
        Codex_Detail_ProgressViewer.NativeFieldInfoPtr_percentText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr, "percentText");
        Codex_Detail_ProgressViewer.NativeFieldInfoPtr_progressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr, "progressBar");
        Codex_Detail_ProgressViewer.NativeFieldInfoPtr_MaxLevelText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr, "MaxLevelText");
        // Method handles are fetched by metadata token, not by name, so they follow the token
        // numbering of the loaded assembly.
        Codex_Detail_ProgressViewer.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr, 100713645);
        Codex_Detail_ProgressViewer.NativeMethodInfoPtr_SetGaugeActive_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr, 100713646);
        Codex_Detail_ProgressViewer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr, 100713647);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Codex_Detail_ProgressViewer() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codex_Detail_ProgressViewer>.NativeClassPtr))
    {
        // Calls the native parameterless constructor on the object the chained constructor just
        // allocated with il2cpp_object_new. The null argument array matches a call that takes no
        // arguments.
        nint exc;
        void** __args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codex_Detail_ProgressViewer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)__args), out exc);
        // A managed exception is raised here only when the native constructor reported one through
        // exc. Otherwise the new object is returned normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address without allocating it and without
    /// running the native constructor. The object pool uses it when it hands out wrappers for
    /// pointers.
    /// </summary>
    public Codex_Detail_ProgressViewer(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Il2CppTMPro.TextMeshProUGUI levelText
    {
        get
        {
            // Field address is the object's native address plus the runtime-reported offset. For
            // example, an object at 0x1000 with an offset of 0x18 gives 0x1018, which holds the
            // reference to the label.
            nint objPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_levelText)));
            nint objectPointer = *((nint*)objPtr);
            Il2CppTMPro.TextMeshProUGUI returnVal;
            // A zero slot means the native field holds no object, so null is returned and no
            // wrapper is created.
            if ((objectPointer == 0))
            {
                returnVal = null;
            }
            else
            {
                // Wraps the non-zero pointer through the object pool rather than constructing a
                // new proxy directly.
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
            }
            return returnVal;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write, so the
            // runtime's collector is told that this object now refers to the new value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_levelText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Follows the same offset, zero-check and write-barrier pattern as levelText, for a second
    /// label field.
    /// </summary>
    public unsafe Il2CppTMPro.TextMeshProUGUI percentText
    {
        get
        {
            nint objPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_percentText)));
            nint objectPointer = *((nint*)objPtr);
            Il2CppTMPro.TextMeshProUGUI returnVal;
            if ((objectPointer == 0))
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(objectPointer);
            }
            return returnVal;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_percentText))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same access pattern as the label properties, but the field holds a UnityEngine.UI.Slider.
    /// </summary>
    public unsafe UnityEngine.UI.Slider progressBar
    {
        get
        {
            nint objPtr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_progressBar)));
            nint objectPointer = *((nint*)objPtr);
            UnityEngine.UI.Slider returnVal;
            if ((objectPointer == 0))
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Slider>(objectPointer);
            }
            return returnVal;
        }
        set
        {
            nint objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ((nint)((byte*)objPtr+(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_progressBar))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static field, so there is no object address or offset. The value lives with the native class
    /// and is shared by all instances.
    /// </summary>
    public static unsafe string MaxLevelText
    {
        get
        {
            nint __result;
            // The runtime copies the field's raw string pointer into __result, which is then
            // converted into a managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_MaxLevelText, ((void*)(&__result)));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
        set
        {
            // Converts the managed string to a native IL2CPP string first, then hands that to the
            // runtime to store in the static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Codex_Detail_ProgressViewer.NativeFieldInfoPtr_MaxLevelText, ((void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)));
        }
    }
}

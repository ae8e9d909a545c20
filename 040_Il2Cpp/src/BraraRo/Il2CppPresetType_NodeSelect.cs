/*
 * Wraps a native PresetType_NodeSelect, a subclass of PresetType_Select, and exposes nodeList, an
 * array of NodeSelect_NodeList objects that in turn hold arrays of NodeSelect_NodeIcon. A native
 * preset is therefore reached by following nodeList, then each list's nodeIcons, then each icon's
 * nodeID and icon objects. Class, field and method handles come from the static constructor. The
 * field is read and written at its native offset in the same way as in the other node-select
 * wrappers.
 */
namespace BraraRo;

public class PresetType_NodeSelect : PresetType_Select
{
    /// <summary>
    /// Allocates an object of the derived native class and runs its native constructor; the base
    /// wrapper is bound to the same pointer through the IntPtr constructor chain.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PresetType_NodeSelect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetType_NodeSelect>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr __cil2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cil2cpp_ctor_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __cil2cpp_exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception_ptr);
        }
    }

    /// <summary>
    /// Forwards the pointer to the PresetType_Select wrapper so both levels of the hierarchy refer
    /// to the same native object.
    /// </summary>
    public PresetType_NodeSelect(System.IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.NodeSelect_NodeList> nodeList
    {
        get
        {
            unsafe
            {
                var __cil2cpp_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)__cil2cpp_FieldInfoPtr_nodeList));
                // A zero pointer gives null; otherwise the cast turns the pooled wrapper into the
                // typed array of NodeSelect_NodeList.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __cil2cpp_ret = *(System.IntPtr*)__cil2cpp_ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.NodeSelect_NodeList>>(*(System.IntPtr*)__cil2cpp_ptr);
                return __cil2cpp_ret == null ? null : __cil2cpp_ret.Cast<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.NodeSelect_NodeList>>();
            }
        }
        set
        {
            unsafe
            {
                var __cil2cpp_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)__cil2cpp_FieldInfoPtr_nodeList));
                // Writes through the GC write barrier; a null value clears the field to a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)__cil2cpp_FieldInfoPtr_nodeList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly System.IntPtr __cil2cpp_FieldInfoPtr_nodeList;

    private static readonly System.IntPtr __cil2cpp_NativeMethodInfo_Init_Public_Void_CharacterName_List_1_Int32_0;

    private static readonly System.IntPtr __cil2cpp_ctor_method;

    static PresetType_NodeSelect()
    {
        // Looks up the native class under its own name, separate from the base class, so that
        // allocation creates the derived type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetType_NodeSelect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_NodeSelect");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetType_NodeSelect>.NativeClassPtr);
        __cil2cpp_FieldInfoPtr_nodeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetType_NodeSelect>.NativeClassPtr, "nodeList");
        // Handle of the native Init method taking a CharacterName, a generic List and an int,
        // resolved by metadata token.
        __cil2cpp_NativeMethodInfo_Init_Public_Void_CharacterName_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetType_NodeSelect>.NativeClassPtr, 100714527);
        __cil2cpp_ctor_method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PresetType_NodeSelect>.NativeClassPtr, 100714528);
    }
}

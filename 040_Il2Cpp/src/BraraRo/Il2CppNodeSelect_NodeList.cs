/*
 * Wraps a native NodeSelect_NodeList object whose exposed field, nodeIcons, is an array of
 * NodeSelect_NodeIcon objects. The static constructor resolves the native class, the field handle
 * and the method handles. The parameterless constructor allocates a native object and runs its
 * native constructor, while the IntPtr constructor wraps an existing object. Reads of nodeIcons
 * map the stored native array pointer to a managed array wrapper through the object pool, and
 * writes go through the GC write barrier.
 */
namespace BraraRo;

public class NodeSelect_NodeList : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Allocates the native object, binds it through the IntPtr constructor, then invokes the
    /// native constructor and rethrows any exception it raised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NodeSelect_NodeList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeSelect_NodeList>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr __cil2cpp_ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__cil2cpp_ctor_method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __cil2cpp_exception_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__cil2cpp_exception_ptr);
        }
    }

    public NodeSelect_NodeList(System.IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.NodeSelect_NodeIcon> nodeIcons
    {
        get
        {
            unsafe
            {
                var __cil2cpp_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)__cil2cpp_FieldInfoPtr_nodeIcons));
                // An empty field reads as null, not as an empty array; otherwise the pool returns
                // an array wrapper whose elements are read from the native array as
                // NodeSelect_NodeIcon wrappers.
                Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __cil2cpp_ret = *(System.IntPtr*)__cil2cpp_ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.NodeSelect_NodeIcon>>(*(System.IntPtr*)__cil2cpp_ptr);
                return __cil2cpp_ret == null ? null : __cil2cpp_ret.Cast<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.NodeSelect_NodeIcon>>();
            }
        }
        set
        {
            unsafe
            {
                var __cil2cpp_ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)__cil2cpp_FieldInfoPtr_nodeIcons));
                // Stores the array pointer through the write barrier so the native GC sees the new
                // reference; assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)__cil2cpp_FieldInfoPtr_nodeIcons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    private static readonly System.IntPtr __cil2cpp_FieldInfoPtr_nodeIcons;

    /// <summary>
    /// Handle of the native Init method taking an int, a CharacterName and an int, resolved by
    /// token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr __cil2cpp_NativeMethodInfo_Init_Public_Void_Int32_CharacterName_Int32_0;

    private static readonly System.IntPtr __cil2cpp_ctor_method;

    static NodeSelect_NodeList()
    {
        // Each wrapper class keeps its own native class pointer in the generic store, keyed by the
        // wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeSelect_NodeList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NodeSelect_NodeList");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeSelect_NodeList>.NativeClassPtr);
        __cil2cpp_FieldInfoPtr_nodeIcons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeSelect_NodeList>.NativeClassPtr, "nodeIcons");
        __cil2cpp_NativeMethodInfo_Init_Public_Void_Int32_CharacterName_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeSelect_NodeList>.NativeClassPtr, 100714525);
        __cil2cpp_ctor_method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NodeSelect_NodeList>.NativeClassPtr, 100714526);
    }
}

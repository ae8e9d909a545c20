/*
 * Exposes the two Texture2D list fields of the native UI_TutorialInfoData component to managed
 * code as wrapped Il2Cpp lists. The static constructor must run first: it resolves the native
 * class and caches both field handles and the constructor handle. The getters return wrappers
 * around the native list objects themselves, so edits made through a returned list change the
 * native list. The setters replace the whole list reference.
 */
namespace BraraRo;

public class UI_TutorialInfoData : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_TutorialInfoData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UI_TutorialInfoData>.NativeClassPtr))
    {
        nint intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a constructor.
    /// </summary>
    public UI_TutorialInfoData(nint pointer) : base(pointer) {}

    private static readonly nint NativeFieldInfoPtr_figure1Textures;

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Texture2D> figure1Textures
    {
        get
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The field is located at the object's base pointer plus the offset taken from the
            // cached field handle. The slot there holds a pointer to a native list.
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figure1Textures));
            var result = *(nint*)nativeField;
            // An unassigned field reads as null, not as an empty list, so callers must check
            // before iterating.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture2D>>(result);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figure1Textures));
            // The write barrier lets the native garbage collector see the new list reference. The
            // old list is only unlinked from this field and is not itself changed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, nativeField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    private static readonly nint NativeFieldInfoPtr_figure2Textures;

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Texture2D> figure2Textures
    {
        get
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figure2Textures));
            var result = *(nint*)nativeField;
            // figure2Textures behaves like figure1Textures: a zero slot gives null, and anything
            // else gives a pooled wrapper over the native list.
            return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Texture2D>>(result);
        }
        set
        {
            var obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var nativeField = (nint)((byte*)obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figure2Textures));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, nativeField, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    static UI_TutorialInfoData()
    {
        // The class is resolved by assembly, namespace and class name, and stored in the shared
        // pointer store that the public constructor reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_TutorialInfoData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_TutorialInfoData");
        // The native class is initialised before its field handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_TutorialInfoData>.NativeClassPtr);
        // Both list fields are looked up by field name. A handle is turned into an offset each
        // time a getter or setter runs.
        NativeFieldInfoPtr_figure1Textures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_TutorialInfoData>.NativeClassPtr, "figure1Textures");
        NativeFieldInfoPtr_figure2Textures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_TutorialInfoData>.NativeClassPtr, "figure2Textures");
        // The constructor handle is resolved by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.UI_TutorialInfoData>.NativeClassPtr, 100711025);
    }
}

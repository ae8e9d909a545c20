/*
 * Wraps the native TutorialSkillBoxTrigger component so managed code can call its OnTriggerEnter2D
 * handler with a 2D collider and create new instances. The static constructor resolves and
 * initialises the native class, then caches the two method handles used by the trigger method and
 * the public constructor. OnTriggerEnter2D differs from a plain call: it first looks up the
 * implementation for the object's runtime class, so an override defined natively on a subclass is
 * the one that runs.
 */
namespace BraraRo;

public class TutorialSkillBoxTrigger : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757780, XrefRangeEnd = 757795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter2D(UnityEngine.Collider2D other)
    {
        // The result is discarded, so this line only performs the check on this before the
        // arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint intPtr;
        // A one-slot argument array on the stack holds the native pointer to other. It uses
        // Il2CppObjectBaseToPtr, so other does not go through the NotNull check that this gets.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)other);
        // il2cpp_object_get_virtual_method resolves the cached handle against this object's actual
        // class, which makes the call dispatch like a virtual method.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TutorialSkillBoxTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TutorialSkillBoxTrigger>.NativeClassPtr))
    {
        nint intPtr;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native pointer without allocating or constructing anything.
    /// </summary>
    public TutorialSkillBoxTrigger(nint pointer) : base(pointer) {}

    static TutorialSkillBoxTrigger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialSkillBoxTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "TutorialSkillBoxTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialSkillBoxTrigger>.NativeClassPtr);
        // Both method handles are resolved by metadata token on the class that was just
        // initialised, not by name.
        NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_New_Void_Collider2D_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialSkillBoxTrigger>.NativeClassPtr, 100711023);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.TutorialSkillBoxTrigger>.NativeClassPtr, 100711024);
    }
}

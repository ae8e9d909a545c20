/*
 * Wraps the native Collection class that runs inside the IL2CPP runtime, so managed code can call
 * its members. Each member forwards to one native method. The static constructor finds the native
 * class, runs its static initializer and caches one method pointer per member, and it must finish
 * before any call. Each call checks that the proxy holds a native object, invokes the method
 * through il2cpp_runtime_invoke, turns any native exception into a managed one, and then unboxes
 * the result if there is one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class Collection : NPC_Base
{
    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;

    private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used. il2cpp_runtime_class_init makes sure the native
    /// class's static state exists before any wrapper calls into it.
    /// </summary>
    static Collection()
    {
        Il2CppClassPointerStore<Collection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Collection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Collection>.NativeClassPtr);
        // Each pointer is looked up by metadata token, so every token must match the member it is
        // stored under. Swapping two tokens would send calls to the wrong native method.
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collection>.NativeClassPtr, 100687527);
        NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collection>.NativeClassPtr, 100687528);
        NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collection>.NativeClassPtr, 100687529);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Collection>.NativeClassPtr, 100687530);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetID()
    {
        // Throws before any native call if this proxy wraps a null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // The virtual lookup finds the override for the object's real native type, so a subclass's
        // native GetID runs instead of this class's own. No arguments are passed.
        nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        // A non-zero exception pointer becomes a thrown managed exception. Without this check, a
        // native failure would pass silently and the unbox below would read an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed, so the int is read from the unboxed payload.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
    }

    public override unsafe Play_UI.InteractionIcon InteractionIcon
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            // Uses the same virtual dispatch as GetID. The enum comes back boxed and is read from
            // its unboxed data.
            nint returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 418945, XrefRangeEnd = 418958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        // Dispatched virtually so that the native override runs. There is no result to unbox, so
        // only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Collection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Collection>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The pointer constructor has already allocated the native object, but il2cpp_object_new
        // does not run a constructor, so the native parameterless constructor is invoked here on
        // that object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// </summary>
    public Collection(nint pointer)
        : base(pointer)
    {
    }
}

/*
 * Exposes an NPC_CommunityManager object living in the IL2CPP runtime to managed code, on top of
 * NPC_Base. The static constructor finds the native class and resolves one method handle per
 * member, and those handles are the only state the members share. GetID, StartInit,
 * InteractionIcon and OnInteract each look up the override for the object's runtime class, invoke
 * it with no arguments, turn a native exception into a managed one and unbox the result where
 * there is one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

namespace Il2Cpp;

public class NPC_CommunityManager : NPC_Base
{
    // Methods
    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
    
    private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static NPC_CommunityManager()
    {
        // The class pointer is stored and its class initialized before the lookups below, because
        // every lookup takes it as its first argument.
        Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_CommunityManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr);
        // Each handle names the method as declared in this class; the call sites still resolve the
        // runtime override from it before invoking.
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr, 100688548);
        NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr, 100688549);
        NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr, 100688550);
        NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr, 100688551);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr, 100688552);
    }
    
    [CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(4)]
    public override unsafe int GetID()
    {
        // The pointer returned here is discarded; the call runs only for its own effect, and the
        // invoke below fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looking up the virtual method on the object itself means a native override further down
        // the hierarchy runs; the null argument array fits the empty parameter list, and exc
        // receives any exception the native code threw.
        IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Throws a managed exception when exc is set, so the unbox below runs only after a normal
        // return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int comes back boxed, so the box is unboxed to its data pointer and read as an int.
        return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430713, XrefRangeEnd = 430720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void StartInit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public override unsafe global::Il2Cpp.Play_UI.InteractionIcon InteractionIcon
    {
        [CallerCount(17)]
        [CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The icon comes back boxed and is copied out by dereferencing the unboxed pointer, so
            // the caller holds a value copy rather than a view into the box.
            return *(global::Il2Cpp.Play_UI.InteractionIcon*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430720, XrefRangeEnd = 430729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe NPC_CommunityManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_CommunityManager>.NativeClassPtr))
    {
        IntPtr exc; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    public NPC_CommunityManager(System.IntPtr pointer) : base(pointer) { }
}

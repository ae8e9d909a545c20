/*
 * Wraps the native Nana_LobbyTrader class for managed code, adding five static animation-name
 * strings to the GetID, InteractionIcon and OnInteract members it overrides from NPC_Base. The
 * static constructor resolves the native class, then one field handle per animation name by field
 * name and one method handle per member by token; these handles are the only state the members
 * share. Method calls dispatch to the override for the object's runtime class and rethrow native
 * exceptions as managed ones. The static properties read and write native static fields directly,
 * converting strings at each crossing.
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

public class Nana_LobbyTrader : NPC_Base
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_animationName_Idle;
    
    private static readonly nint NativeFieldInfoPtr_animationName_Run;
    
    private static readonly nint NativeFieldInfoPtr_animationName_RunHandsFull;
    
    private static readonly nint NativeFieldInfoPtr_animationName_Ahem;
    
    private static readonly nint NativeFieldInfoPtr_animationName_Jump;
    
    // Methods
    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
    
    private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Nana_LobbyTrader()
    {
        // Every field and method lookup below takes this class pointer, so it is stored and the
        // class initialized first.
        Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Nana_LobbyTrader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr);
        // Field handles are looked up by name and method handles by token, all against the class
        // just resolved.
        NativeFieldInfoPtr_animationName_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, "animationName_Idle");
        NativeFieldInfoPtr_animationName_Run = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, "animationName_Run");
        NativeFieldInfoPtr_animationName_RunHandsFull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, "animationName_RunHandsFull");
        NativeFieldInfoPtr_animationName_Ahem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, "animationName_Ahem");
        NativeFieldInfoPtr_animationName_Jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, "animationName_Jump");
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, 100688544);
        NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, 100688545);
        NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, 100688546);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr, 100688547);
    }
    
    [CachedScanResults(RefRangeStart = 183660, RefRangeEnd = 183684, XrefRangeStart = 183660, XrefRangeEnd = 183684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(24)]
    public override unsafe int GetID()
    {
        // The pointer returned here is discarded; the call runs only for its own effect before the
        // invoke fetches the pointer again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is found on the object's runtime class, so a native subclass override runs;
        // the null argument array fits the empty parameter list, and exc receives any native
        // exception.
        IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reached only after a normal return; the boxed int is unboxed and read through its data
        // pointer.
        return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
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
            // The icon is unboxed and copied out by dereference, so the caller gets a value copy.
            return *(global::Il2Cpp.Play_UI.InteractionIcon*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430704, XrefRangeEnd = 430713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnInteract()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnInteract returns nothing, so ret is never read; only exc decides whether a managed
        // exception is thrown.
        IntPtr exc; var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(10)]
    public unsafe Nana_LobbyTrader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nana_LobbyTrader>.NativeClassPtr))
    {
        IntPtr exc; IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    // Constructors
    public Nana_LobbyTrader(System.IntPtr pointer) : base(pointer) { }
    
    // Properties
    public static unsafe System.String animationName_Idle
    {
        get
        {
            // The field holds a native string reference, so its pointer is copied into ret and
            // converted to a managed string on every read.
            IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationName_Idle, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // The managed value is converted to a native string before it is handed to the static
        // field store.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationName_Idle, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe System.String animationName_Run
    {
        get
        {
            // Same read path as animationName_Idle, against the Run field handle.
            IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationName_Run, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationName_Run, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe System.String animationName_RunHandsFull
    {
        get
        {
            // Same read path, against the RunHandsFull field handle.
            IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationName_RunHandsFull, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationName_RunHandsFull, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe System.String animationName_Ahem
    {
        get
        {
            // Same read path, against the Ahem field handle.
            IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationName_Ahem, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationName_Ahem, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public static unsafe System.String animationName_Jump
    {
        get
        {
            // Same read path, against the Jump field handle.
            IntPtr ret; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationName_Jump, &ret);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        // As with the other setters, the value is converted to a native string before being stored
        // in the Jump field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationName_Jump, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

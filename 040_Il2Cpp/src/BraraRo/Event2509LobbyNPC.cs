/*
 * Exposes a native game NPC class to managed code, so every member here forwards to runtime state
 * instead of holding logic of its own. The static constructor resolves the native class once, then
 * looks up field and method handles that all later calls reuse. Members either invoke a native
 * method through il2cpp_runtime_invoke and convert its boxed or pointer result, or read and write
 * a field at its native byte offset. The overrides dispatch through the object's own method table,
 * while the other method wrappers call a fixed handle. Two nested wrapper classes cover native
 * types nested in this one, and an enum mirrors the int-backed value stored in npcName.
 */
using System;

namespace BraraRo;

public class Event2509LobbyNPC : Il2Cpp.NPC_Base
{
    /// <summary>
    /// Handles for the three native instance fields; each is resolved by name in the static
    /// constructor and turned into a byte offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_npcName;
    private static readonly nint NativeFieldInfoPtr__specialIdleRoutine;
    private static readonly nint NativeFieldInfoPtr_touchNPC;
    /// <summary>
    /// Native method handles resolved by metadata token; the wrappers pass them to
    /// il2cpp_runtime_invoke, and the overrides first map them to the object's actual class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0;
    private static readonly nint NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SpecialIdleLoop_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_ShowNPCText_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomDialogue_Private_String_EEvent2509NPC_0;
    private static readonly nint NativeMethodInfoPtr_IsSupportSpecialIdle_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before the type is first used; the order matters because every lookup after the
    /// first line reads the class pointer that line stores.
    /// </summary>
    static Event2509LobbyNPC()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // shared pointer store, which the allocating constructor and both nested types' lookups
        // also read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Event2509LobbyNPC");
        // Runs the native class initializer so the class's static state exists before any of its
        // methods or fields is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr);
        // Field lookups are by name, so they depend on the native field names matching these
        // strings exactly.
        NativeFieldInfoPtr_npcName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, "npcName");
        NativeFieldInfoPtr__specialIdleRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, "_specialIdleRoutine");
        NativeFieldInfoPtr_touchNPC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, "touchNPC");
        // Method lookups use metadata tokens, which must belong to the same loaded assembly as the
        // class pointer passed alongside them.
        NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719805);
        NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719806);
        NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719807);
        NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719808);
        NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719809);
        NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719810);
        NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719811);
        NativeMethodInfoPtr_SetOutLine_Protected_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719812);
        NativeMethodInfoPtr_SpecialIdleLoop_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719813);
        NativeMethodInfoPtr_ShowNPCText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719814);
        NativeMethodInfoPtr_GetRandomDialogue_Private_String_EEvent2509NPC_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719815);
        NativeMethodInfoPtr_IsSupportSpecialIdle_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719816);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, 100719817);
    }
    
    /// <summary>
    /// Returns the native NPC's integer id through virtual dispatch, so an override in the object's
    /// concrete native class is the one that runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 365787, RefRangeEnd = 365791, XrefRangeStart = 365787, XrefRangeEnd = 365791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetID()
    {
        // Used only to resolve the virtual method against this object's real native class.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters; a native
        // exception comes back through the out parameter rather than being thrown here.
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        // Must run before the result is read, since a failed call leaves no valid boxed value to
        // unbox.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        // The int comes back boxed; unboxing yields a pointer to its payload, which is read as
        // four bytes, so a boxed 7 reads back as 7.
        return *(int*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    /// <summary>
    /// Forwards to the native start-time initializer through virtual dispatch; with no return
    /// value, only the exception check follows the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873610, XrefRangeEnd = 873619, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void StartInit()
    {
        // Same pattern as GetID, minus the unbox step, because a void method returns nothing to
        // convert.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
    }
    
    /// <summary>
    /// Same forwarding as StartInit, but for the native enable-time initializer, which has its own
    /// separate handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873619, XrefRangeEnd = 873628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void DoOnEnableInit()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
    }
    
    /// <summary>
    /// Read-only: only a getter is wrapped, and it goes through the native virtual getter rather
    /// than reading a field.
    /// </summary>
    public override unsafe global::Il2Cpp.Play_UI.InteractionIcon InteractionIcon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(17)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_get_InteractionIcon_Protected_Virtual_get_InteractionIcon_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
            // Unlike reference results, this value type is copied out of its box, so the caller
            // holds a snapshot that later native changes do not alter.
            return *(global::Il2Cpp.Play_UI.InteractionIcon*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }
    
    /// <summary>
    /// Asks the native side whether the NPC can currently be touched; the bool is unboxed the same
    /// way as GetID's int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873628, XrefRangeEnd = 873633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CheckCanTouch()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_CheckCanTouch_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        // A false result is a boxed zero, not a null pointer, so both outcomes take this unbox
        // path.
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    /// <summary>
    /// Runs the native interaction handler through virtual dispatch; callers get no result, only a
    /// managed exception if the handler fails.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873633, XrefRangeEnd = 873634, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnInteract()
    {
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_OnInteract_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
    }
    
    /// <summary>
    /// Forwards to the native handler through virtual dispatch, following the same
    /// invoke-then-check order as OnInteract.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(25)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 175770, RefRangeEnd = 175795, XrefRangeStart = 175770, XrefRangeEnd = 175795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TouchOutPlayer()
    {
        // Resolving via il2cpp_object_get_virtual_method here, not invoking the stored handle
        // directly, is what lets a subclass override take effect.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
    }
    
    /// <summary>
    /// Returns the native iterator by calling the stored handle directly, with no virtual lookup,
    /// so this class's own native implementation always runs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873649, XrefRangeEnd = 873654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Il2CppSystem.Collections.IEnumerator SpecialIdleLoop()
    {
        // Computed but not needed for a direct call; the handle is invoked as stored.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialIdleLoop_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        // A zero pointer maps to null; otherwise the interop object pool supplies a managed
        // wrapper, which must be stepped through the Il2CppSystem interface, not
        // System.Collections.
        return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(___ret);
    }
    
    /// <summary>
    /// Calls the native text routine directly, skipping virtual lookup like SpecialIdleLoop.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 873689, RefRangeEnd = 873690, XrefRangeStart = 873654, XrefRangeEnd = 873689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowNPCText()
    {
        // No result is converted; the call is followed only by the exception check.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNPCText_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
    }
    
    /// <summary>
    /// Direct native call whose bool result is unboxed like the other bool results.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe bool IsSupportSpecialIdle()
    {
        // The handle is invoked as stored, so no subclass override is consulted.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSupportSpecialIdle_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        // The payload is a single byte read as a bool.
        return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }
    
    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor
    /// attaches this wrapper to it, and only then does the native constructor run on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Event2509LobbyNPC() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr))
    {
        // The native memory exists at this point but its constructor has not yet run, so no field
        // or property should be read before this call.
        var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor;
    /// this is the path for pointers the runtime already owns.
    /// </summary>
    public Event2509LobbyNPC(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Stored as the enum's raw int at the field's offset; reading returns that raw value, so an
    /// unlisted number such as 9 comes back unchanged as an EEvent2509NPC.
    /// </summary>
    public unsafe global::BraraRo.Event2509LobbyNPC.EEvent2509NPC npcName
    {
        get {
            // The field address is the object pointer plus the native offset; for an object at
            // 0x1000 with an offset of 0x20, the value sits at 0x1020.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName));
            return *(global::BraraRo.Event2509LobbyNPC.EEvent2509NPC*)ptr;
        } set {
            // Writes straight into native memory with no write barrier, which is enough for a
            // plain int-sized value.
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcName));
            *(global::BraraRo.Event2509LobbyNPC.EEvent2509NPC*)ptr = value;
        }
    }
    
    /// <summary>
    /// Holds a Unity Coroutine reference on the native object; reads and writes go through the
    /// field's offset, not through a native accessor.
    /// </summary>
    public unsafe global::UnityEngine.Coroutine _specialIdleRoutine
    {
        get {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialIdleRoutine));
            // Loads the stored object pointer; zero means no coroutine is held, and the getter
            // returns null.
            var ___obj = *(IntPtr*)ptr;
            return ___obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(___obj);
        } set {
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference; a null value is stored as a zero pointer and clears the field.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specialIdleRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native bool field read and written in place; a write is visible at once to native code
    /// reading the same object.
    /// </summary>
    public unsafe bool touchNPC
    {
        get {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchNPC));
            // Reads a single byte at the field's offset.
            return *(bool*)ptr;
        } set {
            var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchNPC));
            *(bool*)ptr = value;
        }
    }
    
    /// <summary>
    /// Wrapper for the native nested type named "&lt;&gt;c": one parameterless instance method and
    /// two static fields, one holding an instance of this type and one holding a UnityAction.
    /// </summary>
    [global::System.Serializable]
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.Event2509LobbyNPC+<>c")]
    public sealed class __c : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Filled once by this type's static constructor and used by every member below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__14_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ShowNPCText_b__14_0_Internal_Void_0;
        
        /// <summary>
        /// The nested type is found through the outer class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, "<>c");
            // Initializes the nested class so its static fields exist before __9 or __9__14_0 is
            // read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__14_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC.__c>.NativeClassPtr, "<>9__14_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC.__c>.NativeClassPtr, 100719819);
            NativeMethodInfoPtr__ShowNPCText_b__14_0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC.__c>.NativeClassPtr, 100719820);
        }
        
        /// <summary>
        /// Allocates a new native object and runs its constructor, in the same order as the outer
        /// parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC.__c>.NativeClassPtr))
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }
        
        /// <summary>
        /// Invokes the native no-argument instance method on this object through a direct call; it
        /// returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _ShowNPCText_b__14_0()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNPCText_b__14_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }
        
        /// <summary>
        /// Attaches to an existing native object without running any native constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static native field: the getter copies its pointer into a local via
        /// il2cpp_field_static_get_value, then wraps it, returning null when it is zero.
        /// </summary>
        public static unsafe global::BraraRo.Event2509LobbyNPC.__c __9
        {
            get {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Event2509LobbyNPC.__c>(value);
            }
            // Writes the object pointer into the static slot; a null value stores a zero pointer.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Static native field holding a UnityAction, read and written the same way as __9; it
        /// reads as null while unset.
        /// </summary>
        public static unsafe global::UnityEngine.Events.UnityAction __9__14_0
        {
            get {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, &value);
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityAction>(value);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for the native nested type named "&lt;SpecialIdleLoop&gt;d__13": an int field, an
    /// object field and a reference to an Event2509LobbyNPC, plus stepping methods that all run
    /// natively.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.Event2509LobbyNPC+<SpecialIdleLoop>d__13")]
    public sealed class _SpecialIdleLoop_d__13 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the three native fields the properties below read and write at their
        /// offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        static _SpecialIdleLoop_d__13()
        {
            // Resolved through the outer class pointer, as in the other nested type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Event2509LobbyNPC>.NativeClassPtr, "<SpecialIdleLoop>d__13");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, 100719821);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, 100719822);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, 100719823);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, 100719824);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, 100719825);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.Event2509LobbyNPC._SpecialIdleLoop_d__13>.NativeClassPtr, 100719826);
        }
        
        /// <summary>
        /// Calls the native Dispose implementation directly on this object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // No result follows, only the exception check.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }
        
        /// <summary>
        /// Steps the native object once through a direct call and unboxes its bool result; all
        /// state it changes lives in native fields, so separate wrappers over one pointer share it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873591, XrefRangeEnd = 873605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
            return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// This and System_Collections_IEnumerator_Current call different native getters but wrap
        /// the result identically.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is a reference, so it is wrapped rather than unboxed, and a zero
                // pointer becomes null.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
                var ___objectPointer = ___ret;
                return ___objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___objectPointer);
            }
        }
        
        /// <summary>
        /// Calls the native Reset implementation directly; no value is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873605, XrefRangeEnd = 873610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
        }
        
        /// <summary>
        /// Same wrapping as the generic Current above, but through its own native getter handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___ret_exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_exc);
                var ___objectPointer = ___ret;
                return ___objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___objectPointer);
            }
        }
        
        /// <summary>
        /// Attaches to an existing native object without running any native constructor.
        /// </summary>
        public _SpecialIdleLoop_d__13(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Native int field read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            } set {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)ptr = value;
            }
        }
        
        /// <summary>
        /// Native object reference field: reads return null for a zero pointer, and writes go
        /// through the GC write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                var ___obj = *(IntPtr*)ptr;
                return ___obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(___obj);
            } set {
                // Write barrier used because this slot holds a reference the collector must track.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native reference to an Event2509LobbyNPC, wrapped on read through the object pool; a
        /// zero pointer reads as null.
        /// </summary>
        public unsafe global::BraraRo.Event2509LobbyNPC __4__this
        {
            get {
                var ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ___obj = *(IntPtr*)ptr;
                return ___obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.Event2509LobbyNPC>(___obj);
            } set {
                // Stored through the write barrier like __2__current; a null value clears the
                // reference.
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Mirrors the native int-backed enum named in the attribute; values must match the native ones
    /// because npcName reinterprets the raw int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "EEvent2509NPC")]
    public enum EEvent2509NPC : int
    {
        /// <summary>
        /// Zero, so a field whose memory is all zero reads as None.
        /// </summary>
        None = 0,
        Yandel = 1,
        Misha = 2,
        Erwen = 3,
        Amelia = 4,
        Arua = 5,
    }
}

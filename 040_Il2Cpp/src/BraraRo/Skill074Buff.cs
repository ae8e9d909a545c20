/*
 * Exposes a native runtime class, a Unity component, to managed code by forwarding method calls
 * and field access across the interop boundary. The static constructor resolves the native class,
 * four field handles and six method handles once, before any member is used. Each method passes
 * this object's native pointer with no arguments to il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one. Each property reads or writes the native object's memory
 * directly at the offset the runtime reports for that field. The cooldown and dash behaviour
 * itself runs in the native code behind these calls.
 */
namespace BraraRo;

/// <summary>
/// Wraps a native object through its pointer rather than holding the data in managed fields, so
/// every member depends on the instance still holding a live native object.
/// </summary>
public class Skill074Buff : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles stay zero until the static constructor assigns them, and they are only used to
    /// ask the runtime for byte offsets.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cooldownDuration;

    private static readonly nint NativeFieldInfoPtr_dashCooldownReduce;

    private static readonly nint NativeFieldInfoPtr_cooldownTimer;

    private static readonly nint NativeFieldInfoPtr_canTrigger;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke, and the static constructor
    /// fills them in before any instance call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ResetBuff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ApplyDashCooldownReduce_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created or any member is touched, so every handle
    /// below is ready by the time a property or method uses it.
    /// </summary>
    static Skill074Buff()
    {
        // Looks the class up in the named assembly by its native namespace and type name. The
        // pointer is stored in the store keyed by this type, which is where the constructor and
        // every member read it from.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill074Buff");
        // Runs the native class's static initialization before its fields and methods are queried,
        // so later lookups and calls see an initialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr);
        NativeFieldInfoPtr_cooldownDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, "cooldownDuration");
        NativeFieldInfoPtr_dashCooldownReduce = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, "dashCooldownReduce");
        NativeFieldInfoPtr_cooldownTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, "cooldownTimer");
        NativeFieldInfoPtr_canTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, "canTrigger");
        // Methods are resolved by metadata token, not by name, so each number must match the
        // native metadata for the call to reach the intended method.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, 100711880);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, 100711881);
        NativeMethodInfoPtr_ResetBuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, 100711882);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, 100711883);
        NativeMethodInfoPtr_ApplyDashCooldownReduce_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, 100711884);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr, 100711885);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Fails early if the wrapper holds no native object, before anything is sent to the
        // runtime.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array, since the native method takes no parameters.
        nint* args = (nint*)0;
        // The returned pointer is ignored because the native method returns void.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns an exception raised inside the native method into a managed throw, so failures
        // surface to the caller rather than being lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDisable()
    {
        // Follows the same invoke pattern as OnEnable, differing only in the method handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = (nint*)0;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void ResetBuff()
    {
        // ResetBuff is public and can be called from other code at any time, not only by the
        // engine.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = (nint*)0;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBuff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765898, XrefRangeEnd = 765899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Update goes through the full invoke path each time it is called, because this wrapper
        // keeps no managed copy of the timer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = (nint*)0;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765899, XrefRangeEnd = 765907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyDashCooldownReduce()
    {
        // The native side of ApplyDashCooldownReduce does the work, and the wrapper only forwards
        // the call and any exception.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = (nint*)0;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyDashCooldownReduce_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765907, XrefRangeEnd = 765908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Skill074Buff(): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Skill074Buff>.NativeClassPtr))
    {
        nint exception;
        nint* args = (nint*)0;
        // The native constructor runs after allocation. If it throws, the wrapper already exists,
        // and the managed throw follows.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor. This is how the
    /// runtime hands engine-created components to managed code.
    /// </summary>
    public Skill074Buff(nint pointer): base(pointer)
    {
    }
    public unsafe float cooldownDuration
    {
        get
        {
            nint fieldPtr;
            // Adds the field's runtime offset to the object's base address and reads four bytes as
            // a float. The offset is fetched on every access, not cached.
            fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownDuration)) = value;
        }
    }
    public unsafe float dashCooldownReduce
    {
        get
        {
            nint fieldPtr;
            // dashCooldownReduce uses the same offset read as cooldownDuration, through its own
            // field handle.
            fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashCooldownReduce));
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashCooldownReduce)) = value;
        }
    }
    public unsafe float cooldownTimer
    {
        get
        {
            nint fieldPtr;
            // Reads cooldownTimer live from native memory, so the value reflects whatever the
            // native Update last wrote.
            fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimer));
            return *(float*)fieldPtr;
        }
        // Writing cooldownTimer changes native state directly, with no call into native code and
        // no notification to it.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cooldownTimer)) = value;
        }
    }
    public unsafe bool canTrigger
    {
        get
        {
            nint fieldPtr;
            fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTrigger));
            // The native bool is one byte, and any nonzero byte reads as true. For example, a
            // stored 2 yields true.
            return *((byte*)fieldPtr) != 0;
        }
        set
        {
            *((byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTrigger))) = value ? (byte)1 : (byte)0;
        }
    }
}

/*
 * Wraps a native IL2CPP object of class B101RoomR (namespace TORLANEX, Assembly-CSharp.dll) so
 * managed code can call its methods and read or write its fields. The static constructor resolves
 * the class pointer, five field descriptors by name and nine method pointers by metadata token.
 * The wrapper methods pass the stored method pointer and this object's native pointer to
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap returned object pointers through
 * Il2CppObjectPool. The properties skip invocation and access the field memory directly at the
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo;

public unsafe partial class B101RoomR : Il2Cpp.BossRoom
{
    /// <summary>
    /// Field descriptor handles, set once in the static constructor and used only to ask the
    /// runtime for each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_boss;

    private static readonly IntPtr NativeFieldInfoPtr_Chest;

    private static readonly IntPtr NativeFieldInfoPtr_vines;

    private static readonly IntPtr NativeFieldInfoPtr_leftVineEnd;

    private static readonly IntPtr NativeFieldInfoPtr_rightVineEnd;

    /// <summary>
    /// Native method handles resolved by token in the static constructor; the name suffix records
    /// the native visibility and return type, so a public wrapper here may front a private native
    /// method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MainBoss_Public_get_B101R_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Intro_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_LeftVines_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RightVines_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Intro_b__9_0_Private_Boolean_0;

    /// <summary>
    /// Calls the native getter instead of reading a field, so it returns whatever that getter
    /// computes, which need not be the same object as the boss field.
    /// </summary>
    public B101R MainBoss
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The native pointer is fetched once here and discarded, then fetched again as the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null arguments because the native getter takes no parameters; exc receives any
            // native exception instead of letting it unwind through the call.
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainBoss_Public_get_B101R_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a non-zero native exception into a managed exception thrown here, so callers
            // can use ordinary try/catch.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for that
            // native object.
            return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BraraRo.B101R>(result);
        }
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before every later lookup, since each one
    /// passes it in, and the class is initialised before its fields and methods are queried.
    /// </summary>
    static B101RoomR()
    {
        // Looks the class up by assembly, namespace and class name strings; renaming any of them
        // on the native side breaks every member of this wrapper.
        Il2CppClassPointerStore<B101RoomR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B101RoomR");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BraraRo.B101RoomR>.NativeClassPtr);
        // Fields are found by their exact native names, so the strings here must match the native
        // field names.
        NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_Chest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, "Chest");
        NativeFieldInfoPtr_vines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, "vines");
        NativeFieldInfoPtr_leftVineEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, "leftVineEnd");
        NativeFieldInfoPtr_rightVineEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, "rightVineEnd");
        // Methods are found by metadata token, not by name, so these numbers are tied to the exact
        // native assembly they were taken from.
        NativeMethodInfoPtr_get_MainBoss_Public_get_B101R_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706617);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706618);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706619);
        NativeMethodInfoPtr_Intro_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706620);
        NativeMethodInfoPtr_LeftVines_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706621);
        NativeMethodInfoPtr_RightVines_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706622);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706623);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706624);
        NativeMethodInfoPtr__Intro_b__9_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr, 100706625);
    }

    /// <summary>
    /// Unity message method, exposed as public here so managed code can invoke it; calling it
    /// directly runs the native body outside Unity's own call order.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709891, XrefRangeEnd = 709895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709895, XrefRangeEnd = 709902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped for managed use, or null when the native call returns
    /// a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709902, XrefRangeEnd = 709907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppSystem.Collections.IEnumerator Intro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Same pattern as Intro: a no-argument native call whose enumerator result is wrapped, or null
    /// on zero.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709907, XrefRangeEnd = 709912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppSystem.Collections.IEnumerator LeftVines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeftVines_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709912, XrefRangeEnd = 709917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public global::Il2CppSystem.Collections.IEnumerator RightVines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RightVines_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// No-argument native call with no return value; only a native exception surfaces, rethrown
    /// below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709917, XrefRangeEnd = 709932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor wraps
    /// it, and only then is the native constructor invoked on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709932, XrefRangeEnd = 709940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public B101RoomR()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101RoomR>.NativeClassPtr))
    {
        // Without this invoke the allocated native object would exist but its native constructor
        // body would never run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method returns a boxed boolean, which is unboxed below.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public bool _Intro_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Intro_b__9_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value types boxed, so the payload address from
        // il2cpp_object_unbox is read as a bool; the result pointer is used without a zero check.
        return *(bool*)((nint)IL2CPP.il2cpp_object_unbox(result));
    }

    /// <summary>
    /// Wraps an existing native object by pointer without running any native constructor; also used
    /// as the first step of the parameterless constructor above.
    /// </summary>
    public B101RoomR(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: reads and writes the native boss field without calling any native
    /// method.
    /// </summary>
    public B101R boss
    {
        get
        {
            // Reads one pointer-sized value at object address plus field offset; for example, an
            // offset of 0x30 reads the reference stored 48 bytes into the object.
            global::System.IntPtr result = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_boss));
            return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::BraraRo.B101R>(result);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; value
            // uses Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject, read and written with the same offset and
    /// write-barrier pattern as boss.
    /// </summary>
    public global::UnityEngine.GameObject Chest
    {
        get
        {
            global::System.IntPtr result = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_Chest));
            return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(result);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_Chest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native list itself, so adding or removing through the returned wrapper
    /// changes the list the native object sees.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> vines
    {
        get
        {
            global::System.IntPtr result = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_vines));
            return (result == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(result);
        }
        set
        {
            global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list goes through the write barrier, like the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_vines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool stored in one byte at the field offset; the getter reinterprets that byte as a
    /// C# bool.
    /// </summary>
    public unsafe bool leftVineEnd
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_leftVineEnd));
        }
        // The setter writes exactly 1 or 0, so the byte never holds any other value after a
        // managed write.
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_leftVineEnd)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same one-byte layout and read/write pattern as leftVineEnd, at this field's own offset.
    /// </summary>
    public unsafe bool rightVineEnd
    {
        get
        {
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_rightVineEnd));
        }
        set
        {
            *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BraraRo.B101RoomR.NativeFieldInfoPtr_rightVineEnd)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}

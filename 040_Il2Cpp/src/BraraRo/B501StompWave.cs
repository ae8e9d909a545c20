/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour. The static constructor resolves the
 * native class once, along with field handles by name and method handles by metadata token. Each
 * property then reads or writes the native object's memory at its field's offset, so the static
 * constructor must have run and the wrapper must hold a non-null native pointer. Update and the
 * parameterless constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one.
 */
using System;

namespace BraraRo;

public class B501StompWave : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and every property access
    /// turns its handle into a byte offset again rather than caching that offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ma;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_speedTimer;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    private static readonly IntPtr NativeFieldInfoPtr_isLeft;

    /// <summary>
    /// Method handles are looked up by metadata token, not by name, so they depend on the token
    /// values below matching the loaded native assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_B501_Vector2_Boolean_Single_Single_UnityAction_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static B501StompWave()
    {
        // The native class is found by assembly, namespace and type name as given here. Every
        // later field and method lookup starts from this pointer, so it has to be stored first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501StompWave");
        // The native class is initialised before any handle lookup, so its static state exists
        // before any wrapper instance touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr);
        NativeFieldInfoPtr_ma = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, "ma");
        NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_speedTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, "speedTimer");
        NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, "timer");
        NativeFieldInfoPtr_isLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, "isLeft");
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, 100707727);
        NativeMethodInfoPtr_Set_Public_Void_B501_Vector2_Boolean_Single_Single_UnityAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, 100707728);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr, 100707729);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723174, XrefRangeEnd = 723187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // No arguments are passed, and the returned pointer goes unused because the native method
        // returns void. exc receives a native exception pointer, or zero on success.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A nonzero exception pointer becomes a thrown managed exception, so native failures
        // surface to the caller instead of being dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 723200, XrefRangeEnd = 723201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B501StompWave()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B501StompWave>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an already existing native object without running any native constructor, for
    /// pointers that come from the runtime.
    /// </summary>
    public B501StompWave(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::Il2Cpp.MonsterAttack ma
    {
        get
        {
            // The field's address is the object base plus the field offset. The slot holds a
            // reference, so it is dereferenced once more to get the referenced object's pointer.
            IntPtr val = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma));
            val = *(IntPtr*)(void*)val;
            global::Il2Cpp.MonsterAttack result;
            // A zero pointer yields null. Any other pointer is handed to the object pool, which
            // returns a managed wrapper for it.
            if (!(val == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.MonsterAttack>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr val = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier rather than by a raw store, so
            // the collector records the new reference. The plain conversion (not NotNull) lets
            // null be assigned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(long)val + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ma)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float speed
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            // Float fields sit inline in the object, so the value is read straight from the slot,
            // with no null case.
            return *(float*)(void*)value;
        }
        // A plain store is enough here, because a value type is written and no reference needs a
        // barrier.
        set
        {
            *(float*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline float layout and raw read and write as speed.
    /// </summary>
    public unsafe float speedTimer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedTimer));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedTimer)) = value;
        }
    }

    /// <summary>
    /// Uses the same inline float layout and raw read and write as speed.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }

    public unsafe bool isLeft
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft));
            // The field is read as one byte, and any nonzero byte counts as true, so a stored 1 or
            // 2 both read as true.
            return *(byte*)(void*)value != 0;
        }
        // Writing through a bool pointer stores a single byte, which matches the one-byte read in
        // the getter.
        set
        {
            *(bool*)((byte*)(long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeft)) = value;
        }
    }
}

/*
 * Exposes one boss object that lives in the IL2CPP runtime as a managed class, by reading and
 * writing its native fields in place and forwarding method calls to native code. Each field
 * property asks the runtime for the field's byte offset, adds it to the native object address, and
 * reads or stores the value there. Reference fields come back as pooled wrappers, or null for a
 * zero pointer; bool and int fields are read and written directly in native memory. Each method
 * packs its arguments into a pointer array, invokes the native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
namespace BraraRo;

public unsafe partial class B101R : Il2Cpp.BossMonster
{
    /// <summary>
    /// Reference-typed field: the getter returns null when the native slot holds a zero pointer,
    /// otherwise a managed wrapper around the same native Transform; the setter accepts null and
    /// then stores a zero pointer.
    /// </summary>
    public UnityEngine.Transform warningGauge
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull resolves this wrapper to its native object address and
            // does not accept a null wrapper, so the native address is known before any offset
            // arithmetic.
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on every access and cast from unsigned to int
            // for byte arithmetic; with an object at address A and an offset of 0x40, the
            // pointer-sized slot at A+0x40 is read.
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_warningGauge));
            // Il2CppObjectPool.Get maps the native pointer to a managed wrapper, so callers
            // compare and use it as a Transform rather than a raw address.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
        set
        {
            // The same base-plus-offset address as the getter is used, so reads and writes always
            // target the same slot.
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // IL2CPP collector records that this object now references the new value;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, maps a null value to a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_warningGauge)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as warningGauge, bound to the field-info handle
    /// NativeFieldInfoPtr_warning.
    /// </summary>
    public UnityEngine.Transform warning
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_warning));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_warning)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an Il2Cpp.MonsterAttack reference; the getter wraps it as MonsterAttack, and the
    /// setter stores it through the write barrier.
    /// </summary>
    public Il2Cpp.MonsterAttack Claw_Big
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_Claw_Big));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_Claw_Big)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Claw_Big, bound to NativeFieldInfoPtr_Claw_Small, so the two properties read
    /// and write separate slots.
    /// </summary>
    public Il2Cpp.MonsterAttack Claw_Small
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_Claw_Small));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_Claw_Small)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native B101Die method and returns the native enumerator it produces, or null when
    /// the native call returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709743, XrefRangeEnd = 709750)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public Il2CppSystem.Collections.IEnumerator B101Die(Il2Cpp.TakeDamageInfo damageInfo, UnityEngine.Events.UnityAction callback)
    {
        // The native this pointer is resolved first; it is passed to il2cpp_runtime_invoke as the
        // instance the method runs on.
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The argument array must match the native parameter order, damageInfo then callback;
        // il2cpp_object_unbox yields a pointer to the struct's raw data, which is how
        // runtime_invoke expects a value-type argument, while the callback is passed as a plain
        // object pointer and may be zero when callback is null.
        System.IntPtr* ptr = stackalloc System.IntPtr[2]
        {
      Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(damageInfo)),
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback)
        };
        // The exception slot receives a native exception pointer, or zero on success, rather than
        // the call throwing directly.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B101R.NativeMethodInfoPtr_B101Die_Private_IEnumerator_TakeDamageInfo_UnityAction_0, thisPtr, (void**)ptr, out exception);
        // This converts a non-zero native exception into a managed throw, so the result below is
        // only reached after a successful call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned enumerator is wrapped as an Il2CppSystem IEnumerator; a zero result becomes
        // null.
        return (resultPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(resultPtr);
    }

    /// <summary>
    /// Parameterless native call with no return value; any native exception is rethrown by
    /// RaiseExceptionIfNecessary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 709763, RefRangeEnd = 709769, XrefRangeStart = 709750, XrefRangeEnd = 709763)]
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    public void FakeBossDie()
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* args = null;
        // The returned pointer carries no value for a void method; only the exception slot is
        // checked.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B101R.NativeMethodInfoPtr_FakeBossDie_Public_Void_0, thisPtr, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same parameterless invoke pattern as FakeBossDie, bound to
    /// NativeMethodInfoPtr_DelBoss_Private_Void_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709769, XrefRangeEnd = 709788)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void DelBoss()
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B101R.NativeMethodInfoPtr_DelBoss_Private_Void_0, thisPtr, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native instance: il2cpp_object_new allocates a native object of this
    /// class, the pointer constructor wraps it, and the body then runs the native constructor on
    /// it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709788, XrefRangeEnd = 709801)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public B101R()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.B101R>.NativeClassPtr))
    {
        // At this point the native object exists but is only allocated; the native constructor
        // invoked next runs its initialization.
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        // Skipping this call would leave the new native object without the initialization its
        // native constructor performs.
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B101R.NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Parameterless native call bound to NativeMethodInfoPtr__Spear10_b__67_0_Private_Void_0,
    /// using the same invoke and rethrow steps as FakeBossDie.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _Spear10_b__67_0()
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B101R.NativeMethodInfoPtr__Spear10_b__67_0_Private_Void_0, thisPtr, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke pattern, bound to NativeMethodInfoPtr__MakeGroundThorn_b__69_0_Private_Void_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _MakeGroundThorn_b__69_0()
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B101R.NativeMethodInfoPtr__MakeGroundThorn_b__69_0_Private_Void_0, thisPtr, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke pattern, bound to
    /// NativeMethodInfoPtr__MakeGroundThorn02Logic_b__70_0_Private_Void_0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public void _MakeGroundThorn02Logic_b__70_0()
    {
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BraraRo.B101R.NativeMethodInfoPtr__MakeGroundThorn02Logic_b__70_0_Private_Void_0, thisPtr, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor above uses it, and it is the form the runtime's object pool can use to build
    /// wrappers for pointers it returns.
    /// </summary>
    public B101R(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bool field stored as one byte in native memory: any non-zero byte reads as true.
    /// </summary>
    public bool isPlayingPattern
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type fields are read in place at base plus offset, with no pointer dereference
            // and no wrapper object.
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_isPlayingPattern);
            // For example a stored byte of 2 still reads as true, because only zero means false.
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter always writes exactly 1 or 0, and no write barrier is used because the
            // slot holds no object reference.
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_isPlayingPattern);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference field using the same read and write-barrier pattern as warningGauge, bound to
    /// NativeFieldInfoPtr_playerPos.
    /// </summary>
    public UnityEngine.Transform playerPos
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_playerPos));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_playerPos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool field read and written exactly like isPlayingPattern, at the offset from
    /// NativeFieldInfoPtr_noHitByThorn.
    /// </summary>
    public bool noHitByThorn
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_noHitByThorn);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_noHitByThorn);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Also a one-byte bool, at the offset from
    /// NativeFieldInfoPtr__hitCheckForArti79_k__BackingField.
    /// </summary>
    public bool _hitCheckForArti79_k__BackingField
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr__hitCheckForArti79_k__BackingField);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr__hitCheckForArti79_k__BackingField);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Int field read and written as four bytes at base plus offset, with no range checks; any int
    /// value, including negative ones, is stored as given.
    /// </summary>
    public int fakeKill
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_fakeKill);
            // The read reinterprets the four bytes in place, so it sees whatever the native side
            // last wrote to that slot.
            return *(int*)ptr;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_fakeKill);
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// One-byte bool field with the same zero-is-false rule, at the offset from
    /// NativeFieldInfoPtr_notFakeKill.
    /// </summary>
    public bool notFakeKill
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_notFakeKill);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_notFakeKill);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte bool field at the offset from NativeFieldInfoPtr_canHP10.
    /// </summary>
    public bool canHP10
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_canHP10);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_canHP10);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte bool field at the offset from NativeFieldInfoPtr_canDie.
    /// </summary>
    public bool canDie
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_canDie);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_canDie);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte bool field at the offset from NativeFieldInfoPtr_canPatten.
    /// </summary>
    public bool canPatten
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_canPatten);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_canPatten);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte bool field at the offset from NativeFieldInfoPtr_usePatternPaletteForTest.
    /// </summary>
    public bool usePatternPaletteForTest
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_usePatternPaletteForTest);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_usePatternPaletteForTest);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte bool field at the offset from NativeFieldInfoPtr_fake.
    /// </summary>
    public bool fake
    {
        get
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_fake);
            return *(byte*)ptr != 0;
        }
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_fake);
            *(byte*)ptr = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference field typed as B101RoomR; it is wrapped and stored through the write barrier like
    /// the Transform fields.
    /// </summary>
    public BraraRo.B101RoomR room
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_room));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B101RoomR>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_room)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UnityEngine.Animator, using the same null-for-zero getter and
    /// write-barrier setter.
    /// </summary>
    public UnityEngine.Animator anim
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_anim));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_anim)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a BehaviorDesigner BehaviorTree, using the same pattern.
    /// </summary>
    public Il2CppBehaviorDesigner.Runtime.BehaviorTree tree
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_tree));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_tree)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as B101RPatternManager, using the same pattern.
    /// </summary>
    public BraraRo.B101RPatternManager patternManager
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_patternManager));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B101RPatternManager>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_patternManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot holds a native array whose elements are B101R objects; the property exposes the
    /// array as a whole, not its elements.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.B101R> fakeBoss
    {
        get
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = *(System.IntPtr*)(void*)(System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_fakeBoss));
            // A non-zero pointer is wrapped as an Il2CppReferenceArray of B101R, whose elements
            // are themselves wrapped as B101R objects when read; a zero pointer yields null.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BraraRo.B101R>>(ptr);
        }
        set
        {
            System.IntPtr referencedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a new array only replaces the reference in this slot, through the write
            // barrier; a null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(referencedObject, (System.IntPtr)((byte*)referencedObject + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BraraRo.B101R.NativeFieldInfoPtr_fakeBoss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

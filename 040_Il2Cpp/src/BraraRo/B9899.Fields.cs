/*
 * Exposes a boss object that lives in the IL2CPP runtime to managed C#. Each property reads or
 * writes the native instance's memory at a field offset that the runtime reports. Each method
 * forwards to a native method through il2cpp_runtime_invoke. Bool and int fields are accessed by
 * direct pointer arithmetic. Reference fields are read as raw pointers and wrapped through
 * Il2CppObjectPool, and are written through the GC write barrier. No managed-side state is kept,
 * so every read and write reaches the native object and depends on its pointer staying valid.
 */
namespace BraraRo;

public partial class B9899 : Il2Cpp.BossMonster
{
    /// <summary>
    /// Returns the enumerator produced by the native E202Move. The call passes only the instance
    /// pointer, and a null argument array because the method takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700000, XrefRangeEnd = 700005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator E202Move()
    {
        var ptr = NativeMethodInfoPtr_E202Move_Private_IEnumerator_0;
        // The out exception pointer is filled only when the native code throws. In that case the
        // returned pointer is not a usable result.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        // This check must come before the result is inspected, so a native failure is rethrown as
        // a managed exception instead of wrapping an undefined pointer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to managed null. Any other pointer is looked up or wrapped through
        // the object pool as an Il2CppSystem enumerator, not a System.Collections one.
        return result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Runs the native CheackHP on this instance. It returns nothing, so the only observable
    /// outcome on the managed side is a rethrown native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 700009, RefRangeEnd = 700010, XrefRangeStart = 700005, XrefRangeEnd = 700009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheackHP()
    {
        var ptr = NativeMethodInfoPtr_CheackHP_Public_Void_0;
        // The invoke result is discarded, because the native method is void.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new boss. The chained constructor first allocates a native object of B9899's
    /// class with il2cpp_object_new and binds this wrapper to it. Only then does the body run the
    /// native .ctor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700020, XrefRangeEnd = 700021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B9899() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9899>.NativeClassPtr))
    {
        // Looks up the native parameterless constructor. Without this invoke, the fields are left
        // as the allocator set them and none of the class's own initialisation runs.
        var ptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        // The allocated object is passed as the instance, so the constructor initialises the very
        // object this wrapper now points at.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any constructor.
    /// Every getter above that returns a wrapper from Il2CppObjectPool relies on this kind of
    /// binding.
    /// </summary>
    public B9899(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a one-byte bool at the instance address plus the field offset. The offset
    /// is asked of the runtime on every access, not cached here. For example, with the object at
    /// 0x1000 and an offset of 0x58, the byte at 0x1058 is used.
    /// </summary>
    public unsafe bool isPlayingPattern
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayingPattern)) = value;
    }

    /// <summary>
    /// A reference field stores a raw native pointer to a Transform. The getter maps zero to null
    /// and otherwise returns a pooled wrapper.
    /// </summary>
    public unsafe UnityEngine.Transform player
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        set
        {
            // The instance must exist. The value, however, goes through Il2CppObjectBaseToPtr
            // rather than the NotNull variant, so assigning null stores a zero pointer and clears
            // the field.
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write. The garbage collector then learns of the new reference; a raw write could
            // leave it unaware of the referenced object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same one-byte bool layout as isPlayingPattern. A write takes effect on the native object at
    /// once.
    /// </summary>
    public unsafe bool hitRealbady
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitRealbady));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitRealbady)) = value;
    }

    /// <summary>
    /// Another bool read and written in place. Its meaning is set by native code that consults it,
    /// not by this wrapper.
    /// </summary>
    public unsafe bool canCh2Skill
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCh2Skill));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCh2Skill)) = value;
    }

    /// <summary>
    /// Holds a pointer to the boss's B9899Room. Reading it yields null when the native field is
    /// zero, so callers must handle a room that is not set.
    /// </summary>
    public unsafe B9899Room room
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9899Room>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-backed write as the other reference fields. Passing null clears the
            // room reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool flag written directly into native memory, with no validation or notification on
    /// change.
    /// </summary>
    public unsafe bool skip
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skip));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skip)) = value;
    }

    /// <summary>
    /// Read and written as a four-byte int at its runtime offset. The setter stores any int as
    /// given, so range rules, if any, must be kept by callers or by native code.
    /// </summary>
    public unsafe int chapter
    {
        get => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapter));
        set => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chapter)) = value;
    }

    /// <summary>
    /// Same int layout as chapter. A value of 3 written here is exactly what native code reads
    /// back, since nothing converts or clamps it.
    /// </summary>
    public unsafe int bossLv
    {
        get => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossLv));
        set => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossLv)) = value;
    }

    /// <summary>
    /// An int field with no managed-side guard. Incrementing it through get then set is two
    /// separate memory accesses, not one atomic update.
    /// </summary>
    public unsafe int tryCount
    {
        get => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryCount));
        set => *(int*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tryCount)) = value;
    }

    /// <summary>
    /// Holds a Behavior Designer BehaviorTree reference. Null is returned when the native pointer
    /// is zero.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree tree
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the tree only swaps the stored reference through the write barrier. It
            // does not start, stop or otherwise act on either tree object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tree), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a ChatbubbleObject reference, wrapped through the pool when non-zero.
    /// </summary>
    public unsafe Il2Cpp.ChatbubbleObject chat
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.ChatbubbleObject>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Transform reference stored separately from player. It follows the same null-on-zero read
    /// and barrier-backed write.
    /// </summary>
    public unsafe UnityEngine.Transform chatPos
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the Rigidbody2D reference. Reading it gives whatever component the native field points
    /// at, or null if unset.
    /// </summary>
    public unsafe UnityEngine.Rigidbody2D rigid
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rigidbody2D>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigid), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A GameObject reference field. Writing it changes only which object is referenced, not the
    /// object's own state.
    /// </summary>
    public unsafe UnityEngine.GameObject atkCol
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkCol), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject reference with the same read and write rules as atkCol.
    /// </summary>
    public unsafe UnityEngine.GameObject platCol
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platCol));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platCol), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte bool read and written in place at its runtime offset.
    /// </summary>
    public unsafe bool canDie
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDie)) = value;
    }

    /// <summary>
    /// cheack2, cheack3 and cheack4 are three independent bool fields, each at its own offset.
    /// Writing one leaves the others untouched.
    /// </summary>
    public unsafe bool cheack2
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheack2));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheack2)) = value;
    }

    public unsafe bool cheack3
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheack3));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheack3)) = value;
    }

    public unsafe bool cheack4
    {
        get => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheack4));
        set => *(bool*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheack4)) = value;
    }

    /// <summary>
    /// Holds the SpriteRenderer reference. It is null when the native field is zero.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer spr
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a reference to a native array of Sprite. Assigning replaces the whole array
    /// reference. Individual elements are reached through the returned Il2CppReferenceArray
    /// wrapper, which works on the native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> skin
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null clears the array reference. Storing a new array makes the field point
            // at that array without touching the old one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of Collider2D, with the same whole-array read and write semantics as skin.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D> groundTrap
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundTrap));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider2D>>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundTrap), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the B9899MiniGun reference. Like room, it is null when the native field is zero.
    /// </summary>
    public unsafe B9899MiniGun gun
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B9899MiniGun>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gun), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a Unity Coroutine handle. Reading it yields null when none is stored. Assigning a
    /// handle or null only rewrites the field and does not start or stop any coroutine.
    /// </summary>
    public unsafe UnityEngine.Coroutine cur_Skin
    {
        get
        {
            var fieldValue = *(System.IntPtr*) (void*) ((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_Skin));
            return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Coroutine>(fieldValue);
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier-backed write keeps the stored handle visible to the garbage collector
            // for as long as the field refers to it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint) objectPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cur_Skin), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

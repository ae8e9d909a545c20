/*
 * Exposes a native IL2CPP class named BossSkillShout, a Unity component, to managed code, and its
 * instance members keep no managed state of their own. Each property reads or writes the native
 * instance's memory at a field offset. Each method packs its arguments into a pointer array and
 * calls il2cpp_runtime_invoke. The static constructor resolves the native class and the field and
 * method descriptors these members need, so it must run before any of them. Two nested wrappers
 * expose the native async state machines behind Execute and WaitUntilAnimationFinished in the same
 * way, with the state of each await kept in their fields.
 */
namespace BraraRo;

/// <summary>
/// Managed handle for one native BossSkillShout instance. The pointer held by the base class
/// decides which native object every property and method below acts on, so two handles with the
/// same pointer see the same data.
/// </summary>
public class BossSkillShout : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native Execute with the given token and hands back the UniTask it returns. This
    /// call returns as soon as the native method returns that value, and completion is observed by
    /// awaiting it, not here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756581, RefRangeEnd = 756582, XrefRangeStart = 756573, XrefRangeEnd = 756581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask Execute(Il2CppSystem.Threading.CancellationToken token) {
        // Native address of this instance, passed as the receiver of the invoke below.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // CancellationToken is a value type, so the slot holds a pointer to the token's unboxed
        // data rather than the boxed object, which is the form il2cpp_runtime_invoke expects for
        // value-type parameters.
        var __args = stackalloc nint[1];
        *__args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // A native exception is captured in __exception instead of unwinding through this managed
        // frame.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0, ptr, (void**)__args, out var __exception);
        // Rethrows any captured native exception as a managed one, so a failed call never reaches
        // the wrapping step below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The native UniTask is a value type and comes back boxed, so the managed UniTask is built
        // from that boxed pointer.
        return new Il2CppCysharp.Threading.Tasks.UniTask(__result);
    }

    /// <summary>
    /// Forwards an animator, a state name and a token to the native WaitUntilAnimationFinished and
    /// returns its UniTask. The argument slots follow the native parameter order, so reordering
    /// them would pass values to the wrong parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756582, XrefRangeEnd = 756591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTask WaitUntilAnimationFinished(UnityEngine.Animator animator, string stateName, Il2CppSystem.Threading.CancellationToken token) {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Slot 0 is an object reference, slot 1 a native string created from stateName, and slot 2
        // the token's unboxed data, for the same reason as in Execute.
        var __args = stackalloc nint[3];
        *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animator);
        *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(stateName);
        *(__args + 2) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
        // Same invoke, exception and boxing steps as Execute, with this method's own descriptor.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitUntilAnimationFinished_Private_UniTask_Animator_String_CancellationToken_0, ptr, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return new Il2CppCysharp.Threading.Tasks.UniTask(__result);
    }

    /// <summary>
    /// Creates a brand-new native object of this class. The chained constructor allocates it with
    /// il2cpp_object_new and binds this wrapper to it, then the body runs the native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 756591, XrefRangeEnd = 756608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BossSkillShout() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr)) {
        // The native constructor takes no arguments, so a null argument array is passed.
        var __args = (void**)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
        // If the native constructor throws, the exception surfaces here after the object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address. No allocation happens and no
    /// native constructor runs.
    /// </summary>
    public BossSkillShout(nint pointer) : base(pointer) {}

    /// <summary>
    /// The native boss field, a reference to a BossMonster object.
    /// </summary>
    public unsafe Il2Cpp.BossMonster boss
    {
        get
        {
            // Field address is the instance address plus the offset looked up from the field
            // descriptor. For example, an instance at 0x1000 with an offset of 0x18 gives 0x1018,
            // where the stored object pointer lives.
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
            var objectPointer = *(nint*) ptr;
            // A zero pointer means the field holds no object and reads as null. Otherwise the
            // object pool supplies a wrapper for the stored pointer.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.BossMonster>(objectPointer);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through the GC write barrier rather than by a plain memory
            // write, so the collector is told about the new reference. A null value is stored as a
            // zero pointer, which the getter turns back into null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain float field read and written straight in native memory. No write barrier is needed
    /// because the field holds no reference.
    /// </summary>
    public unsafe float squallDuration
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squallDuration);
            return *(float*) ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_squallDuration)) = value;
        }
    }

    /// <summary>
    /// A string field. The getter converts the stored native string to a managed string. The setter
    /// creates a native string from the value and stores its pointer through the write barrier,
    /// because a string is a reference.
    /// </summary>
    public unsafe string readyAnimName
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyAnimName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readyAnimName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field with the same conversion and write-barrier rules as readyAnimName.
    /// </summary>
    public unsafe string shoutAnimName
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutAnimName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutAnimName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A reference to a MonsterAttack, handled like boss: a zero pointer reads as null, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe Il2Cpp.MonsterAttack shoutAttack
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutAttack);
            var objectPointer = *(nint*) ptr;
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.MonsterAttack>(objectPointer);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutAttack), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A string field with the same conversion and write-barrier rules as readyAnimName.
    /// </summary>
    public unsafe string warningPoolName
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPoolName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningPoolName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A float field written directly, like squallDuration.
    /// </summary>
    public unsafe float warningDuration
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration);
            return *(float*) ptr;
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value;
        }
    }

    /// <summary>
    /// A string field with the same conversion and write-barrier rules as readyAnimName.
    /// </summary>
    public unsafe string shoutSoundName
    {
        get
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutSoundName);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shoutSoundName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field descriptors filled in once by the static constructor. Each property asks
    /// il2cpp_field_get_offset for its offset on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_boss;

    private static readonly nint NativeFieldInfoPtr_squallDuration;

    private static readonly nint NativeFieldInfoPtr_readyAnimName;

    private static readonly nint NativeFieldInfoPtr_shoutAnimName;

    private static readonly nint NativeFieldInfoPtr_shoutAttack;

    private static readonly nint NativeFieldInfoPtr_warningPoolName;

    private static readonly nint NativeFieldInfoPtr_warningDuration;

    private static readonly nint NativeFieldInfoPtr_shoutSoundName;

    /// <summary>
    /// Method descriptors that the wrapper methods pass to il2cpp_runtime_invoke. They are resolved
    /// by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_WaitUntilAnimationFinished_Private_UniTask_Animator_String_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves everything the wrapper needs. The class pointer must be stored first because every
    /// later lookup reads it from Il2CppClassPointerStore. il2cpp_runtime_class_init then runs the
    /// native class's static initialization before any field or method is used.
    /// </summary>
    static BossSkillShout()
    {
        // Looks the class up by assembly file, namespace and type name. The namespace string
        // differs from this wrapper's BraraRo namespace, so only the string arguments decide which
        // native class is bound.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BossSkillShout");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_squallDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "squallDuration");
        NativeFieldInfoPtr_readyAnimName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "readyAnimName");
        NativeFieldInfoPtr_shoutAnimName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "shoutAnimName");
        NativeFieldInfoPtr_shoutAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "shoutAttack");
        NativeFieldInfoPtr_warningPoolName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "warningPoolName");
        NativeFieldInfoPtr_warningDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "warningDuration");
        NativeFieldInfoPtr_shoutSoundName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "shoutSoundName");
        // Methods are found by metadata token rather than by name. Each token must belong to the
        // method its descriptor field is named for, because the wrappers invoke whatever the token
        // resolves to.
        NativeMethodInfoPtr_Execute_Public_UniTask_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, 100710832);
        NativeMethodInfoPtr_WaitUntilAnimationFinished_Private_UniTask_Animator_String_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, 100710833);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, 100710834);
    }

    /// <summary>
    /// Wrapper for the native state machine behind Execute, which is a value type. The managed
    /// object holds a pointer to a boxed instance, and its properties read the fields Execute keeps
    /// across awaits: its progress, builder, receiver, token, locals and pending awaiter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.BossSkillShout+<Execute>d__8")]
    public sealed class _Execute_d__8 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances the state machine one step by calling the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756532, RefRangeEnd = 756533, XrefRangeStart = 756359, XrefRangeEnd = 756532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)null;
            // MoveNext is an instance method on a value type, so the receiver passed is the
            // unboxed data inside the box rather than the box itself. Any change MoveNext makes to
            // its fields therefore lands in this boxed instance.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Passes an IAsyncStateMachine to the native SetStateMachine, using the same unboxed
        /// receiver as MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine at the given address.
        /// </summary>
        public _Execute_d__8(nint pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new boxed instance of the native state machine type. No native constructor
        /// is invoked here.
        /// </summary>
        public _Execute_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr)) {}

        /// <summary>
        /// The native &lt;&gt;1__state field, the integer MoveNext reads to decide where to resume.
        /// It is read and written directly, like the float fields of the outer class.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Returns the builder field boxed by il2cpp_value_box. Boxing copies the value, so changes
        /// made through the returned wrapper do not reach the state machine's own builder.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The BossSkillShout instance Execute runs on. It uses the same zero-to-null read and
        /// write-barrier store as the outer class's reference fields.
        /// </summary>
        public unsafe BossSkillShout __4__this
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BossSkillShout>(objectPointer);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The token given to Execute, returned as a boxed copy like the builder, so it reflects
        /// the field only at the moment of the read.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Execute's elapsed value, kept in the state machine so it survives from one resumption to
        /// the next.
        /// </summary>
        public unsafe float _elapsed_5__2
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2);
                return *(float*) ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__2)) = value;
            }
        }

        /// <summary>
        /// Execute's screamEffectTimer value, kept across resumptions like elapsed.
        /// </summary>
        public unsafe float _screamEffectTimer_5__3
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screamEffectTimer_5__3);
                return *(float*) ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__screamEffectTimer_5__3)) = value;
            }
        }

        /// <summary>
        /// A GameObject kept across resumptions. A zero pointer reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.GameObject _warningObj_5__4
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningObj_5__4);
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warningObj_5__4), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The awaiter held while Execute is suspended, returned as a boxed copy like the builder.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Descriptors for the state machine's fields. They are looked up by native names that
        /// contain angle brackets, which is why the property names differ from them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_token;

        private static readonly nint NativeFieldInfoPtr__elapsed_5__2;

        private static readonly nint NativeFieldInfoPtr__screamEffectTimer_5__3;

        private static readonly nint NativeFieldInfoPtr__warningObj_5__4;

        private static readonly nint NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method descriptors for MoveNext and SetStateMachine, resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Finds the nested native type by name inside the outer class, so it reads the outer class
        /// pointer and depends on that pointer already being stored. The remaining steps follow the
        /// same order as the outer static constructor.
        /// </summary>
        static _Execute_d__8() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "<Execute>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr);
            // Each name must match the native field exactly, including the angle brackets.
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "token");
            NativeFieldInfoPtr__elapsed_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "<elapsed>5__2");
            NativeFieldInfoPtr__screamEffectTimer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "<screamEffectTimer>5__3");
            NativeFieldInfoPtr__warningObj_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "<warningObj>5__4");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, "<>u__1");
            // MoveNext and SetStateMachine are resolved by token against this nested class, not
            // against the outer one.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, 100710835);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._Execute_d__8>.NativeClassPtr, 100710836);
        }
    }

    /// <summary>
    /// Same pattern for the state machine behind WaitUntilAnimationFinished. It keeps that method's
    /// animator, state name and token, along with its progress, builder and pending awaiter, across
    /// awaits.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.BossSkillShout+<WaitUntilAnimationFinished>d__9")]
    public sealed class _WaitUntilAnimationFinished_d__9 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Advances this state machine one step through the native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 756571, RefRangeEnd = 756573, XrefRangeStart = 756533, XrefRangeEnd = 756571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext() {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)null;
            // The receiver is the unboxed value-type data, so changes MoveNext makes land in this
            // boxed instance.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = stackalloc nint[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)__args, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing boxed state machine at the given address.
        /// </summary>
        public _WaitUntilAnimationFinished_d__9(nint pointer) : base(pointer) {}

        /// <summary>
        /// Allocates a new boxed instance; no native constructor is invoked here.
        /// </summary>
        public _WaitUntilAnimationFinished_d__9() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr)) {}

        /// <summary>
        /// The integer MoveNext reads to decide where to resume, read and written directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*) ptr;
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*) (ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder, returned as a boxed copy, so changes through the returned wrapper do not
        /// reach the field.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The animator passed to WaitUntilAnimationFinished. A zero pointer reads as null, and
        /// writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.Animator animator
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
                var objectPointer = *(nint*) ptr;
                return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(objectPointer);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The token passed to WaitUntilAnimationFinished, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken token
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// The state name passed in, converted between native and managed strings on each access.
        /// The setter stores a new native string through the write barrier.
        /// </summary>
        public unsafe string stateName
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
            }
            set
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The awaiter held while the method is suspended, returned as a boxed copy.
        /// </summary>
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
        {
            get
            {
                var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }

        /// <summary>
        /// Field descriptors looked up by native name in the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_animator;

        private static readonly nint NativeFieldInfoPtr_token;

        private static readonly nint NativeFieldInfoPtr_stateName;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested native type inside the outer class, so it depends on the outer class
        /// pointer being set. Then it initializes the type and resolves its field and method
        /// descriptors in the same order as the other static constructors.
        /// </summary>
        static _WaitUntilAnimationFinished_d__9() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout>.NativeClassPtr, "<WaitUntilAnimationFinished>d__9");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_animator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, "animator");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, "token");
            NativeFieldInfoPtr_stateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, 100710837);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossSkillShout._WaitUntilAnimationFinished_d__9>.NativeClassPtr, 100710838);
        }
    }

}

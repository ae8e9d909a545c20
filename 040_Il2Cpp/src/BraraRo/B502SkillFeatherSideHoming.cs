/*
 * Exposes a native IL2CPP Unity component to managed C# through Il2CppInterop. Every property
 * reads or writes the native object's memory at a field offset looked up at run time, and every
 * method forwards to a native method through il2cpp_runtime_invoke. The static constructors
 * resolve the class, field and method handles first, and all later access depends on those lookups
 * having succeeded. The outer type carries a boss reference and several float settings. The nested
 * value type mirrors the saved arguments and locals of the asynchronous ExecuteSideHoming routine,
 * which its native MoveNext advances one step at a time.
 */
using Il2CppInterop.Runtime;

namespace BraraRo;

/// <summary>
/// The managed object holds only a pointer and keeps no data of its own. Two wrappers over the same
/// native pointer therefore see the same values.
/// </summary>
public unsafe class B502SkillFeatherSideHoming : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The reference getters below obtain such wrappers from Il2CppObjectPool.
    /// </summary>
    public B502SkillFeatherSideHoming(global::System.IntPtr pointer) : base(pointer) { }

    // Methods

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729543, XrefRangeEnd = 729544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe B502SkillFeatherSideHoming() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr))
    {
        // The chained this(...) has already allocated a native instance with il2cpp_object_new,
        // which needs the class pointer stored by the static constructor. The body then runs the
        // native parameterless constructor on that instance. args stays null because that
        // constructor takes no arguments.
        global::System.IntPtr* args = null;
        // The new instance's pointer is passed as the receiver. The discarded result is just the
        // invoke return value, since a constructor produces nothing.
        var _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // A native exception comes back through exc rather than being thrown. This call turns a
        // non-null exc into a managed exception, so a failed native construction surfaces to the
        // caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the first instance is created or a static member is touched, as C#
    /// guarantees. It fills every handle used below. The class pointer must be assigned first,
    /// because every later lookup in this block takes it as input.
    /// </summary>
    static B502SkillFeatherSideHoming()
    {
        // Locates the native class by assembly file, native namespace and class name. The native
        // namespace string is matched as written and does not depend on the managed namespace
        // BraraRo declared above.
        Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillFeatherSideHoming");
        // Runs the native class's static initialisation before any instance is allocated or any
        // field is read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match a native field
        // exactly. The matching property later turns each handle into a byte offset with
        // il2cpp_field_get_offset.
        NativeFieldInfoPtr_boss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_waveFeatherSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "waveFeatherSpeed");
        NativeFieldInfoPtr_shotInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "shotInterval");
        NativeFieldInfoPtr_warningDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "warningDuration");
        NativeFieldInfoPtr_minSpawnHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "minSpawnHeight");
        NativeFieldInfoPtr_maxSpawnHeight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "maxSpawnHeight");
        NativeFieldInfoPtr_weakHomingDuration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "weakHomingDuration");
        NativeFieldInfoPtr_weakHomingSpeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "weakHomingSpeed");
        // Methods are resolved by metadata token rather than by name, which keeps overloads that
        // share a name apart. The stored handle is what il2cpp_runtime_invoke receives.
        NativeMethodInfoPtr_ExecuteSideHoming_Public_UniTask_Boolean_Int32_CancellationToken_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, 100707981);
        // Handle invoked by the public parameterless constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, 100707982);
    }

    // Nested Types
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B502SkillFeatherSideHoming+<ExecuteSideHoming>d__8")]
    public sealed unsafe class _ExecuteSideHoming_d__8 : global::Il2CppSystem.ValueType
    {
        // Fields
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        /// <summary>
        /// Handle for the builder that drives the asynchronous routine and completes its UniTask.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// Handle for the back reference to the component instance the routine runs on.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// count, isLeftToRight and token hold the routine's arguments as they were passed when it
        /// started.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_count;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_isLeftToRight;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_token;
        /// <summary>
        /// Fields named in the &lt;name&gt;5__N form hold locals that must survive across awaits.
        /// They are the feather list, the camera X bounds, the ground Y value, the left and right
        /// point transforms, and the loop index.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__shootList_5__2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__cameraRightX_5__3;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__cameraLeftX_5__4;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__groundY_5__5;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__leftPoint_5__6;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__rightPoint_5__7;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__8;
        /// <summary>
        /// Handle for the stored UniTask awaiter, which is kept between a suspension and the next
        /// MoveNext call.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Handles for the two native methods wrapped at the end of this nested type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Looks up the nested class through the outer class pointer. That pointer must already be
        /// non-zero when this block runs, or every lookup here fails.
        /// </summary>
        static _ExecuteSideHoming_d__8()
        {
            // Nested types are found by their native name beneath the outer class, not by
            // namespace.
            Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B502SkillFeatherSideHoming>.NativeClassPtr, "<ExecuteSideHoming>d__8");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr);
            // The angle-bracket names are the native field names and must match character for
            // character.
            NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_count = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "count");
            NativeFieldInfoPtr_isLeftToRight = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "isLeftToRight");
            NativeFieldInfoPtr_token = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "token");
            // The list field is resolved the same way as the value fields. Only its accessor
            // differs, because it stores a reference.
            NativeFieldInfoPtr__shootList_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<shootList>5__2");
            NativeFieldInfoPtr__cameraRightX_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<cameraRightX>5__3");
            NativeFieldInfoPtr__cameraLeftX_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<cameraLeftX>5__4");
            NativeFieldInfoPtr__groundY_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<groundY>5__5");
            NativeFieldInfoPtr__leftPoint_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<leftPoint>5__6");
            NativeFieldInfoPtr__rightPoint_5__7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<rightPoint>5__7");
            NativeFieldInfoPtr__i_5__8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<i>5__8");
            NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, "<>u__1");
            // Resolved by token, like the outer type's methods, so each handle is tied to one
            // specific native method.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, 100707983);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr, 100707984);
        }

        // Constructors
        public _ExecuteSideHoming_d__8(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a fresh boxed native instance and runs no native constructor. The back
        /// reference, the arguments and the builder are not set here.
        /// </summary>
        public _ExecuteSideHoming_d__8() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherSideHoming._ExecuteSideHoming_d__8>.NativeClassPtr)) { }

        // Properties
        public int __1__state { get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        /// <summary>
        /// Value-type fields are boxed with il2cpp_value_box from the field's address, and boxing
        /// produces a separate copy. There is no setter, and changes made through the returned
        /// wrapper are not written back into this struct.
        /// </summary>
        public global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder { get => new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)))); }
        public global::BraraRo.B502SkillFeatherSideHoming __4__this
        {
            // Reads the raw pointer at the field's offset. Zero becomes null; any other value is
            // mapped to a managed wrapper by Il2CppObjectPool.
            get { var ptr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B502SkillFeatherSideHoming>(ptr); }
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
            // pointer instead of throwing.
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Plain value fields are read and written in place at their offset. No write barrier is
        /// needed because no object reference is stored. The offset is queried on every access, not
        /// cached.
        /// </summary>
        public int count { get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)); set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value; }
        /// <summary>
        /// Direction argument of the routine, stored as a bool directly inside the struct's memory.
        /// </summary>
        public bool isLeftToRight { get => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight)); set => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLeftToRight)) = value; }
        /// <summary>
        /// Like the builder, the token comes back as a boxed copy and cannot be replaced through
        /// this wrapper.
        /// </summary>
        public global::Il2CppSystem.Threading.CancellationToken token { get => new global::Il2CppSystem.Threading.CancellationToken(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token)))); }
        /// <summary>
        /// Holds the routine's list of B502Feather objects. It uses the same null-mapping getter
        /// and write-barrier setter as the other reference fields.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<global::BraraRo.B502Feather> _shootList_5__2
        {
            get { var ptr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootList_5__2)); return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::BraraRo.B502Feather>>(ptr); }
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootList_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Right-hand camera X bound kept by the routine between awaits. Writing it changes the
        /// native struct directly.
        /// </summary>
        public float _cameraRightX_5__3 { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraRightX_5__3)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraRightX_5__3)) = value; }
        /// <summary>
        /// Left-hand counterpart of the right bound above. It uses the same in-place float access.
        /// </summary>
        public float _cameraLeftX_5__4 { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraLeftX_5__4)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraLeftX_5__4)) = value; }
        /// <summary>
        /// Ground Y value held across awaits as a float in the struct's memory.
        /// </summary>
        public float _groundY_5__5 { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundY_5__5)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groundY_5__5)) = value; }
        /// <summary>
        /// Transform stored by the routine. A zero pointer reads as null, and writes use the write
        /// barrier.
        /// </summary>
        public global::UnityEngine.Transform _leftPoint_5__6
        {
            get { var ptr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftPoint_5__6)); return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(ptr); }
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftPoint_5__6)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Second transform, mirroring _leftPoint_5__6 in both access paths.
        /// </summary>
        public global::UnityEngine.Transform _rightPoint_5__7
        {
            get { var ptr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightPoint_5__7)); return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(ptr); }
            set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightPoint_5__7)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Loop counter held in the struct instead of on a stack, so its value persists while the
        /// routine is suspended.
        /// </summary>
        public int _i_5__8 { get => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8)); set => *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8)) = value; }
        /// <summary>
        /// The awaiter is returned as a boxed copy of the stored value type. It is read-only from
        /// this side.
        /// </summary>
        public global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 { get => new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)))); }

        // Methods

        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 729533, RefRangeEnd = 729535, XrefRangeStart = 729383, XrefRangeEnd = 729533, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            // Throws a managed exception if this wrapper's pointer is zero, before any native call
            // is made.
            var _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_unbox yields the address of the struct's data inside the boxed object.
            // A value type's instance method needs that data address as its receiver, not the box
            // header.
            var arg0Ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            global::System.IntPtr* args = null;
            // Resumes the native routine once. The returned pointer is ignored because MoveNext
            // returns void.
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, arg0Ptr, (void**)args, out var exc);
            // Rethrows any native exception from the step as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            var _ = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unboxes to the struct's data address for the same reason as in MoveNext.
            var arg0Ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Reserves one stack slot for the single argument. The slot lives only for this call,
            // which is as long as il2cpp_runtime_invoke needs it.
            var args = stackalloc global::System.IntPtr[1];
            // A null stateMachine is passed as a zero pointer rather than rejected.
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            var ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, arg0Ptr, (void**)args, out var exc);
            // Turns a native exception from SetStateMachine into a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // Fields
    private static readonly global::System.IntPtr NativeFieldInfoPtr_boss;
    /// <summary>
    /// Handles for the float settings exposed below. Like the boss handle, each is set once in the
    /// static constructor.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_waveFeatherSpeed;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_shotInterval;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_warningDuration;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_minSpawnHeight;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_maxSpawnHeight;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_weakHomingDuration;
    private static readonly global::System.IntPtr NativeFieldInfoPtr_weakHomingSpeed;

    // Properties
    public global::BraraRo.B502 boss
    {
        // A zero pointer reads as null; any other pointer is wrapped as B502 through
        // Il2CppObjectPool.
        get { var ptr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)); return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B502>(ptr); }
        // Stores the boss reference through the GC write barrier. Assigning null clears the native
        // field to zero.
        set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), new global::System.IntPtr((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Float read and written directly in native memory. Changes take effect on the live component
    /// immediately.
    /// </summary>
    public float waveFeatherSpeed { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveFeatherSpeed)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waveFeatherSpeed)) = value; }
    /// <summary>
    /// Same in-place float access as waveFeatherSpeed.
    /// </summary>
    public float shotInterval { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotInterval)) = value; }
    /// <summary>
    /// Same in-place float access, on the warningDuration field.
    /// </summary>
    public float warningDuration { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningDuration)) = value; }
    /// <summary>
    /// Lower spawn-height setting. The code does not check it against maxSpawnHeight.
    /// </summary>
    public float minSpawnHeight { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnHeight)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSpawnHeight)) = value; }
    /// <summary>
    /// Upper spawn-height setting, stored independently of minSpawnHeight.
    /// </summary>
    public float maxSpawnHeight { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnHeight)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxSpawnHeight)) = value; }
    /// <summary>
    /// Float setting accessed in place like the others.
    /// </summary>
    public float weakHomingDuration { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakHomingDuration)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakHomingDuration)) = value; }
    /// <summary>
    /// Float setting accessed in place, last of the component's settings.
    /// </summary>
    public float weakHomingSpeed { get => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakHomingSpeed)); set => *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weakHomingSpeed)) = value; }

    // Pointers
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecuteSideHoming_Public_UniTask_Boolean_Int32_CancellationToken_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native IL2CPP behaviour-tree task class so managed code can call its lifecycle methods
 * and read or write its fields. The static constructor resolves the class, field and method
 * handles once. Each method packs its arguments, calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Each property reads or writes the
 * object's memory at the field's native offset. The nested type wraps the async state machine
 * behind Pattern and exposes its state, builder, owner, token and awaiter fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks {
/// <summary>
/// Every wrapper instance stands for one native object pointer. The parameterless constructor
/// allocates a new native object, while the IntPtr constructor adopts an existing one.
/// </summary>
public class B501DashAI : Action {
    /// <summary>
    /// Field handles are filled once by the static constructor. The property accessors turn them
    /// into byte offsets on each access, so a handle must be set before any field is touched.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isEnhanced;
    private static readonly nint NativeFieldInfoPtr_boss;
    private static readonly nint NativeFieldInfoPtr_dashSkill;
    private static readonly nint NativeFieldInfoPtr_cts;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name. The wrapper methods pass
    /// them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every later field and method lookup takes it
    /// as input. il2cpp_runtime_class_init runs the native class initializer before any handle is
    /// used.
    /// </summary>
    static B501DashAI() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B501DashAI");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr);
        NativeFieldInfoPtr_isEnhanced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, "isEnhanced");
        NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, "boss");
        NativeFieldInfoPtr_dashSkill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, "dashSkill");
        NativeFieldInfoPtr_cts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, "cts");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, 100726194);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, 100726195);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, 100726196);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, 100726197);
        NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, 100726198);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, 100726199);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946625, XrefRangeEnd = 946636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnAwake() {
        // Fails early if this wrapper has no native object behind it, before any native call is
        // made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Resolves OnAwake on the object's runtime class, so a native subclass's override runs
        // rather than this class's slot. The null argument array matches the method's empty
        // parameter list.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0),  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Native calls report failure through exc rather than by throwing. Without this check a
        // native exception would be dropped silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946636, XrefRangeEnd = 946661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnStart() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatches virtually, like OnAwake, so overrides in native subclasses are respected.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0),  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946661, XrefRangeEnd = 946665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The enum result comes back as a boxed native object, not as a raw value.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the enum's storage inside the boxed object, and
        // dereferencing copies the TaskStatus out.
        return *(Il2CppBehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnd() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Dispatched like the other lifecycle overrides and returns nothing. Only the exception
        // check matters after the call.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0),  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946665, XrefRangeEnd = 946671, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid Pattern(Il2CppSystem.Threading.CancellationToken token) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // CancellationToken is a native struct held here as a boxed wrapper. Unboxing yields a
        // pointer to its raw data, which is the form il2cpp_runtime_invoke expects for a
        // value-type argument.
        var il2cppString_token = IL2CPP.Il2CppObjectBaseToPtrNotNull(token);
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(il2cppString_token) };
        IntPtr exc;
        // Uses the method handle directly instead of a virtual lookup, because Pattern is invoked
        // as a plain instance method.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0,  IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned UniTaskVoid arrives boxed. It is copied out of the box by dereferencing the
        // unboxed pointer.
        return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe B501DashAI() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr)) {
        IntPtr exc;
		 // The constructor takes no arguments, so null is passed for the argument array.
		 IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		 Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Adopts an existing native object without running any native constructor, so field values
    /// stay exactly as the native side set them.
    /// </summary>
    public B501DashAI(IntPtr pointer) : base(pointer) {
    }
    public unsafe bool isEnhanced {
        get {
            // The address is the object's base pointer plus the field's byte offset. For example,
            // with base 0x1000 and offset 0x58 the bool is read from 0x1058. The offset is queried
            // again on each access.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced));
            return *(bool*) ptr;
        }
        set {
            // Writes the bool straight into native memory. A plain store is enough here because no
            // object reference is involved.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhanced));
            *(bool*) ptr = value;
        }
    }

    public unsafe BraraRo.B501 boss {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
            // The field holds a raw native reference. Zero means unset.
            var ptr2 = *(IntPtr*) ptr;
            // A zero reference maps to null. Otherwise the object pool supplies a managed wrapper
            // for that native pointer.
            return ptr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B501>(ptr2) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the native garbage collector is told about the new reference and does not miss
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BraraRo.B501SkillDash dashSkill {
        get {
            // Same offset arithmetic as boss, but for the dash skill reference.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSkill));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.B501SkillDash>(ptr2) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write barrier as boss, since this field also holds a managed
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Threading.CancellationTokenSource cts {
        get {
            // The cancellation source is a reference field, read and mapped to null in the same
            // way as the other references.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
            var ptr2 = *(IntPtr*) ptr;
            return ptr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(ptr2) : null;
        }
        set {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the source through this setter does not cancel the old one. It only swaps
            // the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B501DashAI+<Pattern>d__8")]
    public sealed class _Pattern_d__8 : Il2CppSystem.ValueType {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_token;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _Pattern_d__8() {
            // Resolved as a nested type of the parent's class pointer, so it depends on that
            // pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI>.NativeClassPtr, "<Pattern>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_token = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr, "<>u__1");
            // Both state machine methods are resolved by token against the nested class, not the
            // parent.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr, 100726200);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr, 100726201);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946598, XrefRangeEnd = 946625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
			// The receiver is unboxed because a value-type method expects a pointer to the
			// struct's fields as this. MoveNext therefore advances the state stored inside this
			// wrapper's box.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion without the not-null check for the argument, unlike the
            // receiver. The argument is passed as a reference, with no unboxing.
            var il2cppString_stateMachine = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr* args = stackalloc IntPtr[1] { il2cppString_stateMachine };
            IntPtr exc;
			// Calls SetStateMachine on the unboxed struct data, in the same way as MoveNext.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Adopts an existing boxed state machine pointer.
        /// </summary>
        public _Pattern_d__8(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Allocates a new boxed state machine with all fields at their defaults. No native
        /// constructor is invoked.
        /// </summary>
        public _Pattern_d__8() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B501DashAI._Pattern_d__8>.NativeClassPtr)) {
        }

        public unsafe int __1__state {
            get {
                // Reads the state counter that the native state machine uses to track its
                // progress, at its offset within the boxed struct.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) ptr;
            }
            set {
                // Writing this value changes which step the native MoveNext resumes at.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*) ptr = value;
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder __t__builder {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the builder's bytes into a new box. Changes made through
                // the returned wrapper therefore do not reach this field, and no setter is
                // offered.
                return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
            }
        }

        public unsafe B501DashAI __4__this {
            get {
                // Reads the owning task reference that the state machine captured, with zero
                // mapped to null.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                var ptr2 = *(IntPtr*) ptr;
                return ptr2 != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B501DashAI>(ptr2) : null;
            }
            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the owner reference through the write barrier, like the parent's
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Threading.CancellationToken token {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token));
                // Returns a boxed copy of the stored cancellation token, so the state machine's
                // own copy stays unchanged.
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
            }
        }

        public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1 {
            get {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Returns a boxed copy of the pending awaiter struct. The copy can be inspected,
                // but changes to it are not written back.
                return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, ptr));
            }
        }
    }
}
}

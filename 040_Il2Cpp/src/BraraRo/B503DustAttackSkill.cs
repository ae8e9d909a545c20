/*
 * Lets managed code drive a native IL2CPP component and its nested async state machine: it calls
 * the component's lifecycle methods and reads or writes its fields directly in native memory. The
 * static constructor resolves the class, field and method handles once. Every accessor and invoke
 * then reads those cached handles, so C#'s guarantee that the static constructor runs before first
 * use is what makes them valid. Calls go through il2cpp_runtime_invoke and rethrow any native
 * exception. Reference fields are read as raw pointers and written through the GC write barrier,
 * while struct fields come back as boxed copies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo;

public unsafe class B503DustAttackSkill : MonoBehaviour
{
    static B503DustAttackSkill()
    {
        // The lookup uses the image name, the native namespace string and the class name; that
        // namespace differs from the managed namespace declared above, and only the native one is
        // searched.
        Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B503DustAttackSkill");
        // Runs the native class's static initializer before any field offset or method handle is
        // used, so native statics are ready for the first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr);
        // Field handles are resolved by native name here; each property turns its handle into a
        // byte offset on every access.
        NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, "warning");
        NativeFieldInfoPtr_dust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, "dust");
        NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, "cts");
        // Method handles are resolved by metadata token rather than by name, so these numbers are
        // tied to the loaded assembly's metadata and must change with it.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, 100708048);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, 100708049);
        NativeMethodInfoPtr_Set_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, 100708050);
        NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, 100708051);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, 100708052);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730594, XrefRangeEnd = 730599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        // Kept only for its check: it throws if this wrapper no longer points at a native object,
        // before the invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native method takes no parameters, so a null argument array is passed.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception; a
        // zero pointer lets the call return normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730599, XrefRangeEnd = 730602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // Same forwarding as OnEnable, through the OnDisable handle; a native exception surfaces
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps the native state machine struct for WorkUni, holding its resume state, UniTask
    /// builder, owning component, the time and token arguments, and the pending awaiter across
    /// awaits.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B503DustAttackSkill+<WorkUni>d__6")]
    public sealed class _WorkUni_d__6 : Il2CppSystem.ValueType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 730592, RefRangeEnd = 730594, XrefRangeStart = 730577, XrefRangeEnd = 730592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // The struct's native method expects a pointer to the raw value, so the boxed object
            // is unboxed to skip its header before the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the single argument; the non-NotNull conversion is used, so a null
            // stateMachine is passed as a zero pointer instead of throwing.
            IntPtr* ptr = stackalloc IntPtr[1];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Int32 __1__state
        {
            get
            {
                // Adds the field's native offset to the object pointer and reads the int there;
                // the offset is fetched on each access, not cached.
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(Int32*) r;
            }
            set
            {
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(Int32*) r = value;
            }
        }

        public AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                // il2cpp_value_box copies the struct at that address into a new boxed object, so
                // the returned builder is a snapshot and changes to it never reach the state
                // machine; no setter exists.
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, r));
            }
        }

        public B503DustAttackSkill __4__this
        {
            get
            {
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var o = *(IntPtr*) r;
                // A zero pointer gives null; otherwise the pool supplies a wrapper for the native
                // component.
                return o == IntPtr.Zero ? null : Il2CppObjectPool.Get<B503DustAttackSkill>(o);
            }
            set
            {
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var gcHandleValue = value == null ? IntPtr.Zero : value.Pointer;
                // Stores through the write barrier so the garbage collector records the new
                // reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, r, gcHandleValue);
            }
        }

        public Single time
        {
            get
            {
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                return *(Single*) r;
            }
            set
            {
                // Float fields are written in place with no barrier, because they hold no object
                // reference.
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time);
                *(Single*) r = value;
            }
        }

        public CancellationToken token
        {
            get
            {
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                // Returned as a boxed copy like the builder, so it reflects the token only at the
                // moment of the read.
                return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, r));
            }
        }

        public UniTask.Awaiter __u__1
        {
            get
            {
                var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                // Also a copied-out snapshot; reading it while an await is pending does not let
                // the caller alter the stored awaiter.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, r));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_token;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Wraps an existing boxed native instance without running any native code.
        /// </summary>
        public _WorkUni_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance without invoking any native constructor.
        /// </summary>
        public _WorkUni_d__6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr))
        {
        }

        static _WorkUni_d__6()
        {
            // The state machine is resolved as a nested type under the outer class pointer, so
            // that pointer must already be set when this runs.
            Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr, "<WorkUni>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr);
            // The angle-bracket strings are the native field names and must be passed exactly; the
            // managed properties use different names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "time");
            NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "token");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, 100708053);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__6>.NativeClassPtr, 100708054);
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without invoking any native method.
    /// </summary>
    public B503DustAttackSkill(IntPtr pointer) : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(339)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
    public unsafe B503DustAttackSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B503DustAttackSkill>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public WarningGauge warning
    {
        get
        {
            // Reads the reference stored in the native field; a zero pointer becomes null.
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
            var o = *(IntPtr*) r;
            return o == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningGauge>(o);
        }
        set
        {
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
            // Repeats the liveness check on this wrapper; its result is discarded and this.Pointer
            // is used for the barrier instead.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandleValue = value == null ? IntPtr.Zero : value.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, r, gcHandleValue);
        }
    }

    public GameObject dust
    {
        get
        {
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dust);
            var o = *(IntPtr*) r;
            // Like the other reference getters, a zero pointer gives null and anything else a
            // pooled wrapper for that GameObject.
            return o == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(o);
        }
        set
        {
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dust);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandleValue = value == null ? IntPtr.Zero : value.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, r, gcHandleValue);
        }
    }

    public CancellationTokenSource cts
    {
        get
        {
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
            var o = *(IntPtr*) r;
            // The getter wraps the same native source the component holds, so cancelling or
            // replacing through it acts on the component's own state.
            return o == IntPtr.Zero ? null : Il2CppObjectPool.Get<CancellationTokenSource>(o);
        }
        set
        {
            var r = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var gcHandleValue = value == null ? IntPtr.Zero : value.Pointer;
            // Goes through the write barrier; setting null clears the component's reference to its
            // token source.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, r, gcHandleValue);
        }
    }

    /// <summary>
    /// Static handle filled once by the static constructor and only read afterwards; every accessor
    /// and invoke depends on these.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_warning;

    private static readonly IntPtr NativeFieldInfoPtr_dust;

    private static readonly IntPtr NativeFieldInfoPtr_cts;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

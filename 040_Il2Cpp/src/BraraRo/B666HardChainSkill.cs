/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C#, passing each call
 * and field access shown here through to the native object. The static constructor looks up the
 * native class once and caches its field and method handles, and every wrapper member afterwards
 * combines those handles with the instance's native pointer. Methods go through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones, while properties read or
 * write the native object's memory at each field's byte offset. The nested type gives access to
 * the native async state machine behind WorkUni, whose fields carry the warning time, cancellation
 * token, owning component and pending awaiters from one resumption to the next.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Event = UnityEngine.Event;
using Vector2 = UnityEngine.Vector2;
using Vector4 = UnityEngine.Vector4;
using Thread = System.Threading.Thread;

namespace BraraRo
{
    /// <summary>
    /// Holds no state of its own: every property reads or writes the native instance's memory, so
    /// two wrappers around the same native pointer always see the same values.
    /// </summary>
    public class B666HardChainSkill : MonoBehaviour
    {
        /// <summary>
        /// Field handles resolved by name; each property turns its handle into a byte offset with
        /// il2cpp_field_get_offset on every access rather than keeping the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_spr;
        private static readonly IntPtr NativeFieldInfoPtr_cts;
        private static readonly IntPtr NativeFieldInfoPtr_oriMat;
        private static readonly IntPtr NativeFieldInfoPtr_speed;
        private static readonly IntPtr NativeFieldInfoPtr_warning;
        private static readonly IntPtr NativeFieldInfoPtr_backspr;
        private static readonly IntPtr NativeFieldInfoPtr_addSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_holdTime;
        /// <summary>
        /// Method handles resolved by metadata token rather than by name, so they match only while
        /// the loaded Assembly-CSharp.dll gives these same tokens to these methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Work_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before any member of the class is first used, so every cached handle is set
        /// before a wrapper method or property reads it.
        /// </summary>
        static B666HardChainSkill()
        {
            // The lookup uses the native namespace "TORLANEX", not the managed namespace BraraRo,
            // so the string must match native metadata exactly even though the managed side is
            // named differently.
            Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B666HardChainSkill");
            // Initialises the native class's static data before any handle is taken from it, so
            // later invokes never run against an uninitialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr);
            // Field names must match the native field names exactly, including case; the
            // properties below depend on each of these handles.
            NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "spr");
            NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "cts");
            NativeFieldInfoPtr_oriMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "oriMat");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "warning");
            NativeFieldInfoPtr_backspr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "backspr");
            NativeFieldInfoPtr_addSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "addSpeed");
            NativeFieldInfoPtr_holdTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "holdTime");
            // Awake, OnEnable and OnDisable handles back the three lifecycle wrappers below, which
            // call straight into the native methods.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, 100708078);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, 100708079);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, 100708080);
            NativeMethodInfoPtr_Work_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, 100708081);
            NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, 100708082);
            // Used only by the parameterless constructor, which runs native construction after
            // allocating the object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, 100708083);
        }
        
        /// <summary>
        /// Runs the native Awake on this instance with no arguments; any exception thrown on the
        /// native side comes back here as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730909, XrefRangeEnd = 730915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // Throws before the native call if this wrapper has no native object; the returned
            // pointer is discarded because the same conversion runs again when the invoke receiver
            // is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is valid because the native method takes no parameters.
            IntPtr* __args = null;
            // The return pointer is ignored since the method returns void; exception receives
            // either a native exception object or zero.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            // Turns a non-zero native exception into a managed throw, so callers see native
            // failures as ordinary exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same invocation pattern as Awake, running the native OnEnable on this instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730915, XrefRangeEnd = 730919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same invocation pattern as Awake, running the native OnDisable on this instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730919, XrefRangeEnd = 730922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor allocates it, then
        /// the body runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730950, XrefRangeEnd = 730951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe B666HardChainSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates the object, so the native .ctor has to be invoked
            // explicitly for native construction logic to run.
            IntPtr exception;
            IntPtr* __args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already happened.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// has to refer to a live native object of this class, as nothing here checks it.
        /// </summary>
        public B666HardChainSkill(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reference field of type SpriteRenderer; a zero pointer in native memory reads as null,
        /// and assigning null stores zero.
        /// </summary>
        public unsafe global::UnityEngine.SpriteRenderer spr
        {
            get
            {
                // The field address is the object's base pointer plus the field's byte offset,
                // looked up on each access.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
                global::UnityEngine.SpriteRenderer __result;
                // A zero pointer means the native field is unset, and it is returned as null
                // instead of being wrapped.
                if ((*(IntPtr*) (fieldPtr)) == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(*(IntPtr*) (fieldPtr));
                return __result;
            }
            
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spr);
                // Stores through the GC write barrier rather than a raw pointer write so the
                // native garbage collector tracks the newly stored reference;
                // Il2CppObjectBaseToPtr turns a null value into zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native CancellationTokenSource reference, with the same null-to-zero mapping and
        /// write-barrier store as spr.
        /// </summary>
        public unsafe global::Il2CppSystem.Threading.CancellationTokenSource cts
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
                global::Il2CppSystem.Threading.CancellationTokenSource __result;
                if ((*(IntPtr*) (fieldPtr)) == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.CancellationTokenSource>(*(IntPtr*) (fieldPtr));
                return __result;
            }
            
            set
            {
                // Assigning here only replaces the stored reference; the previous source is
                // neither cancelled nor disposed by this setter.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native Material reference, read and written with the same pattern as spr.
        /// </summary>
        public unsafe global::UnityEngine.Material oriMat
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriMat);
                global::UnityEngine.Material __result;
                if ((*(IntPtr*) (fieldPtr)) == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::UnityEngine.Material>(*(IntPtr*) (fieldPtr));
                return __result;
            }
            
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriMat);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float fields are plain data, so the accessors read and write the four bytes at the field
        /// address directly, with no write barrier.
        /// </summary>
        public unsafe System.Single speed
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                return *(System.Single*) (fieldPtr);
            }
            
            set
            {
                // The setter accepts any float, including negative values or NaN, without checks.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                *(System.Single*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Native WarningGauge reference; a zero field reads as null, and writes go through the
        /// write barrier.
        /// </summary>
        public unsafe WarningGauge warning
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
                WarningGauge __result;
                if ((*(IntPtr*) (fieldPtr)) == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<WarningGauge>(*(IntPtr*) (fieldPtr));
                return __result;
            }
            
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warning);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second SpriteRenderer reference kept in its own native field, separate from spr.
        /// </summary>
        public unsafe global::UnityEngine.SpriteRenderer backspr
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backspr);
                global::UnityEngine.SpriteRenderer __result;
                if ((*(IntPtr*) (fieldPtr)) == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(*(IntPtr*) (fieldPtr));
                return __result;
            }
            
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backspr);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain float stored in place, with no range check on writes.
        /// </summary>
        public unsafe System.Single addSpeed
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addSpeed);
                return *(System.Single*) (fieldPtr);
            }
            
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addSpeed);
                *(System.Single*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Plain float stored in place; like speed and addSpeed, it is not validated when set.
        /// </summary>
        public unsafe System.Single holdTime
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime);
                return *(System.Single*) (fieldPtr);
            }
            
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdTime);
                *(System.Single*) (fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Managed view of the boxed native state machine that drives WorkUni, giving access to its
        /// state, builder, arguments, owner and awaiters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B666HardChainSkill+<WorkUni>d__12")]
        public sealed class _WorkUni_d__12 : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the state machine's fields, resolved by their exact native names
            /// including the angle brackets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr_warningTime;
            private static readonly IntPtr NativeFieldInfoPtr_token;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeFieldInfoPtr___u__2;
            /// <summary>
            /// MoveNext and SetStateMachine handles; both are invoked against the unboxed struct
            /// data.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            
            /// <summary>
            /// The nested type is looked up under the outer class's native pointer by its nested
            /// name, then initialised before its fields and methods are resolved.
            /// </summary>
            static _WorkUni_d__12()
            {
                Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill>.NativeClassPtr, "<WorkUni>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, "warningTime");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, "token");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, "<>u__1");
                NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, "<>u__2");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, 100708084);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr, 100708085);
            }
            
            /// <summary>
            /// Advances the native state machine by one step; native code resumes at the point
            /// recorded in __1__state.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 730907, RefRangeEnd = 730909, XrefRangeStart = 730821, XrefRangeEnd = 730907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                // Passes the unboxed data pointer, because instance methods of a value type expect
                // a pointer to the struct's fields rather than to the box that holds them, so
                // MoveNext updates the box this wrapper refers to.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Forwards an IAsyncStateMachine to the native method, again against the unboxed
            /// struct data.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot for the single reference argument; it is needed only for the
                // duration of the invoke.
                IntPtr* __args = stackalloc IntPtr[(1) + (0)];
                // A null stateMachine is passed as a zero pointer rather than throwing, unlike the
                // receiver, which must be non-null.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Wraps an existing boxed state machine without copying it.
            /// </summary>
            public _WorkUni_d__12(IntPtr pointer) : base(pointer) {}
            /// <summary>
            /// Allocates a new boxed instance without running any native constructor, so every
            /// field, __1__state included, starts at zero.
            /// </summary>
            public _WorkUni_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::BraraRo.B666HardChainSkill._WorkUni_d__12>.NativeClassPtr)) { }
            
            /// <summary>
            /// Resume point that native MoveNext reads and updates; writing it from managed code
            /// changes where the next MoveNext continues.
            /// </summary>
            public unsafe System.Int32 __1__state
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(System.Int32*) (fieldPtr);
                }
                
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(System.Int32*) (fieldPtr) = value;
                }
            }
            
            /// <summary>
            /// Getter only: il2cpp_value_box copies the builder's current bytes into a new boxed
            /// object, so changes made through the returned value never reach this field.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Float carried on the state machine between resumptions; plain data read and written
            /// in place.
            /// </summary>
            public unsafe System.Single warningTime
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
                    return *(System.Single*) (fieldPtr);
                }
                
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime);
                    *(System.Single*) (fieldPtr) = value;
                }
            }
            
            /// <summary>
            /// Each read boxes a fresh copy of the stored cancellation token; there is no setter,
            /// so the token cannot be replaced from managed code.
            /// </summary>
            public unsafe global::Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    return new global::Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Back-reference to the owning component; reads return null when the native field is
            /// zero, and writes go through the GC write barrier.
            /// </summary>
            public unsafe global::BraraRo.B666HardChainSkill __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    global::BraraRo.B666HardChainSkill __result;
                    if ((*(IntPtr*) (fieldPtr)) == IntPtr.Zero) __result = null;
                    else __result = Il2CppObjectPool.Get<global::BraraRo.B666HardChainSkill>(*(IntPtr*) (fieldPtr));
                    return __result;
                }
                
                set
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // The write barrier is needed here as well because the box is a heap object
                    // holding a reference field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for a pending UniTask, returned as a boxed copy on each read, so the stored
            /// awaiter is not affected by the caller.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, fieldPtr));
                }
            }
            
            /// <summary>
            /// Unlike the other struct fields, this awaiter is read and written by a direct pointer
            /// cast, which requires the managed YieldAwaitable.Awaiter to have exactly the native
            /// byte layout.
            /// </summary>
            public unsafe global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter __u__2
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    return *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*) (fieldPtr);
                }
                
                set
                {
                    // The store overwrites the field bytes in place with no write barrier, so it
                    // stays correct only while this awaiter holds no object references.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2);
                    *(global::Il2CppCysharp.Threading.Tasks.YieldAwaitable.Awaiter*) (fieldPtr) = value;
                }
            }
        }
    }
}

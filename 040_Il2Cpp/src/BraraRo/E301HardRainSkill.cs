/*
 * Gives managed code access to a native IL2CPP MonoBehaviour through Il2CppInterop. The static
 * constructor looks up the native class, its fields and its methods once, and the methods and
 * properties later use those cached handles. Method wrappers pass the native object pointer and
 * any arguments to il2cpp_runtime_invoke, then rethrow any native exception as a managed one, so
 * the Unity lifecycle methods and WorkUni run their bodies natively. Properties read and write the
 * native object's memory directly at offsets taken from the field handles, so the wrapper keeps no
 * copy of the state. A nested wrapper gives the same access to the value-type state machine behind
 * the asynchronous WorkUni call.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0618

namespace BraraRo
{
    /// <summary>
    /// Each instance is a thin handle around a native object pointer held by the base class.
    /// Reading or writing a property touches that native object at once, so two wrappers for the
    /// same pointer always see the same state.
    /// </summary>
    public class E301HardRainSkill : MonoBehaviour
    {
        /// <summary>
        /// The field handles below are filled once by the static constructor. Each instance
        /// property turns its handle into a byte offset with il2cpp_field_get_offset and adds that
        /// offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

        private static readonly IntPtr NativeFieldInfoPtr_red;

        private static readonly IntPtr NativeFieldInfoPtr_bombTime;

        private static readonly IntPtr NativeFieldInfoPtr_groundLayer;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_curSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_canBomb;

        private static readonly IntPtr NativeFieldInfoPtr_tr;

        private static readonly IntPtr NativeFieldInfoPtr_cts;

        /// <summary>
        /// The method handles are resolved by metadata token rather than by name, so each one is
        /// bound to exactly one native method definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters: the class pointer must be stored before any field or method lookup,
        /// because every lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static E301HardRainSkill()
        {
            // The class is found by assembly, namespace and class name. Every other handle in this
            // type depends on this pointer.
            Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E301HardRainSkill");
            // Runs the native class's static initialisation, so static fields such as
            // REFERENCE_FRAME_RATE hold their values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr);
            NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "REFERENCE_FRAME_RATE");
            NativeFieldInfoPtr_red = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "red");
            NativeFieldInfoPtr_bombTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "bombTime");
            NativeFieldInfoPtr_groundLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "groundLayer");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_curSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "curSpeed");
            NativeFieldInfoPtr_canBomb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "canBomb");
            NativeFieldInfoPtr_tr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "tr");
            NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "cts");
            // The tokens tie each handle to one native method definition, so these values must
            // match the loaded assembly exactly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, 100709289);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, 100709290);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, 100709291);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, 100709292);
            NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, 100709293);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, 100709294);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740985, XrefRangeEnd = 740988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is thrown away. The call only checks that this wrapper still points at a
            // native object, and it throws before any invoke work if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            // Awake takes no arguments, so a null argument array is passed. The out parameter
            // receives a native exception pointer, which is zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call site instead of being silently lost.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740988, XrefRangeEnd = 740990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // OnEnable uses the same pattern as Awake: a null check, an invoke with no arguments,
            // then a rethrow of any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // OnDisable uses the same pattern; its body runs entirely on the native side.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740990, XrefRangeEnd = 741012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // Update runs the native per-frame logic through the same invoke-and-rethrow pattern.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a cancellation token to the native WorkUni and returns the native task that it
        /// produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741012, XrefRangeEnd = 741020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppCysharp.Threading.Tasks.UniTask WorkUni(Il2CppSystem.Threading.CancellationToken token)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The token is a value type, so the line below unboxes its wrapper to a pointer to the
            // raw struct data. That is the form il2cpp_runtime_invoke expects for a value-type
            // argument in its one-slot argument array.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
            // The returned pointer is the UniTask result as a boxed native object.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorkUni_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // This line is reached only when no exception was raised above. It wraps the boxed
            // task pointer without copying the task's data.
            return new Il2CppCysharp.Threading.Tasks.UniTask(intPtr3);
        }

        /// <summary>
        /// The bool is read and written in place at its field offset. As a plain value it needs no
        /// GC write barrier.
        /// </summary>
        public unsafe bool red
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_red);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// A reference field that holds a native float array. A get returns either null or a
        /// wrapper around the native array.
        /// </summary>
        public unsafe Il2CppStructArray<float> bombTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombTime);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppStructArray<float> result;
                // A zero pointer means the native field is null, so null is returned instead of a
                // wrapper around address zero.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies a wrapper for the native array. Element reads and
                    // writes through it reach the native array itself.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bombTime);
                // Unlike the NotNull variant, Il2CppObjectBaseToPtr maps a null value to zero, so
                // assigning null clears the native field.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through the GC write barrier so the collector learns about
                // the new reference. A raw pointer write here would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }

        /// <summary>
        /// LayerMask is a struct stored inline in the object. The get returns a copy, and the set
        /// overwrites the field's bytes directly.
        /// </summary>
        public unsafe LayerMask groundLayer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer);
                return *(LayerMask*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundLayer);
                *(LayerMask*)intPtr = value;
            }
        }

        /// <summary>
        /// A plain float read and written in place. Values are not checked, so any float, including
        /// a negative one, is stored as given.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Shares storage rules with speed: a float kept in place at its own offset, with no range
        /// checks on either side.
        /// </summary>
        public unsafe float curSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpeed);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSpeed);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// A bool flag stored in place. Writing it takes effect immediately for the native code
        /// that reads it, for example in Update.
        /// </summary>
        public unsafe bool canBomb
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBomb);
                return *(bool*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBomb);
                *(bool*)intPtr = value;
            }
        }

        /// <summary>
        /// A Unity TrailRenderer reference. A zero field gives null, otherwise Il2CppObjectPool
        /// supplies the wrapper; the set uses the write barrier as bombTime does.
        /// </summary>
        public unsafe TrailRenderer tr
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                TrailRenderer result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TrailRenderer>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tr);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }

        /// <summary>
        /// A native CancellationTokenSource reference. The setter only swaps the stored reference;
        /// it neither cancels nor disposes the source that was there before.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Threading.CancellationTokenSource result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts);
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
            }
        }

        /// <summary>
        /// This static value can only be read here, because no setter is defined.
        /// </summary>
        public static unsafe float REFERENCE_FRAME_RATE
        {
            get
            {
                float result;
                // The runtime copies the static field's bytes into the local float, so the caller
                // gets a snapshot of the value and not its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFERENCE_FRAME_RATE, &result);
                return result;
            }
        }

        /// <summary>
        /// The chained constructor first allocates a fresh native object of this class, with its
        /// fields zeroed. The body then runs the native instance constructor on that object.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe E301HardRainSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* intPtr2 = null;
            // The native constructor takes no arguments. Any exception it throws is rethrown on
            // the next line before the new wrapper can be used.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing and runs no
        /// constructor.
        /// </summary>
        public E301HardRainSkill(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A wrapper for the value-type state machine behind WorkUni. Because it derives from
        /// Il2CppSystem.ValueType, the wrapper points at a boxed copy, and instance calls must pass
        /// the unboxed data pointer.
        /// </summary>
        [ObfuscatedName("TORLANEX.E301HardRainSkill+<WorkUni>d__13")]
        public sealed class _WorkUni_d__13 : Il2CppSystem.ValueType
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 740984, RefRangeEnd = 740985, XrefRangeStart = 740949, XrefRangeEnd = 740984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void* intPtr2 = null;
                // Value-type instance methods take a pointer to the struct's data as their target,
                // so the boxed object is unboxed before the invoke.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Hands the state machine an interface reference to hold; the work is done by the
                // native implementation.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = stackalloc void*[1];
                *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // The stateMachine argument is an object reference passed as a plain pointer, and
                // a null argument becomes zero rather than throwing.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The state number is read and written in place, so changing it alters where the next
            /// MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Boxes the builder's bytes into a new object, so the returned wrapper holds a copy.
            /// Changes made through it do not reach the state machine, and no setter is defined.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                    return new Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The component that the running WorkUni call belongs to. It follows the
            /// null-or-pooled-wrapper pattern on read and the write-barrier pattern on write.
            /// </summary>
            public unsafe E301HardRainSkill __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    E301HardRainSkill result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<E301HardRainSkill>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
                }
            }

            /// <summary>
            /// The token captured for the call, returned as a boxed copy. There is no way to
            /// replace it from here.
            /// </summary>
            public unsafe Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_token);
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// The pending awaiter, also returned as a boxed copy. Reading it does not affect what
            /// the state machine later resumes on.
            /// </summary>
            public unsafe Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                    return new Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
                }
            }

            /// <summary>
            /// These handles belong to the nested type and are filled by its own static
            /// constructor, not by the outer one.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Order matters here as well: the nested class pointer is set first, then class
            /// initialisation runs, then the field and method lookups read that pointer.
            /// </summary>
            static _WorkUni_d__13()
            {
                // The type is found as a nested type of the outer class, so this depends on the
                // outer class pointer having already been set.
                Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301HardRainSkill>.NativeClassPtr, "<WorkUni>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr, "token");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr, "<>u__1");
                // Both methods are bound by token, in the same way as the outer class's methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr, 100709295);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr, 100709296);
            }

            /// <summary>
            /// Wraps an existing boxed state machine at the given pointer without copying it.
            /// </summary>
            public _WorkUni_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance with zeroed fields. No constructor is invoked on the
            /// native side, unlike the outer class's parameterless constructor.
            /// </summary>
            public _WorkUni_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301HardRainSkill._WorkUni_d__13>.NativeClassPtr))
            {
            }
        }
    }
}

/*
 * Exposes a native Unity component, E402HardCycloneSkill, to managed code by forwarding each
 * wrapper method and property into the IL2CPP runtime. The static constructor resolves the native
 * class, its field descriptors and its method descriptors once. The wrapper methods pass those
 * method pointers to il2cpp_runtime_invoke, and the properties turn field descriptors into offsets
 * from the native object's address. Reference fields come back as pooled wrappers and are written
 * through the GC write barrier, while bool and float fields are read and written in place. A
 * nested value type wraps the native state of the WorkUni task method in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Declares no instance fields of its own: each instance is a handle around a native object
    /// pointer, and all of the component's data lives in that native object.
    /// </summary>
    public unsafe class E402HardCycloneSkill : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without running any
        /// native constructor.
        /// </summary>
        public E402HardCycloneSkill(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class in the chained constructor, so the pointer
        /// exists before the body runs the native constructor with no arguments.
        /// </summary>
        [CallerCount(339), CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686,
             XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public E402HardCycloneSkill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr))
        {
            // Il2CppObjectBaseToPtrNotNull supplies the native this pointer, and the out parameter
            // receives any native exception instead of letting it escape the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                out IntPtr exc);
            // Turns a non-zero native exception pointer into a managed exception, so a failure
            // inside the native constructor surfaces here rather than being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native OnEnable. C# runs the static constructor before any instance
        /// exists, so the method descriptor is already filled when this is called.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744784,
             XrefRangeEnd = 744788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnEnable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same forwarding pattern as OnEnable, passing a null argument array because the native
        /// method takes no parameters.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
             XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void OnDisable()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native Update once per call; any native exception is rethrown as a managed one
        /// after the call returns.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744788,
             XrefRangeEnd = 744801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Update()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
                out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native array of GameObject references. The getter returns a wrapper over the native
        /// array, not a managed copy of its elements.
        /// </summary>
        public Il2CppReferenceArray<GameObject> dust
        {
            get
            {
                var value = NativeFieldInfoPtr_dust;
                // The field address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with a field offset of 0x18 is read at 0x1018, and
                // the pointer stored there is taken.
                var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                // A zero pointer means the native field is null; any other value is mapped to a
                // wrapper through Il2CppObjectPool.
                return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPointer) : null;
            }
            set
            {
                var value2 = NativeFieldInfoPtr_dust;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer
                // write, so the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(value2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single GameObject reference, read and written with the same null check and write-barrier
        /// steps as dust.
        /// </summary>
        public GameObject cyclone
        {
            get
            {
                var value = NativeFieldInfoPtr_cyclone;
                var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(objectPointer) : null;
            }
            set
            {
                var value2 = NativeFieldInfoPtr_cyclone;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(value2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool that occupies one byte at its field offset.
        /// </summary>
        public bool goLeft
        {
            get
            {
                var value = NativeFieldInfoPtr_goLeft;
                // Any non-zero byte reads as true, not only the value 1.
                return *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value)) != 0;
            }
            set
            {
                // This setter only ever writes 1 or 0.
                var value2 = NativeFieldInfoPtr_goLeft;
                *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// Another one-byte bool, handled exactly like goLeft.
        /// </summary>
        public bool work
        {
            get
            {
                var value = NativeFieldInfoPtr_work;
                return *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value)) != 0;
            }
            set
            {
                var value2 = NativeFieldInfoPtr_work;
                *(byte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value ? (byte) 1 : (byte) 0;
            }
        }

        /// <summary>
        /// Floats are plain value fields, so reads and writes touch the bytes at the offset
        /// directly. No write barrier is used here; the setters above use one only for references.
        /// </summary>
        public float size
        {
            get
            {
                var value = NativeFieldInfoPtr_size;
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                var value2 = NativeFieldInfoPtr_size;
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like size. Nothing is clamped here, so any float, including a
        /// negative value or NaN, is stored exactly as given.
        /// </summary>
        public float curSpeed
        {
            get
            {
                var value = NativeFieldInfoPtr_curSpeed;
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                var value2 = NativeFieldInfoPtr_curSpeed;
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as curSpeed, with no check against curSpeed or any other
        /// field.
        /// </summary>
        public float maxSpeed
        {
            get
            {
                var value = NativeFieldInfoPtr_maxSpeed;
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                var value2 = NativeFieldInfoPtr_maxSpeed;
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access; the wrapper adds no range check.
        /// </summary>
        public float acceleration
        {
            get
            {
                var value = NativeFieldInfoPtr_acceleration;
                return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
            }
            set
            {
                var value2 = NativeFieldInfoPtr_acceleration;
                *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value;
            }
        }

        /// <summary>
        /// Reference to a native CancellationTokenSource. It reads as null when the native field
        /// holds zero, and assignments go through the write barrier like the other reference
        /// fields.
        /// </summary>
        public Il2CppSystem.Threading.CancellationTokenSource cts
        {
            get
            {
                var value = NativeFieldInfoPtr_cts;
                var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(objectPointer) : null;
            }
            set
            {
                var value2 = NativeFieldInfoPtr_cts;
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(value2)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field descriptors, filled once by the static constructor. Each access passes them to
        /// il2cpp_field_get_offset, so the offset is looked up again on every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dust;

        private static readonly IntPtr NativeFieldInfoPtr_cyclone;

        private static readonly IntPtr NativeFieldInfoPtr_goLeft;

        private static readonly IntPtr NativeFieldInfoPtr_work;

        private static readonly IntPtr NativeFieldInfoPtr_size;

        private static readonly IntPtr NativeFieldInfoPtr_curSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_maxSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_acceleration;

        private static readonly IntPtr NativeFieldInfoPtr_cts;

        /// <summary>
        /// Method descriptors that the wrapper methods hand to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any instance or static member is used. The order matters: the class
        /// pointer must be stored first, because every field and method lookup below takes it as
        /// input.
        /// </summary>
        static E402HardCycloneSkill()
        {
            // Looks the class up by assembly file, native namespace and class name, and caches the
            // result in Il2CppClassPointerStore, where the constructors and the nested type read
            // it.
            Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E402HardCycloneSkill");
            // Initializes the native class before any of its fields or methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr);
            // Fields are resolved by their native names.
            NativeFieldInfoPtr_dust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "dust");
            NativeFieldInfoPtr_cyclone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "cyclone");
            NativeFieldInfoPtr_goLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "goLeft");
            NativeFieldInfoPtr_work = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "work");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "size");
            NativeFieldInfoPtr_curSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "curSpeed");
            NativeFieldInfoPtr_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "maxSpeed");
            NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "acceleration");
            NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, "cts");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, 100709790);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, 100709791);
            NativeMethodInfoPtr_Update_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, 100709792);
            NativeMethodInfoPtr_Set_Public_Void_Boolean_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, 100709793);
            NativeMethodInfoPtr_WorkUni_Private_UniTask_Single_CancellationToken_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, 100709794);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr, 100709795);
        }

        /// <summary>
        /// Wraps the native value type that holds the running state of the WorkUni task method: a
        /// state number, a UniTask builder, the owning skill, the time and token values, and an
        /// awaiter for the task being waited on. Instances are boxed native objects, so the method
        /// wrappers unbox them before invoking.
        /// </summary>
        [ObfuscatedName("TORLANEX.E402HardCycloneSkill+<WorkUni>d__13")]
        public sealed class _WorkUni_d__13 : Il2CppSystem.ValueType
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 744782, RefRangeEnd = 744784, XrefRangeStart = 744767, XrefRangeEnd = 744782,
                 MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public void MoveNext()
            {
                // Value-type methods need a pointer to the raw struct data, so the boxed object is
                // unboxed first. MoveNext then runs the native state machine until its next await
                // or its end.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0,
                    IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
                 MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var arg =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack that holds the native pointer of
                // stateMachine; this is how il2cpp_runtime_invoke receives the single parameter.
                var intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0,
                    IL2CPP.il2cpp_object_unbox(arg), (void**) intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing boxed native instance at the given pointer.
            /// </summary>
            public _WorkUni_d__13(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance without invoking any native constructor.
            /// </summary>
            public _WorkUni_d__13() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr))
            {
            }

            /// <summary>
            /// State number, read and written as a 32-bit int at its field offset.
            /// </summary>
            public int __1__state
            {
                get
                {
                    var value = NativeFieldInfoPtr___1__state;
                    return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                }
                set
                {
                    var value2 = NativeFieldInfoPtr___1__state;
                    *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value;
                }
            }

            /// <summary>
            /// Read-only. The getter boxes the builder found at the field address into a new object
            /// and wraps that box, so changes made through the returned wrapper do not reach this
            /// field.
            /// </summary>
            public AsyncUniTaskMethodBuilder __t__builder
            {
                get
                {
                    var value = NativeFieldInfoPtr___t__builder;
                    var structPointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                    return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr,
                        structPointer));
                }
            }

            /// <summary>
            /// Owning skill instance, handled like the outer class's reference fields, including
            /// the write barrier on set.
            /// </summary>
            public E402HardCycloneSkill __4__this
            {
                get
                {
                    var value = NativeFieldInfoPtr___4__this;
                    var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                    return objectPointer != IntPtr.Zero ? Il2CppObjectPool.Get<E402HardCycloneSkill>(objectPointer) : null;
                }
                set
                {
                    var value2 = NativeFieldInfoPtr___4__this;
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((long) intPtr + (int) IL2CPP.il2cpp_field_get_offset(value2)),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float value kept in the state, read and written in place.
            /// </summary>
            public float time
            {
                get
                {
                    var value = NativeFieldInfoPtr_time;
                    return *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                }
                set
                {
                    var value2 = NativeFieldInfoPtr_time;
                    *(float*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value2)) = value;
                }
            }

            /// <summary>
            /// Boxed in the same way as the builder, which gives a copy of the token; no setter
            /// exists.
            /// </summary>
            public Il2CppSystem.Threading.CancellationToken token
            {
                get
                {
                    var value = NativeFieldInfoPtr_token;
                    var structPointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                    return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, structPointer));
                }
            }

            /// <summary>
            /// Awaiter for the pending task, also returned as a boxed copy and with no setter.
            /// </summary>
            public UniTask.Awaiter __u__1
            {
                get
                {
                    var value = NativeFieldInfoPtr___u__1;
                    var structPointer = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(value));
                    return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, structPointer));
                }
            }

            /// <summary>
            /// Descriptors for the nested type, filled by its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___t__builder;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeFieldInfoPtr_token;

            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, so it depends on that
            /// pointer already being set. It then initializes the nested class and looks up its
            /// fields by name and its two methods by token.
            /// </summary>
            static _WorkUni_d__13()
            {
                // The nested type is found by its native name under the outer class, not through a
                // namespace lookup.
                Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E402HardCycloneSkill>.NativeClassPtr,
                    "<WorkUni>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, "time");
                NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, "token");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token, matching how the outer class
                // resolves its methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, 100709796);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WorkUni_d__13>.NativeClassPtr, 100709797);
            }
        }
    }
}

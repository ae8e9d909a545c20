/*
 * Lets managed code read, write and call into a native IL2CPP behaviour-tree action and the native
 * iterator objects its IEnumerator methods return. The static constructors resolve each class
 * pointer first, then field and method handles, by name or by token. Every property then reads or
 * writes raw memory at the field's offset from the wrapped object's pointer. Every method marshals
 * its call through il2cpp_runtime_invoke and turns a native exception into a managed throw. The
 * action's behaviour runs in the native implementations, and a wrapper instance only holds the
 * pointer to the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Proxy for the native action class. An instance carries only a pointer to a native object, so
    /// two wrappers over the same pointer see the same state, and every member below works on that
    /// shared native memory rather than on managed fields.
    /// </summary>
    public class B002Scream : Action
    {
        /// <summary>
        /// Field handles are filled once by the static constructor and stay fixed afterwards.
        /// Accessors pass them to il2cpp_field_get_offset on every read or write instead of caching
        /// the offset, so each access costs one extra runtime call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;
        /// <summary>
        /// AnimAttackReady and ContinueTrigger are static on the native side. Their handles go to
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not to an offset from
        /// an instance pointer, so their values are shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AnimAttackReady;
        private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;
        /// <summary>
        /// The five float settings are bound to native fields whose names differ from these managed
        /// names. The static constructor holds the strings that tie each handle to its native
        /// field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WaveInterval;
        private static readonly IntPtr NativeFieldInfoPtr_WaveWarningTime;
        private static readonly IntPtr NativeFieldInfoPtr_WaveSpawnDelay;
        private static readonly IntPtr NativeFieldInfoPtr_KnockbackRange;
        private static readonly IntPtr NativeFieldInfoPtr_MaxKnockback;
        /// <summary>
        /// Method handles are chosen by token in the static constructor. The managed suffixes
        /// record visibility, return type and parameter type, for example Single for NuckBack and
        /// Int32 for the spawn methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScreamAttackPattern_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NuckBack_Private_IEnumerator_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnDustWarning_Private_IEnumerator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnScreamWarning_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of the wrapper is used, so every handle below is ready by
        /// the time a property or method dereferences it.
        /// </summary>
        static B002Scream()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as the class to search. The nested iterator wrappers also look up their own
            // types relative to it.
            Il2CppClassPointerStore<B002Scream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002Scream");
            // Runs the native class initialiser before any field is touched, so the static string
            // fields read by AnimAttackReady and ContinueTrigger already hold their initial values
            // on first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002Scream>.NativeClassPtr);
            B002Scream.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "boss");
            B002Scream.NativeFieldInfoPtr_AnimAttackReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "AnimAttackReady");
            B002Scream.NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "ContinueTrigger");
            // These five lookups use the native field names given as strings here, not the managed
            // property names. Renaming a C# property keeps the binding, but editing one of these
            // strings points the handle at a different field or at none.
            B002Scream.NativeFieldInfoPtr_WaveInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "파동간_간격");
            B002Scream.NativeFieldInfoPtr_WaveWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "파동_경고시간");
            B002Scream.NativeFieldInfoPtr_WaveSpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "파동간_생성딜레이");
            B002Scream.NativeFieldInfoPtr_KnockbackRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "넉백_효과_범위");
            B002Scream.NativeFieldInfoPtr_MaxKnockback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "최대_넉백");
            // Each method is picked by the token passed here, not by its name. The managed field
            // name on the left is only a label, and swapping two tokens would silently route a
            // wrapper to the wrong native method.
            B002Scream.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725091);
            B002Scream.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725092);
            B002Scream.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725093);
            B002Scream.NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725094);
            B002Scream.NativeMethodInfoPtr_ScreamAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725095);
            B002Scream.NativeMethodInfoPtr_SpawnScreamEffect_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725096);
            B002Scream.NativeMethodInfoPtr_NuckBack_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725097);
            B002Scream.NativeMethodInfoPtr_SpawnDustWarning_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725098);
            B002Scream.NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725099);
            B002Scream.NativeMethodInfoPtr_SpawnScreamWarning_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725100);
            // The parameterless native constructor handle, used by the public managed constructor
            // after it allocates the native object.
            B002Scream.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, 100725101);
        }

        /// <summary>
        /// Reference field on the native object, typed as Il2Cpp.B002. Reads and writes go straight
        /// to native memory, so a change made here is seen at once by the native code that uses the
        /// field.
        /// </summary>
        public unsafe Il2Cpp.B002 boss
        {
            get
            {
                // Adds the field's byte offset to the object's native address and reads a
                // pointer-sized value there. For an object at 0x1000 and an offset of 0x20, the
                // pointer is read from 0x1020.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_boss));
                // A zero pointer means the native field is null and maps to null. Any other value
                // is handed to Il2CppObjectPool.Get, which yields a managed wrapper for that
                // native object.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2Cpp.B002>(intPtr);
            }
            set
            {
                // The object pointer is kept in a local because the same address serves both as
                // the owner and as the base for the slot address passed to the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the native garbage
                // collector records the new reference. The value uses the non-throwing
                // Il2CppObjectBaseToPtr, unlike this, which must have a native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static string shared by every instance. Each read produces a managed string from the
        /// native one, so changing the returned string does not change the native field; only the
        /// setter does.
        /// </summary>
        public static unsafe string AnimAttackReady
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value copies the field's raw value, here a native string
                // pointer, into the local whose address is passed.
                IL2CPP.il2cpp_field_static_get_value(B002Scream.NativeFieldInfoPtr_AnimAttackReady, (void*)(&value));
                // Converts the native string pointer into a new managed string on every read, so
                // repeated reads allocate.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Builds a new native string from the managed value on each assignment and writes
                // its pointer into the static field. Every instance of the action sees the new
                // value.
                IL2CPP.il2cpp_field_static_set_value(B002Scream.NativeFieldInfoPtr_AnimAttackReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second static string, read and written exactly like AnimAttackReady but through its own
        /// field handle, so the two values never affect each other.
        /// </summary>
        public static unsafe string ContinueTrigger
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(B002Scream.NativeFieldInfoPtr_ContinueTrigger, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // As with AnimAttackReady, the setter stores a fresh native string and replaces
                // the field's pointer. Earlier readers keep their managed copies.
                IL2CPP.il2cpp_field_static_set_value(B002Scream.NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float stored inline in the native object. As a value type it needs no write barrier, so
        /// both accessors read and write four bytes at the field's offset directly.
        /// </summary>
        public unsafe float WaveInterval
        {
            get
            {
                // The object pointer plus the field offset gives the float's address. With an
                // object at 0x2000 and an offset of 0x48, the value is read from 0x2048.
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_WaveInterval)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_WaveInterval))) = value;
            }
        }

        /// <summary>
        /// No range check is applied on either side. Negative values, zero or NaN are stored
        /// exactly as given, and any limits are left to the native code that consumes the field.
        /// </summary>
        public unsafe float WaveWarningTime
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_WaveWarningTime)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_WaveWarningTime))) = value;
            }
        }

        /// <summary>
        /// Same inline float pattern with its own handle. A change takes effect for the native code
        /// the next time that code reads the field.
        /// </summary>
        public unsafe float WaveSpawnDelay
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_WaveSpawnDelay)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_WaveSpawnDelay))) = value;
            }
        }

        /// <summary>
        /// The float is read fresh from native memory on every get, so a value cached in managed
        /// code can go stale if native code writes the field.
        /// </summary>
        public unsafe float KnockbackRange
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_KnockbackRange)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_KnockbackRange))) = value;
            }
        }

        /// <summary>
        /// Last of the five inline float settings. Like the others, writing it from managed code
        /// changes the native object directly, with no copy kept in the wrapper.
        /// </summary>
        public unsafe float MaxKnockback
        {
            get
            {
                return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_MaxKnockback)));
            }
            set
            {
                *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B002Scream.NativeFieldInfoPtr_MaxKnockback))) = value;
            }
        }

        /// <summary>
        /// Task start hook. Dispatch is virtual, so the implementation of the object's actual
        /// native class runs, not necessarily the one declared on this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939783, XrefRangeEnd = 939794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The result is discarded. The call only makes the method throw early if the wrapper
            // has no native object, before any runtime call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class. il2cpp_runtime_invoke then calls the result with no arguments and reports any
            // native exception through exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B002Scream.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-null exc into a managed exception, so a failure inside the native
            // OnStart surfaces to the caller instead of being ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Per-tick hook that returns the task's status. It is dispatched virtually, like OnStart.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // il2cpp_runtime_invoke returns value-type results boxed, so result points to a native
            // boxed TaskStatus rather than to the raw value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B002Scream.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the enum's raw value, which is read as the managed
            // TaskStatus. This relies on both enums sharing the same underlying layout.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Task end hook, dispatched virtually through the object's runtime class like OnStart and
        /// OnUpdate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939794, XrefRangeEnd = 939804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B002Scream.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invoked without virtual lookup: the stored handle is called directly, so a native
        /// subclass override of this method, if any, would not be chosen.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939804, XrefRangeEnd = 939808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTask()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes the object pointer as the receiver and no arguments. A native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(B002Scream.NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Obtains the native IEnumerator for the attack pattern. Calling it only creates the
        /// enumerator; the pattern advances one step each time something calls MoveNext on the
        /// returned object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939808, XrefRangeEnd = 939813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ScreamAttackPattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The method is called directly by handle, without virtual lookup, and returns a
            // native object pointer rather than a boxed value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B002Scream.NativeMethodInfoPtr_ScreamAttackPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Otherwise the result is wrapped only as the general
            // IEnumerator, so reaching the fields of _ScreamAttackPattern_d__12 needs a wrapper
            // built from the same pointer.
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Creates a new native object and runs its native constructor. The allocation has to
        /// happen inside the chained constructor call so that this already wraps a pointer when the
        /// body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B002Scream() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002Scream>.NativeClassPtr))
        {
            // At this point the object exists but is uninitialised. Invoking the native
            // constructor fills in its defaults, and any exception it raises is rethrown.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(B002Scream.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. Il2CppObjectPool uses
        /// it when the properties above turn a pointer into a wrapper.
        /// </summary>
        public B002Scream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native iterator object behind the NuckBack method, whose handle shows it takes
        /// a Single and returns IEnumerator. The fields mirror the iterator's resume state, last
        /// yielded value, owner, argument and the locals it keeps across yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002Scream+<NuckBack>d__14")]
        public sealed class _NuckBack_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native iterator. No managed constructor here creates a new one, so
            /// instances come from a pointer obtained elsewhere.
            /// </summary>
            public _NuckBack_d__14(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Resume position of the iterator. The native MoveNext reads it to decide where to
            /// continue, so writing it from managed code redirects the next step; only restore
            /// values read earlier from this same object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Value last yielded by the iterator, as stored in native memory. It is written
            /// through the write barrier because it is a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copy of the Single argument the iterator was created with. Changing it mid-run
            /// alters what later MoveNext calls see, because they read this field, not the original
            /// argument.
            /// </summary>
            public unsafe float workTime
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr_workTime)));
                }
                set
                {
                    *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr_workTime))) = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning action. The iterator reaches the owner's fields through
            /// it, so clearing it would leave later steps without their owner.
            /// </summary>
            public unsafe B002Scream __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B002Scream>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Transform local held in the iterator so it survives between MoveNext calls. A zero
            /// pointer reads as null.
            /// </summary>
            public unsafe Transform _p_5__2
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr__p_5__2));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr__p_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float local held across yields. Each resume reads and updates it in native memory,
            /// so reading it between steps shows the progress so far.
            /// </summary>
            public unsafe float _timer_5__3
            {
                get
                {
                    return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr__timer_5__3)));
                }
                set
                {
                    *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_NuckBack_d__14.NativeFieldInfoPtr__timer_5__3))) = value;
                }
            }

            /// <summary>
            /// Calls the native Dispose of the iterator. Like every call here, a native exception
            /// is rethrown as a managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_NuckBack_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the iterator to its next yield or to its end. True means a new value is
            /// available through Current; false means the sequence has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939632, XrefRangeEnd = 939650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_NuckBack_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool result comes back boxed, so it is unboxed and read in place, as
                // OnUpdate does for TaskStatus.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Fetches the current value through the native getter call rather than reading
            /// __2__current directly. Both routes touch the same native object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_NuckBack_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever that implementation does, including throwing,
            /// surfaces here as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939650, XrefRangeEnd = 939655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_NuckBack_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own native getter. Zero maps to null as
            /// with the other reference results.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_NuckBack_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Handles for the iterator's fields and methods. They are declared after the members
            /// that use them, but the static constructor fills them before any member can run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_workTime;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the iterator's native type and its handles once. It depends on the outer
            /// class pointer, because the lookup searches inside that class.
            /// </summary>
            static _NuckBack_d__14()
            {
                // Looks up the nested type by its native name inside the outer class. A mismatch
                // between this string and the native type name leaves the wrapper unbound.
                Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "<NuckBack>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr);
                _NuckBack_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, "<>1__state");
                _NuckBack_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, "<>2__current");
                // The parameter copy is found by its plain name. The other fields use the
                // angle-bracket names that the iterator gives its state and hoisted locals.
                _NuckBack_d__14.NativeFieldInfoPtr_workTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, "workTime");
                _NuckBack_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, "<>4__this");
                _NuckBack_d__14.NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, "<p>5__2");
                _NuckBack_d__14.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, "<timer>5__3");
                // Handle for the native constructor that takes an Int32. The wrapper keeps it, but
                // no managed constructor in this class calls it.
                _NuckBack_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, 100725102);
                _NuckBack_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, 100725103);
                _NuckBack_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, 100725104);
                _NuckBack_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, 100725105);
                _NuckBack_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, 100725106);
                _NuckBack_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_NuckBack_d__14>.NativeClassPtr, 100725107);
            }
        }

        /// <summary>
        /// Wraps the native iterator behind ScreamAttackPattern. It holds only resume state, the
        /// current value and the owner, with no argument or locals kept across yields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002Scream+<ScreamAttackPattern>d__12")]
        public sealed class _ScreamAttackPattern_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Built from a pointer, for example from the enumerator returned by
            /// ScreamAttackPattern, so that these fields can be read on the same native object.
            /// </summary>
            public _ScreamAttackPattern_d__12(IntPtr pointer) : base(pointer)
            {

            }

            /// <summary>
            /// Resume position for the attack pattern. Changing it moves the next MoveNext to a
            /// different point in the pattern, so writes should only restore values read from this
            /// same iterator.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScreamAttackPattern_d__12.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScreamAttackPattern_d__12.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Last value the pattern yielded. It is read as a plain native pointer and wrapped,
            /// with zero meaning nothing has been yielded or the value is null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScreamAttackPattern_d__12.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScreamAttackPattern_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Owning action. The pattern reads the owner's settings, such as the float fields
            /// above, through this reference on each step.
            /// </summary>
            public unsafe B002Scream __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_ScreamAttackPattern_d__12.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B002Scream>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_ScreamAttackPattern_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Dispose for the pattern's iterator, invoked by handle with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the pattern by one step. False ends the pattern, after which further calls
            /// are expected to keep returning false.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939655, XrefRangeEnd = 939669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_ScreamAttackPattern_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic-interface Current, resolved through its own native getter handle rather than
            /// the non-generic one below.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset for the pattern's iterator. Any exception it raises is rethrown
            /// unchanged.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939669, XrefRangeEnd = 939674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Handles for this iterator. The static constructor below fills them before any
            /// accessor dereferences them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Binds the wrapper to the pattern's native iterator type and resolves its three
            /// fields and six methods.
            /// </summary>
            static _ScreamAttackPattern_d__12()
            {
                // Found inside the outer class by the exact native name. This depends on the outer
                // class pointer already being set.
                Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "<ScreamAttackPattern>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr);
                _ScreamAttackPattern_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, "<>1__state");
                _ScreamAttackPattern_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, "<>2__current");
                _ScreamAttackPattern_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, "<>4__this");
                // Tokens here continue the run used by the outer class and the other iterators.
                // Each one must match the method it is stored under.
                _ScreamAttackPattern_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, 100725108);
                _ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, 100725109);
                _ScreamAttackPattern_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, 100725110);
                _ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, 100725111);
                _ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, 100725112);
                _ScreamAttackPattern_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreamAttackPattern_d__12>.NativeClassPtr, 100725113);
            }
        }

        /// <summary>
        /// Wraps the native iterator behind SpawnDustWarning, which takes an Int32. Besides the
        /// usual state, current value and owner, it keeps that argument and a loop counter.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002Scream+<SpawnDustWarning>d__15")]
        public sealed class _SpawnDustWarning_d__15 : Il2CppSystem.Object
        {
            public _SpawnDustWarning_d__15(IntPtr pointer) : base(pointer)
            {

            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe B002Scream __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B002Scream>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Copy of the Int32 argument passed when the iterator was created. Later steps read
            /// this field, so changing it mid-run changes what they see.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr_count)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr_count))) = value;
                }
            }

            /// <summary>
            /// Loop counter kept across yields. Reading it between MoveNext calls shows how far the
            /// iterator has got; writing it skips or repeats steps.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr__i_5__2)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWarning_d__15.NativeFieldInfoPtr__i_5__2))) = value;
                }
            }

            /// <summary>
            /// Native Dispose for the dust-warning iterator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_SpawnDustWarning_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the dust-warning iterator to its next yield. The bool comes back boxed and
            /// is unboxed before it is returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939674, XrefRangeEnd = 939710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_SpawnDustWarning_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SpawnDustWarning_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939710, XrefRangeEnd = 939715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_SpawnDustWarning_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current for the dust-warning iterator, fetched through the native getter
            /// rather than from __2__current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SpawnDustWarning_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Handles for this iterator's five fields and six methods, set once in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the dust-warning iterator type inside the outer class, then its fields by
            /// native name and its methods by token.
            /// </summary>
            static _SpawnDustWarning_d__15()
            {
                // The nested-type name must match the native one exactly, or every handle below is
                // looked up against an unbound class.
                Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "<SpawnDustWarning>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr);
                _SpawnDustWarning_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, "<>1__state");
                _SpawnDustWarning_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, "<>2__current");
                _SpawnDustWarning_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, "<>4__this");
                // count and <i>5__2 are resolved here by name. Their accessors read int values at
                // these fields' offsets.
                _SpawnDustWarning_d__15.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, "count");
                _SpawnDustWarning_d__15.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, "<i>5__2");
                _SpawnDustWarning_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, 100725114);
                _SpawnDustWarning_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, 100725115);
                _SpawnDustWarning_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, 100725116);
                _SpawnDustWarning_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, 100725117);
                _SpawnDustWarning_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, 100725118);
                _SpawnDustWarning_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWarning_d__15>.NativeClassPtr, 100725119);
            }
        }

        /// <summary>
        /// Wraps the native iterator behind SpawnDustWave, which also takes an Int32. Its layout
        /// matches the dust-warning wrapper, but it is bound to a different native type, so the two
        /// are not interchangeable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002Scream+<SpawnDustWave>d__16")]
        public sealed class _SpawnDustWave_d__16 : Il2CppSystem.Object
        {
            public _SpawnDustWave_d__16(IntPtr pointer) : base(pointer)
            {

            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe B002Scream __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B002Scream>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 argument copied into the iterator when it was created. It can be read or
            /// changed between steps.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr_count)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr_count))) = value;
                }
            }

            /// <summary>
            /// Loop counter kept across yields for the wave iterator. It sits in native memory, so
            /// a wrapper made later from the same pointer sees the same value.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr__i_5__2)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnDustWave_d__16.NativeFieldInfoPtr__i_5__2))) = value;
                }
            }

            /// <summary>
            /// Native Dispose for the wave iterator, called directly by handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_SpawnDustWave_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Steps the wave iterator. Exceptions from the native body surface here before the
            /// bool result is read.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939715, XrefRangeEnd = 939746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_SpawnDustWave_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current for the wave iterator, wrapped from the returned pointer, with zero
            /// meaning null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SpawnDustWave_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset for the wave iterator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939746, XrefRangeEnd = 939751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_SpawnDustWave_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SpawnDustWave_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Handles for the wave iterator, filled by the static constructor below before any
            /// member uses them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the wave iterator type inside the outer class, then its fields and methods.
            /// </summary>
            static _SpawnDustWave_d__16()
            {
                // Nested lookup by exact native name, relative to the outer class pointer.
                Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "<SpawnDustWave>d__16");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr);
                _SpawnDustWave_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, "<>1__state");
                _SpawnDustWave_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, "<>2__current");
                _SpawnDustWave_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, "<>4__this");
                _SpawnDustWave_d__16.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, "count");
                _SpawnDustWave_d__16.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, "<i>5__2");
                // Method tokens continue from the dust-warning iterator. Each handle depends on
                // its own token matching the native method.
                _SpawnDustWave_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, 100725120);
                _SpawnDustWave_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, 100725121);
                _SpawnDustWave_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, 100725122);
                _SpawnDustWave_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, 100725123);
                _SpawnDustWave_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, 100725124);
                _SpawnDustWave_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__16>.NativeClassPtr, 100725125);
            }
        }

        /// <summary>
        /// Wraps the native iterator behind SpawnScreamEffect, which takes an Int32. It keeps the
        /// argument and a loop counter across yields, like the two dust iterators.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002Scream+<SpawnScreamEffect>d__13")]
        public sealed class _SpawnScreamEffect_d__13 : Il2CppSystem.Object
        {
            public _SpawnScreamEffect_d__13(IntPtr pointer) : base(pointer)
            {

            }

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr___2__current));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe B002Scream __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr___4__this));
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<B002Scream>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int32 argument held by the scream-effect iterator and read by later steps.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr_count)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr_count))) = value;
                }
            }

            /// <summary>
            /// Loop counter kept across yields for the scream effect. It is a plain int in native
            /// memory, so no write barrier is involved.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr__i_5__2)));
                }
                set
                {
                    *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SpawnScreamEffect_d__13.NativeFieldInfoPtr__i_5__2))) = value;
                }
            }

            /// <summary>
            /// Native Dispose for the scream-effect iterator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the scream effect to its next yield or to its end, returning the unboxed
            /// native bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939751, XrefRangeEnd = 939778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(_SpawnScreamEffect_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current for the scream effect, fetched through its native getter call.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Native Reset for the scream-effect iterator. Any exception is rethrown as managed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939778, XrefRangeEnd = 939783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }
            /// <summary>
            /// Handles for the scream-effect iterator, set once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_count;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Binds the scream-effect wrapper to its native nested type and resolves all of its
            /// handles in one pass.
            /// </summary>
            static _SpawnScreamEffect_d__13()
            {
                // Looked up by exact nested name inside the outer class. The class pointer stored
                // here is what every handle lookup below searches.
                Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002Scream>.NativeClassPtr, "<SpawnScreamEffect>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr);
                _SpawnScreamEffect_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, "<>1__state");
                _SpawnScreamEffect_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, "<>2__current");
                _SpawnScreamEffect_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, "<>4__this");
                _SpawnScreamEffect_d__13.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, "count");
                // The loop-counter field uses the same native name as in the dust iterators, but
                // the handle is bound to this iterator's class, so it is not shared with them.
                _SpawnScreamEffect_d__13.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, "<i>5__2");
                _SpawnScreamEffect_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, 100725126);
                _SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, 100725127);
                _SpawnScreamEffect_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, 100725128);
                _SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, 100725129);
                _SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, 100725130);
                // Last token of this iterator's run, for the non-generic Current getter used by
                // System_Collections_IEnumerator_Current.
                _SpawnScreamEffect_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnScreamEffect_d__13>.NativeClassPtr, 100725131);
            }
        }
    }
}

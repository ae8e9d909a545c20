/*
 * Exposes the native task class B9905MakeAI to managed code by mapping its fields and methods onto
 * the IL2CPP runtime. The static constructor resolves the native class, field handles and method
 * handles once. After that, each property reads or writes memory at the object's base address plus
 * a field offset. Each method forwards to il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. Pattern returns a native enumerator, which the nested _Pattern_d__9 type wraps
 * to reach the iterator's state, current value, owning task and locals. All task logic runs in
 * native code; this code only marshals values and calls.
 */
#pragma warning disable CS0626
#pragma warning disable CS1591
#pragma warning disable CS0108
#nullable enable
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed wrapper over one native task object. The wrapper holds only a pointer, so all field
    /// values live in native memory, and two wrappers for the same pointer read the same data.
    /// </summary>
    public class B9905MakeAI : Action
    {
        /// <summary>
        /// Reference-type field. The getter reads the stored pointer and returns null for zero,
        /// otherwise a wrapper. The setter stores through the GC write barrier so the native
        /// collector registers the new reference.
        /// </summary>
        public unsafe BraraRo.B9905 boss
        {
            get
            {
                // The offset is asked from the runtime on every access rather than cached, then
                // added to the object's base address; the NotNull conversion throws if this
                // wrapper has no native object.
                nint nativeField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                nint nativeObject = *(nint*)nativeField;
                // Zero means the native field holds null; any other pointer is mapped through
                // Il2CppObjectPool, which may return an existing wrapper instead of a new one.
                return nativeObject == 0 ? null : Il2CppObjectPool.Get<BraraRo.B9905>(nativeObject);
            }
            set
            {
                // Writing the raw pointer with a plain store would skip the write barrier;
                // il2cpp_gc_wbarrier_set_field performs the store and informs the collector in one
                // step.
                nint nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, (nint)((byte*)nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value fields need no write barrier: both accessors dereference base plus offset as an
        /// int, so the setter writes straight into the native object.
        /// </summary>
        public unsafe int pattern { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pattern)) = value; } }
        /// <summary>
        /// Same direct access for a float; neither accessor checks the range of the value.
        /// </summary>
        public unsafe float gabY { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gabY)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gabY)) = value; } }

        /// <summary>
        /// Static string field. Each read converts the native string into a new managed string, and
        /// each write converts the managed value into a native string before storing it.
        /// </summary>
        public static unsafe string text
        {
            // The runtime copies the field's raw string pointer into __result, which is why
            // __result must be a pointer-sized local.
            get { nint __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_text, (void*)&__result); return IL2CPP.Il2CppStringToManaged(__result); }
            // No instance pointer is involved because the field belongs to the class, so the value
            // is shared by every B9905MakeAI object.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_text, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Same static read and write path as text, for the class-level field R.
        /// </summary>
        public static unsafe string R
        {
            get { nint __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_R, (void*)&__result); return IL2CPP.Il2CppStringToManaged(__result); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_R, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Same static read and write path as text, for the class-level field M.
        /// </summary>
        public static unsafe string M
        {
            get { nint __result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_M, (void*)&__result); return IL2CPP.Il2CppStringToManaged(__result); }
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_M, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and name, then forces that class's native initialisation. Next it resolves
        /// each field handle by name and each method handle by token from that class pointer. The
        /// class pointer must be stored first because every later lookup reads it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static B9905MakeAI() { Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9905MakeAI"); IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr); NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, "boss"); NativeFieldInfoPtr_pattern = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, "pattern"); NativeFieldInfoPtr_gabY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, "gabY"); NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, "text"); NativeFieldInfoPtr_R = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, "R"); NativeFieldInfoPtr_M = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, "M"); NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, 100724745); NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, 100724746); NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, 100724747); NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, 100724748); NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, 100724749); }

        /// <summary>
        /// Field handles filled by the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset or to the static get and set calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_boss;
        private static readonly nint NativeFieldInfoPtr_pattern;
        private static readonly nint NativeFieldInfoPtr_gabY;
        private static readonly nint NativeFieldInfoPtr_text;
        private static readonly nint NativeFieldInfoPtr_R;
        private static readonly nint NativeFieldInfoPtr_M;
        /// <summary>
        /// Method handles for the calls below. The virtual ones are first used as keys for a
        /// per-object lookup, while Pattern and the constructor handle are invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Forwards to the native OnStart. The handle is first resolved against this object's
        /// actual class with il2cpp_object_get_virtual_method, so a native override in a subclass
        /// runs instead of this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936867, XrefRangeEnd = 936881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the method takes no parameters; a native
            // exception comes back in exception rather than unwinding through this frame.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception into a managed throw, so a native failure does not
            // pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as OnStart, but the native call returns a boxed TaskStatus object
        /// that has to be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as
            // TaskStatus, so the managed enum must keep the native enum's size and values.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual dispatch to the native OnEnd with no arguments and no result; exceptions are
        /// rethrown as in OnStart.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Pattern directly by its handle, with no virtual lookup, and returns the
        /// enumerator object it creates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936881, XrefRangeEnd = 936886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null. Otherwise the pooled wrapper is typed as the interface,
            // so a caller can reach the iterator's fields by wrapping the same pointer as
            // _Pattern_d__9.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it, the chained pointer
        /// constructor binds this wrapper to it, and only then is the native constructor invoked on
        /// it. The order matters because the invoke needs the pointer that the chained constructor
        /// stored.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936886, XrefRangeEnd = 936887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B9905MakeAI() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr))
        {
            IntPtr exception;
            // Runs the native constructor on the object just allocated; if it throws, the managed
            // wrapper already exists but the exception still propagates to the caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the form
        /// needed to wrap pointers such as those returned by the getters above.
        /// </summary>
        public B9905MakeAI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for the native enumerator object that Pattern returns. Its properties read the
        /// iterator's saved state and locals straight from native memory, and its methods forward
        /// to the native enumerator methods.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9905MakeAI+<Pattern>d__9")]
        public sealed class _Pattern_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Int state of the native iterator, read and written at its field offset. The native
            /// MoveNext uses it to choose where to resume, so writing it from managed code changes
            /// which step runs next.
            /// </summary>
            public unsafe int __1__state { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }

            /// <summary>
            /// Value last yielded, with the same null-for-zero read and write-barrier store as the
            /// reference fields of the outer class.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint nativeField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint nativeObject = *(nint*)nativeField;
                    return nativeObject == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObject);
                }
                set
                {
                    nint nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, (nint)((byte*)nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds the owning B9905MakeAI task as a pooled wrapper, or null for a zero pointer;
            /// stores go through the write barrier.
            /// </summary>
            public unsafe B9905MakeAI __4__this
            {
                get
                {
                    nint nativeField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint nativeObject = *(nint*)nativeField;
                    return nativeObject == 0 ? null : Il2CppObjectPool.Get<B9905MakeAI>(nativeObject);
                }
                set
                {
                    nint nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, (nint)((byte*)nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float and int locals kept across yields, stored by value at their offsets like
            /// pattern and gabY, so a change made here is what the native body sees when it next
            /// resumes.
            /// </summary>
            public unsafe float _pattenSpeed_5__2 { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pattenSpeed_5__2)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pattenSpeed_5__2)) = value; } }
            public unsafe int _i_5__3 { get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)); } set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value; } }
            public unsafe float _x1_5__4 { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x1_5__4)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x1_5__4)) = value; } }
            public unsafe float _x2_5__5 { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x2_5__5)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x2_5__5)) = value; } }
            public unsafe float _x3_5__6 { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x3_5__6)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x3_5__6)) = value; } }
            public unsafe float _x4_5__7 { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x4_5__7)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__x4_5__7)) = value; } }
            public unsafe float _speed_5__8 { get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__8)); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed_5__8)) = value; } }

            /// <summary>
            /// Reference local of type B9905LaserSkill, read as a pooled wrapper or null and stored
            /// through the write barrier; _laser2_5__10 below works the same way.
            /// </summary>
            public unsafe BraraRo.B9905LaserSkill _laser1_5__9
            {
                get
                {
                    nint nativeField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser1_5__9));
                    nint nativeObject = *(nint*)nativeField;
                    return nativeObject == 0 ? null : Il2CppObjectPool.Get<BraraRo.B9905LaserSkill>(nativeObject);
                }
                set
                {
                    nint nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, (nint)((byte*)nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser1_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe BraraRo.B9905LaserSkill _laser2_5__10
            {
                get
                {
                    nint nativeField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser2_5__10));
                    nint nativeObject = *(nint*)nativeField;
                    return nativeObject == 0 ? null : Il2CppObjectPool.Get<BraraRo.B9905LaserSkill>(nativeObject);
                }
                set
                {
                    nint nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, (nint)((byte*)nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__laser2_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native List of int held by the iterator. The getter wraps the native list itself, so
            /// changes made through the wrapper alter the list the iterator uses, not a copy.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<int> _list_5__11
            {
                get
                {
                    nint nativeField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__11));
                    nint nativeObject = *(nint*)nativeField;
                    return nativeObject == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(nativeObject);
                }
                set
                {
                    nint nativeBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(nativeBase, (nint)((byte*)nativeBase + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__11)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Bool local, read and written in place as one native bool at its offset.
            /// </summary>
            public unsafe bool _right_5__12 { get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right_5__12)); } set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__right_5__12)) = value; } }

            /// <summary>
            /// Resolves this type as a nested type inside the outer class pointer, initialises it,
            /// then looks up each field by its native name and each method by token. The native
            /// field names differ from the property names, so a property can be renamed freely, but
            /// each name string must match the native field exactly.
            /// </summary>
            static _Pattern_d__9() { Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B9905MakeAI>.NativeClassPtr, "<Pattern>d__9"); IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr); NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>1__state"); NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>2__current"); NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<>4__this"); NativeFieldInfoPtr__pattenSpeed_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<pattenSpeed>5__2"); NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<i>5__3"); NativeFieldInfoPtr__x1_5__4 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<x1>5__4"); NativeFieldInfoPtr__x2_5__5 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<x2>5__5"); NativeFieldInfoPtr__x3_5__6 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<x3>5__6"); NativeFieldInfoPtr__x4_5__7 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<x4>5__7"); NativeFieldInfoPtr__speed_5__8 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<speed>5__8"); NativeFieldInfoPtr__laser1_5__9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<laser1>5__9"); NativeFieldInfoPtr__laser2_5__10 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<laser2>5__10"); NativeFieldInfoPtr__list_5__11 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<list>5__11"); NativeFieldInfoPtr__right_5__12 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, "<right>5__12"); NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100724750); NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100724751); NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100724752); NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100724753); NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100724754); NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Pattern_d__9>.NativeClassPtr, 100724755); }

            /// <summary>
            /// Handles set once by the static constructor and shared by every instance of this
            /// wrapper.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__pattenSpeed_5__2;
            private static readonly nint NativeFieldInfoPtr__i_5__3;
            private static readonly nint NativeFieldInfoPtr__x1_5__4;
            private static readonly nint NativeFieldInfoPtr__x2_5__5;
            private static readonly nint NativeFieldInfoPtr__x3_5__6;
            private static readonly nint NativeFieldInfoPtr__x4_5__7;
            private static readonly nint NativeFieldInfoPtr__speed_5__8;
            private static readonly nint NativeFieldInfoPtr__laser1_5__9;
            private static readonly nint NativeFieldInfoPtr__laser2_5__10;
            private static readonly nint NativeFieldInfoPtr__list_5__11;
            private static readonly nint NativeFieldInfoPtr__right_5__12;
            /// <summary>
            /// Method handles for the native enumerator members, each invoked directly by handle
            /// rather than through a per-object virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Forwards to the native Dispose with no arguments; native exceptions are rethrown as
            /// managed ones.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native iterator body up to its next yield or its end and returns the
            /// unboxed result: true when a new Current is available, false once the sequence is
            /// finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936629, XrefRangeEnd = 936862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool arrives boxed, so it is unboxed and read in place.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Generic-interface Current, fetched from the native getter on each read; zero maps to
            /// null, otherwise the result is a pooled Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Forwards to the native Reset; whatever the native method throws surfaces here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936862, XrefRangeEnd = 936867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic Current, using its own native getter handle but the same null-for-zero
            /// wrapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator, such as the pointer behind the IEnumerator
            /// returned by Pattern; no native constructor runs.
            /// </summary>
            public _Pattern_d__9(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
#pragma warning restore CS0108
#pragma warning restore CS1591
#pragma warning restore CS0626

/*
 * Exposes the native B101SpearShot behavior-tree Action, and two native iterator types nested in
 * it, to managed code as thin wrappers whose members all forward to native memory or native
 * methods. The static constructors resolve the class, field and method handles once, and every
 * member afterwards depends on them. Field properties find each field by adding the
 * runtime-reported offset to the object pointer, then read or write it in place; object references
 * are stored through a GC write barrier. Methods call il2cpp_runtime_invoke with no arguments,
 * rethrow any native exception, and then unbox the result or wrap it as an object. The nested
 * wrappers expose the iterators' state integer, current value, saved locals and their IEnumerator
 * and IDisposable members.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Win32.SafeHandles;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// Managed view of a native B101SpearShot object. It keeps no copies of native data: every
    /// property goes to native memory, so two wrappers over the same pointer always see the same
    /// values. OnStart, OnUpdate and OnEnd override the Action lifecycle hooks and forward to the
    /// native implementations.
    /// </summary>
    public unsafe class B101SpearShot : Action
    {
        /// <summary>
        /// Fills every static handle that the members below read. The class pointer is looked up by
        /// assembly, namespace and type name and stored first, because each later field and method
        /// lookup takes it as input. The handles go into static readonly fields, so name and token
        /// lookups happen once per process instead of on every access.
        /// </summary>
        static B101SpearShot()
        {
            Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101SpearShot");
            // Runs the native class's static initialization before anything reads its static
            // fields, so AimWarningTrackTime and the other static getters read values the native
            // type has already set up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr);
            // Field handles are found by exact field name. An instance field's handle later gives
            // its offset through il2cpp_field_get_offset, and a static field's handle is passed to
            // il2cpp_field_static_get_value.
            NativeFieldInfoPtr_AimWarningTrackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "AimWarningTrackTime");
            NativeFieldInfoPtr_AimWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "AimWarningTime");
            NativeFieldInfoPtr_AimWarningThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "AimWarningThickness");
            NativeFieldInfoPtr_AimWarningArrowSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "AimWarningArrowSpeed");
            NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "boss");
            NativeFieldInfoPtr_trackedAimWarnings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "trackedAimWarnings");
            NativeFieldInfoPtr_shot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "shot02");
            // Methods are looked up by metadata token rather than by name. Each handle is stored
            // once here and reused by the wrapper that invokes that method.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725329);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725330);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725331);
            NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725332);
            NativeMethodInfoPtr_SpawnAimSpear_Private_B101Spear_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725333);
            NativeMethodInfoPtr_PlayAimWarningThenShot_Private_IEnumerator_B101Spear_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725334);
            NativeMethodInfoPtr_GetPlayerCenterPos_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725335);
            NativeMethodInfoPtr_ClearTrackedAimWarnings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725336);
            // Handle for the native parameterless constructor, used by the public B101SpearShot()
            // constructor after it allocates the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725337);
            NativeMethodInfoPtr__Pattern_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725338);
            NativeMethodInfoPtr__SpawnAimSpear_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, 100725339);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so the pointer
        /// must refer to a fully constructed B101SpearShot. The parameterless constructor below
        /// also passes through here, with a freshly allocated pointer.
        /// </summary>
        public B101SpearShot(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native static float again on every access, with nothing cached on the managed
        /// side, so a value changed by native code shows up on the next read. This wrapper has no
        /// setter.
        /// </summary>
        public static float AimWarningTrackTime
        {
            get
            {
                float ret;
                // il2cpp_field_static_get_value copies the field's bytes into the local it is
                // given, so that local must have the field's size, here a four-byte float.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimWarningTrackTime, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Native static float, fetched fresh on each get through the same static-field read as
        /// AimWarningTrackTime, and read-only from this side.
        /// </summary>
        public static float AimWarningTime
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimWarningTime, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only view of another native static float. The runtime copies it into a local on
        /// each call, so the getter never returns a stale value.
        /// </summary>
        public static float AimWarningThickness
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimWarningThickness, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Native static float read on demand. Because it is static, the value is shared by all
        /// B101SpearShot instances, not stored per task.
        /// </summary>
        public static float AimWarningArrowSpeed
        {
            get
            {
                float ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimWarningArrowSpeed, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Reference field in the native object, typed BraraRo.B101R. The getter returns null for a
        /// zero pointer and otherwise a wrapper over the native object. The setter stores the new
        /// reference through the GC write barrier.
        /// </summary>
        public global::BraraRo.B101R boss
        {
            get
            {
                // Gets this wrapper's native pointer using the variant that refuses null, since
                // the field address is computed from it.
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object pointer plus the offset the runtime reports for
                // the field. The offset is asked for on every access rather than cached, and
                // reading through IntPtr* gives the raw reference held in the field.
                IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
                // Example: a stored value of IntPtr.Zero gives null. Any other value goes through
                // Il2CppObjectPool.Get, which returns a B101R wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.B101R>(ret);
            }
            set
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written with il2cpp_gc_wbarrier_set_field, not a plain pointer
                // store, so the garbage collector is told the object now holds the new reference.
                // The field address is worked out the same way the getter does it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native list of WarningEffect objects. The getter wraps the same native list rather than
        /// copying it, so adding to or clearing it through the wrapper changes what the task holds.
        /// The setter replaces the reference itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<global::Il2Cpp.WarningEffect> trackedAimWarnings
        {
            get
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedAimWarnings));
                // A zero pointer means no list is assigned and gives null, so callers must check
                // before iterating or adding.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.WarningEffect>>(ret);
            }
            set
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list reference goes through the write barrier so the collector
                // keeps the new list alive as part of this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackedAimWarnings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool stored inline in the native object. It holds no object reference, so both
        /// directions access it directly at its offset, with no write barrier and no wrapping.
        /// </summary>
        public bool shot02
        {
            get
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot02));
            }
            // Writes straight into native memory; nothing is buffered on the managed side, so
            // native code sees the change on its next read.
            set
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                *(bool*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot02)) = value;
            }
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;Pattern&gt;d__10 inside B101SpearShot, an
        /// iterator object. Its fields hold an integer state, the current yielded object, a
        /// reference back to the owning task, lists of B101Spear and GameObject, a loop counter and
        /// three inline list enumerators. Its methods forward MoveNext, Current, Reset, Dispose and
        /// four __m__Finally methods to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B101SpearShot+<Pattern>d__10")]
        public sealed class _Pattern_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Finds this nested type by name beneath B101SpearShot's class pointer, which it reads
            /// from Il2CppClassPointerStore, so that pointer must already be set. It then
            /// initializes the type and resolves field handles by name and method handles by token,
            /// in the same order as the outer static constructor.
            /// </summary>
            static _Pattern_d__10()
            {
                Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "<Pattern>d__10");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr);
                // The field names contain angle brackets and must match the native declarations
                // character for character, or the lookup will not find the field.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__aimSpears_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<aimSpears>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<i>5__5");
                NativeFieldInfoPtr__straightSpears_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<straightSpears>5__6");
                NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, "<>7__wrap6");
                // Token-based handles for the native Int32 constructor and for each interface
                // member. The tokens continue right after the outer class's, but each handle is
                // stored under its own name.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725340);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725341);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725342);
                // Four separate handles, one for each __m__Finally method, each bound to its own
                // token.
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725343);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725344);
                NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725345);
                NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725346);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725347);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725348);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._Pattern_d__10>.NativeClassPtr, 100725349);
            }

            /// <summary>
            /// Wraps an existing native iterator without running its native constructor, so the
            /// native object must already hold a valid state.
            /// </summary>
            public _Pattern_d__10(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state of the native iterator, stored inline and read or written at its
            /// offset without a barrier. Writing it changes the state native MoveNext reads.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference held in the iterator's current-value field. Writes go through the
            /// write barrier, and a zero pointer reads back as null.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference from the iterator back to the owning B101SpearShot, wrapped as the outer
            /// wrapper type on read. A zero pointer gives null.
            /// </summary>
            public B101SpearShot __4__this
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<B101SpearShot>(ret);
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native list of B101Spear objects saved in the iterator, returned as a wrapper over
            /// that same list. Assignments go through the write barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::Il2Cpp.B101Spear> _aimSpears_5__2
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpears_5__2));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.B101Spear>>(ret);
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimSpears_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// List enumerators are value types stored inline, so the field holds no pointer to
            /// wrap. The getter boxes the bytes at the field's address into a new native object and
            /// wraps that. The result is a copy taken at the moment of the read, so advancing it
            /// leaves the enumerator stored in the iterator where it was. No setter is offered.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>.Enumerator __7__wrap2
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    // fieldPointer is the address of the struct's first byte inside the iterator
                    // object, not a reference stored there.
                    IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
                    // il2cpp_value_box uses the enumerator's class pointer to know the struct's
                    // size and the type to give the new box.
                    return new Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<UnityEngine.Transform>.Enumerator>.NativeClassPtr, fieldPointer));
                }
            }

            /// <summary>
            /// Inline enumerator over a B101Spear list. Like __7__wrap2, each get returns a
            /// separately boxed copy of the current bytes.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<global::Il2Cpp.B101Spear>.Enumerator __7__wrap3
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3);
                    return new Il2CppSystem.Collections.Generic.List<global::Il2Cpp.B101Spear>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<global::Il2Cpp.B101Spear>.Enumerator>.NativeClassPtr, fieldPointer));
                }
            }

            /// <summary>
            /// Integer counter saved by the iterator, stored inline and read or written directly at
            /// its offset with no barrier.
            /// </summary>
            public int _i_5__5
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
                }
            }

            /// <summary>
            /// Native list of GameObject held by the iterator. Reads wrap the same list or give
            /// null for a zero pointer; writes use the write barrier.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _straightSpears_5__6
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__straightSpears_5__6));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ret);
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__straightSpears_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline enumerator over the GameObject list, returned as a boxed snapshot. Moving the
            /// copy never moves the enumerator stored inside the iterator.
            /// </summary>
            public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>.Enumerator __7__wrap6
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr fieldPointer = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6);
                    return new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>.Enumerator>.NativeClassPtr, fieldPointer));
                }
            }

            /// <summary>
            /// Calls the native IDisposable.Dispose of the iterator with no arguments. A native
            /// exception comes back through __exception and RaiseExceptionIfNecessary rethrows it
            /// as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 940922, RefRangeEnd = 940923, XrefRangeStart = 940901, XrefRangeEnd = 940922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                // __args stays null because the native method takes no parameters, so
                // il2cpp_runtime_invoke gets no argument array.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Advances the native iterator one step and returns its bool result. true means a
            /// further value is available through Current; false means the iteration has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940923, XrefRangeEnd = 941117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the bool boxed, so the result is unboxed and read as a bool.
                // If the invoke raised an exception, the previous statement has already thrown and
                // this unbox is never reached.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Invokes the native parameterless __m__Finally1 on this iterator. It returns nothing,
            /// and its only visible effect from managed code is a rethrown native exception if one
            /// occurs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 941120, RefRangeEnd = 941121, XrefRangeStart = 941117, XrefRangeEnd = 941120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe void __m__Finally1()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Same call shape as __m__Finally1 but bound to its own handle, so each of the four
            /// methods reaches a different native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 941124, RefRangeEnd = 941125, XrefRangeStart = 941121, XrefRangeEnd = 941124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe void __m__Finally2()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Forwards to the native __m__Finally3 with no arguments, surfacing any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 941128, RefRangeEnd = 941129, XrefRangeStart = 941125, XrefRangeEnd = 941128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe void __m__Finally3()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Forwards to the native __m__Finally4 through its own handle, with the same
            /// no-argument invoke and exception handling as the other three.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 941132, RefRangeEnd = 941133, XrefRangeStart = 941129, XrefRangeEnd = 941132, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            public unsafe void __m__Finally4()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally4_Private_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt;.Current. It asks the native getter each time
            /// instead of reading __2__current directly, and a zero result maps to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    void** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to native code. Whatever the native method does,
            /// including raising an exception, reaches the caller through
            /// RaiseExceptionIfNecessary.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941133, XrefRangeEnd = 941138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, invoked through a separate native handle from the
            /// generic getter, with the same mapping of a zero result to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    void** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Handles written once by this type's static constructor and read by the matching
            /// property or method. Field handles give offsets; method handles feed
            /// il2cpp_runtime_invoke.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___2__current;
            static readonly IntPtr NativeFieldInfoPtr___4__this;
            static readonly IntPtr NativeFieldInfoPtr__aimSpears_5__2;
            static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            static readonly IntPtr NativeFieldInfoPtr__i_5__5;
            static readonly IntPtr NativeFieldInfoPtr__straightSpears_5__6;
            static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
            static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wrapper for the native nested type &lt;PlayAimWarningThenShot&gt;d__12, another iterator
        /// object. It saves a B101Spear, a float warningTime and a back reference to the task, and
        /// has the same IEnumerator and IDisposable members as _Pattern_d__10, minus the
        /// __m__Finally methods.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B101SpearShot+<PlayAimWarningThenShot>d__12")]
        public sealed class _PlayAimWarningThenShot_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type under B101SpearShot's class pointer, runs its class
            /// initialization, then looks up fields by name and methods by token, in the same order
            /// as the other nested type.
            /// </summary>
            static _PlayAimWarningThenShot_d__12()
            {
                Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr, "<PlayAimWarningThenShot>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, "<>2__current");
                // spear and warningTime are looked up by their plain names, without angle
                // brackets, so those strings must match the native field names exactly.
                NativeFieldInfoPtr_spear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, "spear");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, "warningTime");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, 100725350);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, 100725351);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, 100725352);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, 100725353);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, 100725354);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101SpearShot._PlayAimWarningThenShot_d__12>.NativeClassPtr, 100725355);
            }

            /// <summary>
            /// Wraps an existing native iterator object; no native constructor runs, so the spear,
            /// warningTime and state fields hold whatever native code stored in them.
            /// </summary>
            public _PlayAimWarningThenShot_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline integer state of this iterator, accessed directly at its offset like the one
            /// in _Pattern_d__10.
            /// </summary>
            public int __1__state
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    *(int*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value reference of this iterator. The getter wraps or returns null, and the
            /// setter uses the write barrier.
            /// </summary>
            public Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// B101Spear reference held by this iterator. Reads wrap it or give null; writes go
            /// through the write barrier so the collector tracks the new spear.
            /// </summary>
            public global::Il2Cpp.B101Spear spear
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spear));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2Cpp.B101Spear>(ret);
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spear), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning B101SpearShot, returned as the outer wrapper type, with
            /// a zero pointer giving null.
            /// </summary>
            public B101SpearShot __4__this
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ret = *(IntPtr*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<B101SpearShot>(ret);
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float kept inline in the iterator. For example, setting 1.5 writes those four bytes
            /// straight to the field's offset, with no barrier because no reference is involved.
            /// </summary>
            public float warningTime
            {
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
                }
                set
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    *(float*) (objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
                }
            }

            /// <summary>
            /// Disposes the native iterator by invoking its IDisposable.Dispose with no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Steps the native iterator once. true means another value was produced and false
            /// means it has run to completion.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941138, XrefRangeEnd = 941196, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool MoveNext()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime hands back the bool boxed, and unboxing reads it as a managed bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            /// <summary>
            /// Generic Current, fetched from native code on every access, with a zero pointer
            /// mapped to null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    void** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Forwards Reset to native code with no arguments; any native exception is rethrown
            /// here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941196, XrefRangeEnd = 941201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                void** __args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, (void**) __args, out __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Non-generic Current, bound to its own native handle and mapping a zero result to
            /// null.
            /// </summary>
            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                get
                {
                    IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr __exception;
                    void** __args = null;
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, (void**) __args, out __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            /// <summary>
            /// Static handles for this nested type, each set once by its static constructor and
            /// shared by all wrappers of it.
            /// </summary>
            static readonly IntPtr NativeFieldInfoPtr___1__state;
            static readonly IntPtr NativeFieldInfoPtr___2__current;
            static readonly IntPtr NativeFieldInfoPtr_spear;
            static readonly IntPtr NativeFieldInfoPtr___4__this;
            static readonly IntPtr NativeFieldInfoPtr_warningTime;
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Handles set once by B101SpearShot's static constructor and shared by every instance. The
        /// four static-float handles are read through il2cpp_field_static_get_value, the other
        /// field handles give offsets, and the method handles feed il2cpp_runtime_invoke.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_AimWarningTrackTime;
        static readonly IntPtr NativeFieldInfoPtr_AimWarningTime;
        static readonly IntPtr NativeFieldInfoPtr_AimWarningThickness;
        static readonly IntPtr NativeFieldInfoPtr_AimWarningArrowSpeed;
        static readonly IntPtr NativeFieldInfoPtr_boss;
        static readonly IntPtr NativeFieldInfoPtr_trackedAimWarnings;
        static readonly IntPtr NativeFieldInfoPtr_shot02;
        static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
        static readonly IntPtr NativeMethodInfoPtr_SpawnAimSpear_Private_B101Spear_Vector3_0;
        static readonly IntPtr NativeMethodInfoPtr_PlayAimWarningThenShot_Private_IEnumerator_B101Spear_Single_0;
        static readonly IntPtr NativeMethodInfoPtr_GetPlayerCenterPos_Private_Vector2_0;
        static readonly IntPtr NativeMethodInfoPtr_ClearTrackedAimWarnings_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__Pattern_b__10_0_Private_Void_0;
        static readonly IntPtr NativeMethodInfoPtr__SpawnAimSpear_b__11_0_Private_Void_0;

        /// <summary>
        /// Finds the OnStart override on the object's actual native class with
        /// il2cpp_object_get_virtual_method, then invokes that, so a native subclass's override
        /// runs instead of this class's own version. A native exception is rethrown as a managed
        /// one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941201, XrefRangeEnd = 941217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnStart()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            // Resolves OnUpdate virtually on the native object, as OnStart does, and invokes it
            // with no arguments.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The runtime returns the TaskStatus enum boxed. Unboxing reads it as the managed
            // TaskStatus, which must have the same underlying layout as the native enum.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Invokes the most-derived native OnEnd through a virtual lookup on the object's class,
        /// with no arguments and no result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941217, XrefRangeEnd = 941219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnEnd()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native Pattern directly, without a virtual lookup, and wraps the returned
        /// native object as an Il2CppSystem IEnumerator. A zero result gives null. Stepping it
        /// means calling MoveNext on the returned wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941219, XrefRangeEnd = 941224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __returnValue = __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            return __returnValue;
        }

        /// <summary>
        /// Invokes the native method and unboxes the returned Vector2. The value is a copy, so
        /// changing it does not write anything back to native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941254, XrefRangeEnd = 941268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe UnityEngine.Vector2 GetPlayerCenterPos()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerCenterPos_Private_Vector2_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(UnityEngine.Vector2*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Forwards to the native ClearTrackedAimWarnings with no arguments; what happens to
        /// trackedAimWarnings is decided by the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 941282, RefRangeEnd = 941284, XrefRangeStart = 941268, XrefRangeEnd = 941282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        public unsafe void ClearTrackedAimWarnings()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearTrackedAimWarnings_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a new native object in two steps: il2cpp_object_new allocates it and hands it to
        /// the pointer constructor, then the body runs the native parameterless constructor on it.
        /// The order is required because the native constructor needs an allocated object to run
        /// on. If it throws, the exception is rethrown and no usable wrapper is returned.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941284, XrefRangeEnd = 941292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe B101SpearShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101SpearShot>.NativeClassPtr))
        {
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native parameterless method _Pattern_b__10_0 with this object as receiver;
        /// it takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _Pattern_b__10_0()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Pattern_b__10_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the native parameterless _SpawnAimSpear_b__11_0 on this object directly, with no
        /// virtual lookup, and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void _SpawnAimSpear_b__11_0()
        {
            IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            void** __args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnAimSpear_b__11_0_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}

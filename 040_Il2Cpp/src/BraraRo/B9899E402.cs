/*
 * Exposes a native IL2CPP MonoBehaviour and its nested enumerator type to managed code. Each
 * wrapped method forwards to il2cpp_runtime_invoke using a method handle cached in a static
 * constructor, and each field property reads or writes native memory directly at an offset looked
 * up from a cached field handle. The static constructors set up in a fixed order: first the class
 * pointer, then the native class initializer, then lookups of fields by name and methods by token.
 * Every other member depends on those cached handles. Native exceptions come back through an out
 * pointer and are rethrown in managed code, and returned object pointers become wrappers through
 * Il2CppObjectPool, with zero mapped to null.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// Managed wrapper over the native class resolved in the static constructor below. An instance
    /// holds only the address of its native object, so OnEnable, OnDisable and Ani do whatever the
    /// native implementations do, and the properties view the native object's fields in place.
    /// </summary>
    public class SpinAttackAnimation : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native nested type "&lt;Ani&gt;d__12", which offers enumerator members
        /// (MoveNext, both Current getters, Reset and Dispose) and exposes its state, current-value
        /// and owning-instance fields. The static constructor finds it through the outer class
        /// pointer rather than by namespace and name.
        /// </summary>
        [ObfuscatedName("TORLANEX.B9899E402+<Ani>d__12")]
        public sealed class _Ani_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose with no arguments. Anything
            /// thrown natively is rethrown here once the call returns.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Throws before any invoke if this wrapper has no native object. The pointer it
                // returns is fetched again below as the invoke's target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // A null argument array is passed because the native method takes no parameters.
                IntPtr* param = null;
                IntPtr exc;
                // il2cpp_runtime_invoke does not unwind on a native exception; it reports the
                // exception object through exc instead, leaving it zero on success.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
                // Turns a nonzero exc into a managed exception, so a native failure surfaces at
                // this call site rather than being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator. Its bool result comes back boxed, so the returned
            /// pointer must be unboxed before it can be read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699094, XrefRangeEnd = 699160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr* param = null;
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the bool inside the returned box. The
                // exception check above has to come first, since a failed call leaves no result to
                // unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Reads Current through the native generic IEnumerator&lt;object&gt; slot. Current
            /// below uses the non-generic slot, and both map a zero result to null.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentGeneric
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr* param = null;
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object @object;
                    // A zero pointer means the native value is null. Any other pointer is wrapped
                    // by Il2CppObjectPool.Get, which looks up or creates a managed wrapper for
                    // that address.
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Calls the native non-generic IEnumerator.Reset. Whatever that does, including
            /// throwing, reaches the caller through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699160, XrefRangeEnd = 699165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr* param = null;
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator.Current, resolved through its own method handle and
            /// otherwise handled exactly like CurrentGeneric.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IntPtr* param = null;
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Object @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    }
                    return @object;
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native enumerator without running any native
            /// constructor. This is the path Il2CppObjectPool.Get takes when it wraps a pointer
            /// returned from native code.
            /// </summary>
            public _Ani_d__12(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves and caches every native handle the nested wrapper uses. It runs once,
            /// before any member of the type is used.
            /// </summary>
            static _Ani_d__12()
            {
                // Looks the nested type up under the outer class's native pointer, so that pointer
                // has to be set before this line runs.
                Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "<Ani>d__12");
                // Runs the native class initializer so that native static state exists before any
                // field or method handle is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr);
                // Looks fields up by their native names: the state, the current value and the
                // owning instance, each matching one property below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token, one per handle. Each token must belong
                // to the same native image the class pointer came from.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, 100705257);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, 100705258);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, 100705259);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, 100705260);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, 100705261);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Ani_d__12>.NativeClassPtr, 100705262);
            }

            /// <summary>
            /// Native int field read and written in place. It holds no reference, so it needs no
            /// invoke and no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Example: for an object at address A with a field offset of 16, the getter
                    // reads the four bytes at A+16 as an int. The offset is queried from the field
                    // handle on every access.
                    return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                                   +
                                   (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }

                set
                {
                    *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)
                            +
                            (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() =
                        value;
                }
            }

            /// <summary>
            /// Native object reference field. The getter returns null for a zero slot and otherwise
            /// a pooled wrapper of the stored object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                   (Il2CppObjectBase)(object)this) + (nint)IL2CPP
                        .il2cpp_field_get_offset(
                            NativeFieldInfoPtr___2__current));

                    Il2CppSystem.Object @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        IntPtr obj = intPtr;
                        @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }

                    return @object;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so
                    // that the native garbage collector records the new reference. Assigning null
                    // stores zero, because Il2CppObjectBaseToPtr returns zero for a null wrapper.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((void*)((IntPtr)(void*)intPtr +
                                       (nint)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr___2__current))),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Native reference from the enumerator back to the SpinAttackAnimation it belongs to,
            /// wrapped through the pool as that type.
            /// </summary>
            public unsafe SpinAttackAnimation __4__this
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(
                                                   (Il2CppObjectBase)(object)this) + (nint)IL2CPP
                        .il2cpp_field_get_offset(
                            NativeFieldInfoPtr___4__this));

                    SpinAttackAnimation @object;
                    if (intPtr == 0)
                    {
                        @object = null;
                    }
                    else
                    {
                        IntPtr obj = intPtr;
                        @object = Il2CppObjectPool.Get<SpinAttackAnimation>(obj);
                    }

                    return @object;
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (nint)((void*)((IntPtr)(void*)intPtr +
                                       (nint)IL2CPP.il2cpp_field_get_offset(
                                           NativeFieldInfoPtr___4__this))),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
                }
            }

            /// <summary>
            /// Native field handles set by the static constructor. il2cpp_field_get_offset turns
            /// each one into the byte offset that the accessors add to the object address.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native method handles set by the static constructor, each passed to
            /// il2cpp_runtime_invoke by its wrapper member.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Runs the native OnEnable on this instance directly. This call is separate from any call
        /// the engine itself makes when the component is enabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699165, XrefRangeEnd = 699173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* param = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDisable on this instance directly, with the same exception handling as
        /// OnEnable.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* param = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Ani and returns its enumerator result as a non-generic
        /// Il2CppSystem.Collections.IEnumerator, or null when the native result is zero. Nothing
        /// here advances it; a caller must drive it, for example by passing it to StartCoroutine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699173, XrefRangeEnd = 699178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator Ani()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr* param = null;
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ani_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator @object;
            if (intPtr == 0)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            return @object;
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, binds this wrapper
        /// to it through the IntPtr constructor, then runs the native parameterless constructor on
        /// it. Nothing here attaches the new object to a GameObject.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 699178, XrefRangeEnd = 699179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SpinAttackAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr))
        {
            IntPtr* param = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get uses this constructor when it wraps a pointer.
        /// </summary>
        public SpinAttackAnimation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Locates the native class, runs its initializer, then caches handles for its ten fields
        /// and four methods. Every accessor and invoke reads these handles, and the runtime runs
        /// this constructor before any static or instance member is touched.
        /// </summary>
        static SpinAttackAnimation()
        {
            // The class is found by these literal assembly, namespace and class names, which must
            // match the native metadata exactly.
            Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9899E402");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr);
            // Field names are the native ones and match the wrapper properties one for one.
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "center");
            NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "atk");
            NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "fx");
            NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_spin_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "spin_Y");
            NativeFieldInfoPtr_idle_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "idle_Y");
            NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "x");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, "spin");
            // Method handles are resolved by metadata token: OnEnable, OnDisable, Ani, then the
            // parameterless constructor.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, 100705253);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, 100705254);
            NativeMethodInfoPtr_Ani_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, 100705255);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinAttackAnimation>.NativeClassPtr, 100705256);
        }

        /// <summary>
        /// Native Animator reference at its field offset, returned as null when the slot holds
        /// zero. The setter stores through the GC write barrier, and assigning null clears the
        /// slot.
        /// </summary>
        public unsafe Animator anim
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                Animator result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<Animator>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// GameObject reference field, handled the same way as anim: null for a zero slot, and
        /// stores made through the write barrier.
        /// </summary>
        public unsafe GameObject center
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center));
                GameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_center))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// GameObject reference field, handled the same way as anim and center.
        /// </summary>
        public unsafe GameObject atk
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk));
                GameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atk))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// GameObject reference field, handled the same way as the other reference properties.
        /// </summary>
        public unsafe GameObject fx
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx));
                GameObject result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    IntPtr intPtr2 = intPtr;
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)((IntPtr)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Value fields such as this float are read and written as raw four-byte values at the
        /// field offset, with no write barrier because they hold no reference. No range is
        /// enforced, so any float, including NaN or a negative value, is stored exactly as given.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// Float field accessed like speed, directly at its native offset.
        /// </summary>
        public unsafe float spin_Y
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_Y));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin_Y)) = value;
            }
        }

        /// <summary>
        /// Float field accessed like speed. Writes take effect on the native object immediately.
        /// </summary>
        public unsafe float idle_Y
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle_Y));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idle_Y)) = value;
            }
        }

        /// <summary>
        /// Float field accessed like speed, with no validation of the stored value.
        /// </summary>
        public unsafe float x
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
            }
        }

        /// <summary>
        /// Unlike its float neighbours, this native field is an int, so the pointer casts must stay
        /// int to read and write four integer bytes rather than reinterpret them as a float.
        /// </summary>
        public unsafe int scale
        {
            get
            {
                return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            }
            set
            {
                *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                        (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
            }
        }

        /// <summary>
        /// Float field accessed like speed, read and written directly at its native offset.
        /// </summary>
        public unsafe float spin
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                                 (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) +
                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin)) = value;
            }
        }

        /// <summary>
        /// Field handles for the ten native fields, set once by the static constructor and read on
        /// every property access to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_anim;

        private static readonly IntPtr NativeFieldInfoPtr_center;

        private static readonly IntPtr NativeFieldInfoPtr_atk;

        private static readonly IntPtr NativeFieldInfoPtr_fx;

        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_spin_Y;

        private static readonly IntPtr NativeFieldInfoPtr_idle_Y;

        private static readonly IntPtr NativeFieldInfoPtr_x;

        private static readonly IntPtr NativeFieldInfoPtr_scale;

        private static readonly IntPtr NativeFieldInfoPtr_spin;

        /// <summary>
        /// Method handles for the four wrapped native methods, passed to il2cpp_runtime_invoke by
        /// OnEnable, OnDisable, Ani and the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Ani_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

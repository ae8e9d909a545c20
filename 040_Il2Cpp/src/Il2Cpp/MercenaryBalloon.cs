/*
 * Exposes the native MercenaryBalloon game component to managed code through the IL2CPP runtime. A
 * static constructor resolves the native class once, along with its field descriptors and its
 * method handles. Each property then reads or writes its field at a runtime offset inside the
 * native object. Each method forwards to il2cpp_runtime_invoke and turns any native exception into
 * a managed one. The nested _FlyOut_d__14 type wraps the enumerator object behind FlyOut in the
 * same way, and every member needs both the static setup and a live native object behind the
 * wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections;
using UnityEngine;
namespace Il2Cpp
{
    /// <summary>
    /// A managed wrapper around a native object: it holds no field data of its own, and every
    /// property and call goes through the IL2CPP pointer held by the base class.
    /// </summary>
    public class MercenaryBalloon : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no native constructor
        /// runs here, so the caller must pass a fully constructed instance.
        /// </summary>
        public MercenaryBalloon(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Runs once, before the first use of the type. Every later field or method lookup depends
        /// on the class pointer stored in its first step.
        /// </summary>
        static MercenaryBalloon()
        {
            // Looks the class up in Assembly-CSharp.dll under the empty namespace and stores the
            // handle in the shared per-type store, where the nested type's constructor also reads
            // it.
            Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryBalloon");
            // Runs the native class initializer before any field or method handle is fetched, so
            // native static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr);
            // Field lookups are by name and return a descriptor rather than an offset; the getters
            // and setters below ask the runtime for the offset on every access.
            NativeFieldInfoPtr_transformBalloon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "transformBalloon");
            NativeFieldInfoPtr_transformWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "transformWeight");
            NativeFieldInfoPtr_rigidbody2DStickTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "rigidbody2DStickTarget");
            NativeFieldInfoPtr_rigidbody2DBalloon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "rigidbody2DBalloon");
            NativeFieldInfoPtr_distanceJoint2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "distanceJoint2D");
            NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "lineRenderer");
            NativeFieldInfoPtr_spriteRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "spriteRenderer");
            NativeFieldInfoPtr_listSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "listSprites");
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "monster");
            // Methods are resolved by metadata token instead of by name. Each handle is cached in
            // a static field that the matching wrapper method passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683689);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683690);
            NativeMethodInfoPtr_Set_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683691);
            NativeMethodInfoPtr_Off_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683692);
            NativeMethodInfoPtr_MonsterOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683693);
            NativeMethodInfoPtr_FlyOut_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683694);
            NativeMethodInfoPtr_SetPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683695);
            // The handle for the native parameterless constructor, used only by the managed
            // parameterless constructor at the end of the class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, 100683696);
        }
        /// <summary>
        /// Holds the descriptor for the native transformBalloon field, set once by the static
        /// constructor and read on every access to the property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_transformBalloon;
        /// <summary>
        /// Reads and writes a reference field stored inside the native object, not a managed field;
        /// each access does the pointer arithmetic again.
        /// </summary>
        public unsafe Transform transformBalloon
        {
            get
            {
                // Adds the field offset to the object's base address. For example, an object at
                // address A with an offset of 0x18 has its slot at A + 0x18.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformBalloon));
                // The slot holds a raw native reference, one pointer wide.
                var objPtr = *(IntPtr*)ptr;
                // A zero pointer means the native field is unset and maps to null; otherwise the
                // object pool gives back a wrapper for that native object.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier instead of writing the pointer directly, so
                // the collector records the new reference. A null value is passed as a zero
                // pointer, which the getter reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformBalloon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_transformWeight;
        /// <summary>
        /// Same offset read and write-barrier store as transformBalloon, typed as a Transform.
        /// </summary>
        public unsafe Transform transformWeight
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformWeight));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformWeight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_rigidbody2DStickTarget;
        /// <summary>
        /// A Rigidbody2D reference held in the native field rigidbody2DStickTarget, accessed with
        /// the same offset pattern.
        /// </summary>
        public unsafe Rigidbody2D rigidbody2DStickTarget
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2DStickTarget));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2DStickTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_rigidbody2DBalloon;
        /// <summary>
        /// The balloon's own Rigidbody2D reference, read and written through its field descriptor.
        /// </summary>
        public unsafe Rigidbody2D rigidbody2DBalloon
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2DBalloon));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2DBalloon)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_distanceJoint2D;
        /// <summary>
        /// The DistanceJoint2D reference stored in the native object; a zero slot comes back as
        /// null.
        /// </summary>
        public unsafe DistanceJoint2D distanceJoint2D
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceJoint2D));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DistanceJoint2D>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceJoint2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;
        /// <summary>
        /// The LineRenderer reference in the native object, with the same null mapping and write
        /// barrier as the other reference properties.
        /// </summary>
        public unsafe LineRenderer lineRenderer
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LineRenderer>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_spriteRenderer;
        /// <summary>
        /// The SpriteRenderer reference, stored through the write barrier like every other
        /// reference field here.
        /// </summary>
        public unsafe SpriteRenderer spriteRenderer
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_listSprites;
        /// <summary>
        /// Returns a wrapper over the native IL2CPP list rather than a managed List copy, so
        /// changes made through it act on the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Sprite> listSprites
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSprites));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly IntPtr NativeFieldInfoPtr_monster;
        /// <summary>
        /// The Monster reference held by the native object. Set takes a Monster argument, but this
        /// code does not show whether the native method writes it into this field.
        /// </summary>
        public unsafe Monster monster
        {
            get
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Monster>(objPtr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The attribute maps this managed name to the native nested type &lt;FlyOut&gt;d__14,
        /// which the static constructor below looks up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MercenaryBalloon+<FlyOut>d__14")]
        public sealed class _FlyOut_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested type from the outer class pointer, so the outer type's static
            /// constructor must already have set that pointer.
            /// </summary>
            static _FlyOut_d__14()
            {
                // Nested types are found by name under the enclosing class, not by assembly and
                // namespace as the outer class is.
                Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr, "<FlyOut>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr);
                // The field names contain angle brackets, so the C# properties below use the
                // underscored forms __1__state, __2__current and __4__this.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, "<>4__this");
                // A constructor taking an Int32 is resolved here, but no managed wrapper in this
                // class calls this handle.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, 100683697);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, 100683698);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, 100683699);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, 100683700);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, 100683701);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryBalloon._FlyOut_d__14>.NativeClassPtr, 100683702);
            }
            /// <summary>
            /// Wraps an existing native enumerator, for example one that a FlyOut call has
            /// produced.
            /// </summary>
            public _FlyOut_d__14(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            /// <summary>
            /// The enumerator's integer state, read and written in place. Writing it changes where
            /// the native MoveNext picks up.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // A plain int sits directly at the offset, so there is no pointer to follow
                    // and no null case.
                    return *(int*)ptr;
                }
                // A value field needs no GC write barrier, so the setter stores straight into
                // native memory, unlike the reference setters.
                set
                {
                    *(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// The value the enumerator most recently yielded, read straight from its field rather
            /// than through the Current getters.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var objPtr = *(IntPtr*)ptr;
                    // A zero pointer maps to null, which also covers the case where nothing has
                    // been yielded yet.
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The MercenaryBalloon instance that owns this enumerator, returned as a pooled
            /// wrapper.
            /// </summary>
            public unsafe MercenaryBalloon __4__this
            {
                get
                {
                    var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var objPtr = *(IntPtr*)ptr;
                    return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MercenaryBalloon>(objPtr);
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// The caller count and scan ranges are stored attribute data; the method body does not
            /// read them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
            public unsafe void System_IDisposable_Dispose()
            {
                // A null argument array, because the native Dispose takes no parameters.
                IntPtr* __1 = null;
                // Receives a pointer to any native exception thrown during the call, or zero if
                // there was none.
                IntPtr exc;
                // Invokes the native Dispose on this enumerator's native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
                // Rethrows a native exception as a managed one, so failures are not silently
                // dropped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365648, XrefRangeEnd = 365651)]
            public unsafe bool MoveNext()
            {
                IntPtr* __1 = null;
                IntPtr exc;
                // il2cpp_runtime_invoke returns value-type results boxed, so the raw result is a
                // boxed Boolean.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the bool payload, which is dereferenced to get the
                // managed result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Returns the current value through the native property getter, unlike __2__current,
            /// which reads the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr* __1 = null;
                    IntPtr exc;
                    // The getter takes no arguments and returns a native object pointer, not a
                    // boxed value.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null; otherwise the pool wraps the returned object.
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365651, XrefRangeEnd = 365656)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr* __1 = null;
                IntPtr exc;
                // Invoked for its effect only; the return value of il2cpp_runtime_invoke is
                // ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// The non-generic Current getter, called through its own method handle but with the
            /// same null mapping as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(15)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
                get
                {
                    IntPtr* __1 = null;
                    IntPtr exc;
                    // Invokes the non-generic getter on this enumerator's native object.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }

        }
		

        /// <summary>
        /// Cached handle for the native OnDisable, resolved by the outer static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365656, XrefRangeEnd = 365659)]
        public unsafe void OnDisable()
        {
            IntPtr* __1 = null;
            IntPtr exc;
            // Runs the native method with this object's pointer as the instance and no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365659, XrefRangeEnd = 365670)]
        public unsafe void Update()
        {
            IntPtr* __1 = null;
            IntPtr exc;
            // The no-argument call form shared by the void wrappers in this class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Monster_0;
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 365730, RefRangeEnd = 365731, XrefRangeStart = 365670, XrefRangeEnd = 365730)]
        public unsafe void Set(Monster mob)
        {
            // Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads its
            // arguments as an array of pointers.
            IntPtr* __1 = stackalloc IntPtr[1];
            *__1 = IL2CPP.Il2CppObjectBaseToPtr(mob);
            IntPtr exc;
            // The stack buffer is only valid inside this method, which is enough because the
            // native call finishes before the method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Off_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365731, XrefRangeEnd = 365739)]
        public unsafe void Off()
        {
            IntPtr* __1 = null;
            IntPtr exc;
            // Rethrowing the exception right after the call keeps a native failure from passing
            // unnoticed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Off_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MonsterOff_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 365760, RefRangeEnd = 365762, XrefRangeStart = 365739, XrefRangeEnd = 365760)]
        public unsafe void MonsterOff()
        {
            IntPtr* __1 = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MonsterOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_FlyOut_Private_IEnumerator_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365762, XrefRangeEnd = 365767)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator FlyOut()
        {
            IntPtr* __1 = null;
            IntPtr exc;
            // The native method returns a reference, so the raw result is an object pointer and
            // needs no unboxing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyOut_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null; otherwise the pool wraps the enumerator object.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Private_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365767, XrefRangeEnd = 365779)]
        public unsafe void SetPosition()
        {
            IntPtr* __1 = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for the native constructor that the parameterless managed constructor invokes
        /// after allocating.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365779, XrefRangeEnd = 365787)]
        public unsafe MercenaryBalloon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryBalloon>.NativeClassPtr))
        {
            IntPtr* __1 = null;
            IntPtr exc;
            // The native constructor runs only after the wrapper already points at the allocated
            // object, because the instance pointer comes from this.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exc);
            // If the native constructor throws, the exception comes back here, and the allocated
            // object is not removed by this code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}

/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, where each member turns a call or field
 * access into an IL2CPP runtime call on the native object this proxy points to. The static
 * constructor resolves the class, the ices field and the method handles once. Every property and
 * method then relies on those cached handles, so nothing here works before that lookup has run.
 * Field properties add the field offset to the object's native address and read or write in place,
 * and reference stores go through the GC write barrier. The nested class wraps the native state
 * machine of the ShotReady coroutine in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class B201IceBall : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads the list reference stored in the native object. A zero pointer comes back as null;
        /// any other pointer goes through the object pool, which gives a managed wrapper for that
        /// same native list, so changes made through it reach the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B201Ice> ices
        {
            get
            {
                // The field address is the native object base plus the offset IL2CPP reports for
                // ices. The NotNull conversion is used because the offset means nothing without a
                // real base address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall.NativeFieldInfoPtr_ices);
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B201Ice>>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the garbage collector records the new reference. A null value is
                // written as IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall.NativeFieldInfoPtr_ices)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
            }
        }

        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor
        /// binds this proxy to it, and only then does the native parameterless constructor run on
        /// it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129628, XrefRangeEnd = 129636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B201IceBall() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The argument pointer is null because the native constructor takes no arguments. A
            // native exception comes back through the out pointer rather than unwinding, so the
            // check on the next line must follow every invoke.
            IL2CPP.il2cpp_runtime_invoke(B201IceBall.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running a native constructor.
        /// </summary>
        public B201IceBall(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer must be stored and
        /// initialized first because every field and method lookup below takes it as input. Fields
        /// are found by name and methods by metadata token.
        /// </summary>
        static B201IceBall()
        {
            Il2CppClassPointerStore<B201IceBall>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B201IceBall");
            // Runs the native class's static initialization, so its static state exists before any
            // method is invoked through this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr);
            B201IceBall.NativeFieldInfoPtr_ices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr, "ices");
            B201IceBall.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr, 100664409);
            B201IceBall.NativeMethodInfoPtr_SetB201_Public_Void_Monster_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr, 100664410);
            B201IceBall.NativeMethodInfoPtr_SetOthers_Public_Void_Monster_Vector2_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr, 100664411);
            B201IceBall.NativeMethodInfoPtr_ShotReady_Private_IEnumerator_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr, 100664412);
            B201IceBall.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr, 100664413);
        }

        /// <summary>
        /// Forwards to the native OnDisable on this object with no arguments and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(B201IceBall.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Handle for the ices field. Its offset is looked up again on each get or set rather than
        /// stored.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ices;

        /// <summary>
        /// Proxy for the native iterator object behind ShotReady. Its state fields (progress,
        /// current value, timer, owning ball and mob) live in native memory. MoveNext, Dispose,
        /// Reset and both Current getters run the native iterator code through cached method
        /// handles.
        /// </summary>
        [ObfuscatedName("B201IceBall+<ShotReady>d__4")]
        public sealed class _ShotReady_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native getter instead of reading __2__current directly, and returns null
            /// when the native side gives back a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Runs the native Dispose of the iterator. Any exception it raises is rethrown here,
            /// as with every other invoke.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator by one step. By the IEnumerator contract, true means a
            /// new value is available through Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129510, XrefRangeEnd = 129548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out
                // of the unboxed payload rather than from the returned pointer itself.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Forwards to the native Reset; nothing on the managed side is changed or cached.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129548, XrefRangeEnd = 129553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current, fetched through its own native getter handle but mapped to null
            /// or a pooled wrapper in the same way as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Binds this proxy to an existing native iterator object without allocating or
            /// constructing anything.
            /// </summary>
            public _ShotReady_d__4(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Iterator progress value, read and written directly at its native offset. As an int
            /// it needs no write barrier, unlike the reference fields below.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Direct access to the stored current value. Writes go through the write barrier
            /// because the field holds a reference, and null is stored as a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___2__current);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___2__current)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Float stored in the iterator object, read and written in place at its offset with no
            /// barrier needed.
            /// </summary>
            public unsafe float timer
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr_timer);
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr_timer);
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Reference to the B201IceBall that owns this iterator. A zero pointer reads as null,
            /// and any other pointer is wrapped through the object pool.
            /// </summary>
            public unsafe B201IceBall __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B201IceBall>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___4__this)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Monster reference held by the iterator, using the same null and write-barrier
            /// handling as the other reference fields.
            /// </summary>
            public unsafe Monster mob
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr_mob);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Monster>(ptr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B201IceBall._ShotReady_d__4.NativeFieldInfoPtr_mob)), ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero));
                }
            }

            /// <summary>
            /// Field handles resolved by name in the static constructor. The lookups use the
            /// angle-bracket names found in native metadata, which the managed property names
            /// replace with underscores.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_timer;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_mob;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles for the iterator's native members, resolved by token in the static
            /// constructor and passed to il2cpp_runtime_invoke by the wrappers above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested type is found through the outer class pointer, so B201IceBall's class
            /// must already be resolved. Each field and method lookup below then depends on the
            /// nested class pointer set here.
            /// </summary>
            static _ShotReady_d__4()
            {
                Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201IceBall>.NativeClassPtr, "<ShotReady>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr);
                B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, "<>1__state");
                B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, "<>2__current");
                B201IceBall._ShotReady_d__4.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, "timer");
                B201IceBall._ShotReady_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, "<>4__this");
                B201IceBall._ShotReady_d__4.NativeFieldInfoPtr_mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, "mob");
                B201IceBall._ShotReady_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, 100664414);
                B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, 100664415);
                B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, 100664416);
                B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, 100664417);
                B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, 100664418);
                B201IceBall._ShotReady_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B201IceBall._ShotReady_d__4>.NativeClassPtr, 100664419);
            }
        }

        /// <summary>
        /// Method handles for the outer class, filled in by its static constructor. OnDisable and
        /// the parameterless constructor pass theirs to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetB201_Public_Void_Monster_Vector2_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOthers_Public_Void_Monster_Vector2_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShotReady_Private_IEnumerator_Monster_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

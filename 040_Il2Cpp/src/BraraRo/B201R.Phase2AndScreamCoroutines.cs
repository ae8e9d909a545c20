/*
 * Wraps two native coroutine state objects of B201R, one for a phase-2 transition and one for a
 * scream, so managed code can read and write their saved iterator state and step them. Each
 * property finds its native field by adding a runtime-resolved field offset to the object's native
 * address. It reads plain values in place and stores references through the GC write barrier.
 * Methods forward to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one before returning. The scream type's static constructor resolves its class,
 * field and method handles once, and every accessor on that type depends on them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B201R : BossMonster
{
    public sealed partial class _DoPhase2Transition_d__116 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given address; no native state is
        /// created or changed here.
        /// </summary>
        public _DoPhase2Transition_d__116(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator position as an int, read and written directly in the native object's memory
        /// with no interop call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field lives at object address plus field offset; for example, an offset of
                // 16 means the int is read from the four bytes starting 16 bytes past the object's
                // start.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Value most recently yielded by the routine, held as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw native pointer stored in the field.
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer becomes null; otherwise the pool hands back a managed wrapper for
                // that native object.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                // Address of the native object that owns the field being written.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the native garbage collector learns of the
                // new reference; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
            }
        }

        /// <summary>
        /// The B201R instance the routine runs on, stored as a native reference.
        /// </summary>
        public unsafe B201R __4__this
        {
            get
            {
                // Same address-plus-offset read as above, done in unsigned pointer-sized
                // arithmetic.
                nint p = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // Zero maps to null, any other pointer to a pooled B201R wrapper.
                return (p == 0) ? null : Il2CppObjectPool.Get<B201R>(p);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The owner pointer is written through the write barrier, like the current-value
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((ulong)(nint)obj + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Saved local of the transition routine, stored as a 4-byte float at its field offset;
        /// getter and setter touch only that slot.
        /// </summary>
        public unsafe float _pushWaitTime_5__2
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushWaitTime_5__2));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushWaitTime_5__2)) = value;
            }
        }

        public unsafe float _catchWaitTime_5__3
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catchWaitTime_5__3));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__catchWaitTime_5__3)) = value;
            }
        }

        public unsafe float _healTime_5__4
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healTime_5__4));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healTime_5__4)) = value;
            }
        }

        public unsafe float _waitTime_5__5
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__5));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__5)) = value;
            }
        }

        /// <summary>
        /// Saved integer local of the transition routine, read and written in place like the float
        /// locals around it.
        /// </summary>
        public unsafe int _healPoint_5__6
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healPoint_5__6));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healPoint_5__6)) = value;
            }
        }

        /// <summary>
        /// Saved float local kept between steps of the routine, so it survives each yield.
        /// </summary>
        public unsafe float _timer_5__7
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__7));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__7)) = value;
            }
        }

        /// <summary>
        /// Current value seen through the generic enumerator interface, fetched by calling the
        /// native getter rather than reading the stored field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                // Called once for its null check only; its result is discarded and the pointer is
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; the out parameter
                // receives a native exception pointer, or zero when none was thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Rethrows a native exception as a managed one before the return value is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result becomes null; any other result becomes a pooled wrapper.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation; whatever the native side does, including
        /// throwing, reaches the caller through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714070, XrefRangeEnd = 714075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current value seen through the non-generic enumerator interface, fetched by its own
        /// native getter handle in the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }
    }

    [ObfuscatedName("TORLANEX.B201R+<DoScream>d__113")]
    public sealed partial class _DoScream_d__113 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of this type, and fills every static handle the members
        /// below rely on.
        /// </summary>
        static _DoScream_d__113()
        {
            // Finds the nested native class by name under B201R's class pointer, so B201R's class
            // pointer must already be registered.
            Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B201R>.NativeClassPtr, "<DoScream>d__113");
            // Runs the native class initializer so the class is ready before its fields and
            // methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the accessors later turn
            // each handle into a byte offset.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "intro");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "time");
            NativeFieldInfoPtr__elapsed_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "<elapsed>5__2");
            NativeFieldInfoPtr__screamEffectTimer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "<screamEffectTimer>5__3");
            NativeFieldInfoPtr__soulTimer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, "<soulTimer>5__4");
            // Method handles are resolved by metadata token rather than by name, one consecutive
            // token for each method wrapper.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, 100707187);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, 100707188);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, 100707189);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, 100707190);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, 100707191);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoScream_d__113>.NativeClassPtr, 100707192);
        }

        /// <summary>
        /// Forwards Dispose to the native routine with no arguments, then rethrows any native
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Checked for its null test only; the pointer is fetched again on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the routine by one step; following the enumerator contract, true means a new
        /// current value is ready and false means the routine has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714075, XrefRangeEnd = 714126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native call returns its bool boxed as an object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Checked before unboxing, so a failing call throws instead of reading a result that
            // is not there.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the raw bool inside the box, which is then
            // dereferenced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic-interface current value, obtained by a native getter call, with zero mapped to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to the native implementation and surfaces any native
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714126, XrefRangeEnd = 714131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic current value; same invoke, exception check and null mapping as the generic
        /// getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
        }

        /// <summary>
        /// Wraps an existing native scream routine object at the given address without touching its
        /// state.
        /// </summary>
        public _DoScream_d__113(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Position of the scream routine, read and written in place with no interop call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last value yielded by the scream routine; a zero pointer reads as null and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : ((IntPtr)0));
            }
        }

        /// <summary>
        /// B201R instance the scream runs on, read as a pooled wrapper and written through the
        /// write barrier.
        /// </summary>
        public unsafe B201R __4__this
        {
            get
            {
                nint p = *(nint*)((ulong)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (p == 0) ? null : Il2CppObjectPool.Get<B201R>(p);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)(void*)((ulong)(nint)obj + (ulong)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Flag handed to the scream routine, held in a single byte in the native object.
        /// </summary>
        public unsafe bool intro
        {
            get
            {
                // Any nonzero byte reads as true, so values other than 0 and 1 still count as set.
                return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro)) != 0;
            }
            // Writes the bool straight into the one-byte slot.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro)) = value;
            }
        }

        /// <summary>
        /// Native field handle, set only by the static constructor and turned into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_intro;

        private static readonly IntPtr NativeFieldInfoPtr_time;

        private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__screamEffectTimer_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__soulTimer_5__4;

        /// <summary>
        /// Native method handles, likewise set only in the static constructor and passed to
        /// il2cpp_runtime_invoke by the forwarding members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

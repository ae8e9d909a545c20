/*
 * Wraps a native enumerator object nested in B401Laser, so managed code can step it and read or
 * write the values it keeps between steps. Every member works through a native handle that the
 * static constructor looks up once. Method wrappers pass their handle and this object's pointer to
 * il2cpp_runtime_invoke. Property accessors add a native field offset to the object's address.
 * Value-type slots are read and written in place, while reference slots are written through the GC
 * write barrier and read back as pooled wrappers or null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B401Laser
{
    /// <summary>
    /// Instances come only from an existing native pointer through the IntPtr constructor; no
    /// constructor shown here allocates a new native object.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401Laser+<Pattern>d__4")]
    public sealed class _Pattern_d__4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native object's slots, each set once in the static constructor and
        /// passed to il2cpp_field_get_offset on every property access, so offsets are recomputed
        /// per read or write rather than stored per instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__turnTime_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__speed_5__4;
        private static readonly IntPtr NativeFieldInfoPtr__count_5__5;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__posObj_5__7;
        private static readonly IntPtr NativeFieldInfoPtr__cubeList_5__8;
        private static readonly IntPtr NativeFieldInfoPtr__startL_5__9;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; the wrappers below
        /// pass them straight to il2cpp_runtime_invoke with no virtual lookup, unlike the lifecycle
        /// methods of B401Laser.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose on this object; nothing is returned, so the exception slot is
        /// the only result checked.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The null argument array means the native method is called with no parameters.
            IL2CPP.il2cpp_runtime_invoke(
                _Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception reported in exc into a managed throw, so a failure inside
            // the native method surfaces in the caller instead of being dropped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step; following the IEnumerator contract, true
        /// means a current value is available and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946113, XrefRangeEnd = 946438,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                _Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed, so unboxing yields a
            // pointer to the raw bool, which is copied out here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Current through the generic interface; it calls its own native getter handle, separate
        /// from the non-generic one below, but unwraps the result the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, so no wrapper is built;
                // otherwise the pool supplies a managed wrapper for that address.
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; whatever it does, including throwing, comes back only
        /// through exc.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946438, XrefRangeEnd = 946443,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                _Pattern_d__4
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current; it uses a different method handle from the generic property but
        /// maps a zero pointer to null in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _Pattern_d__4
                        .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                    out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; the pointer goes to the base class and
        /// nothing is allocated or initialised here.
        /// </summary>
        public _Pattern_d__4(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer slot accessed directly at base.Pointer plus the field offset; plain value-type
        /// slots are written without the GC write barrier that the reference slots below use.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr___1__state)));
            set => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr___1__state))) =
                value;
        }

        /// <summary>
        /// Reference slot: the getter reads the raw object pointer stored at the field offset, and
        /// the setter stores the new value's pointer through il2cpp_gc_wbarrier_set_field so the
        /// native GC sees the reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr___2__current));
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr___2__current),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Slot typed as B401Laser, read back as a pooled B401Laser wrapper or null and written
        /// through the GC write barrier like the other reference slots.
        /// </summary>
        public unsafe B401Laser __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr___4__this));
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<B401Laser>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr___4__this),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float slots follow the same in-place pattern as the integer slot: each access recomputes
        /// the address from the current field offset and reads or writes four bytes there.
        /// </summary>
        public unsafe float _time_5__2
        {
            get => *(float*)((long)(base.Pointer +
                                    (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__time_5__2)));
            set => *(float*)((long)(base.Pointer +
                                    (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__time_5__2))) =
                value;
        }

        /// <summary>
        /// Same float access as the slot above, against its own field handle.
        /// </summary>
        public unsafe float _turnTime_5__3
        {
            get => *(float*)((long)(base.Pointer +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        _Pattern_d__4.NativeFieldInfoPtr__turnTime_5__3)));
            set => *(float*)((long)(base.Pointer +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        _Pattern_d__4.NativeFieldInfoPtr__turnTime_5__3))) = value;
        }

        /// <summary>
        /// Same float access, against its own field handle.
        /// </summary>
        public unsafe float _speed_5__4
        {
            get => *(float*)((long)(base.Pointer +
                                    (int)IL2CPP.il2cpp_field_get_offset(
                                        _Pattern_d__4.NativeFieldInfoPtr__speed_5__4)));
            set => *(float*)((long)(base.Pointer +
                                    (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__speed_5__4))) =
                value;
        }

        /// <summary>
        /// Integer slots read and written as 32-bit values at their offsets.
        /// </summary>
        public unsafe int _count_5__5
        {
            get => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__count_5__5)));
            set => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__count_5__5))) =
                value;
        }

        public unsafe int _i_5__6
        {
            get => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__i_5__6)));
            set => *(int*)((long)(base.Pointer +
                                  (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__i_5__6))) = value;
        }

        /// <summary>
        /// GameObject reference slot; reads map a zero pointer to null, and writes go through the
        /// GC write barrier.
        /// </summary>
        public unsafe GameObject _posObj_5__7
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__posObj_5__7));
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__posObj_5__7),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native List of B401Cube, returned through the same pooled-wrapper path as the
        /// other reference slots and written through the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B401Cube> _cubeList_5__8
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__cubeList_5__8));
                return !(intPtr != IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B401Cube>>(intPtr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
                    obj + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__cubeList_5__8),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool slot accessed as a one-byte C# bool at its field offset.
        /// </summary>
        public unsafe bool _startL_5__9
        {
            get => *(bool*)((long)(base.Pointer +
                                   (int)IL2CPP.il2cpp_field_get_offset(
                                       _Pattern_d__4.NativeFieldInfoPtr__startL_5__9)));
            set => *(bool*)((long)(base.Pointer +
                                   (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__4.NativeFieldInfoPtr__startL_5__9))) =
                value;
        }

        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static _Pattern_d__4()
        {
            // The nested type is found by name under B401Laser's class pointer, so that parent
            // pointer must already be stored for the lookup to work.
            Il2CppClassPointerStore<B401Laser._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<B401Laser>.NativeClassPtr, "<Pattern>d__4");
            // Runs the native class initialisation before any handle of this class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
            // Field handles are looked up by their exact native names, which differ from the C#
            // property names that wrap them.
            _Pattern_d__4.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
            _Pattern_d__4.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
            _Pattern_d__4.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
            _Pattern_d__4.NativeFieldInfoPtr__time_5__2 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<time>5__2");
            _Pattern_d__4.NativeFieldInfoPtr__turnTime_5__3 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<turnTime>5__3");
            _Pattern_d__4.NativeFieldInfoPtr__speed_5__4 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<speed>5__4");
            _Pattern_d__4.NativeFieldInfoPtr__count_5__5 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<count>5__5");
            _Pattern_d__4.NativeFieldInfoPtr__i_5__6 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<i>5__6");
            _Pattern_d__4.NativeFieldInfoPtr__posObj_5__7 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<posObj>5__7");
            _Pattern_d__4.NativeFieldInfoPtr__cubeList_5__8 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<cubeList>5__8");
            _Pattern_d__4.NativeFieldInfoPtr__startL_5__9 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<startL>5__9");
            // Method handles are looked up by metadata token rather than by name; the six tokens
            // are consecutive, one per native method.
            _Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100726174);
            _Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr,
                    100726175);
            _Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr,
                    100726176);
            _Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr,
                    100726177);
            _Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr,
                    100726178);
            _Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr,
                    100726179);
        }
    }
}

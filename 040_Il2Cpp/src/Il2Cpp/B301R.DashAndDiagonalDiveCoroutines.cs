/*
 * Exposes three native iterator objects nested in the boss class B301R to managed code, so their
 * state can be read, changed or advanced. Each wrapper resolves its native class and its field and
 * method handles once, in a static constructor, and keeps them in static fields shared by all
 * instances. Field properties then read and write memory at the object's native address plus the
 * field offset. Method wrappers forward the call through il2cpp_runtime_invoke and turn a native
 * exception into a managed one. Every wrapper is built around an existing native object through
 * its IntPtr constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    public sealed partial class _PatternDash_d__286 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native integer slot "&lt;&gt;1__state"; __1__state turns it into a byte
        /// offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the slot "&lt;&gt;2__current", read and written through __2__current.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the slot holding the owning B301R object, exposed as __4__this.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the int slot "count".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_count;

        /// <summary>
        /// Handles for "&lt;i&gt;5__2", "&lt;targetPos&gt;5__3" and "&lt;upTime&gt;5__4", values
        /// the native object keeps between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__upTime_5__4;

        /// <summary>
        /// Method handles are looked up by name and return type name, so they depend on those exact
        /// strings in the native metadata.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The non-generic Current getter has its own handle, separate from the generic one,
        /// because the native class implements each interface getter as its own method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs once before first use of the class and fills every static handle; the class pointer
        /// has to be stored before any field or method lookup reads it back.
        /// </summary>
        static _PatternDash_d__286()
        {
            // The nested type is found under B301R's native class by its exact native name, angle
            // brackets included, so B301R's own class pointer must already be set.
            Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternDash>d__286");
            // Runs the native class's static initialization before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr);
            // Field lookups use the native field names, which keep their angle-bracket forms; the
            // C# properties below carry adapted names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, "count");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, "<i>5__2");
            NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, "<targetPos>5__3");
            NativeFieldInfoPtr__upTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, "<upTime>5__4");
            // With no parameter type names after the return type, each lookup matches the
            // parameterless method of that name.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDash_d__286>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Reads the value last produced by the iterator through its generic
        /// IEnumerator&lt;object&gt; getter, run in native code.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Arguments are null because the getter takes none; exc receives any native
                // exception pointer.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must come before the result is used, so a native exception surfaces as a managed
                // throw instead of a bad pointer being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr arg = ptr;
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(arg): null;
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset implementation and rethrows whatever exception
        /// it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133680, XrefRangeEnd = 133685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as GenericCurrent but through the non-generic IEnumerator getter, with the same
        /// zero-to-null mapping.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr arg = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(arg): null;
            }
        }

        /// <summary>
        /// The iterator's state number. The address is the native object pointer plus the field
        /// offset: for an offset of 16 and an object at 0x1000, the four bytes at 0x1010 are read
        /// as an int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is fetched from the field handle on each access, not cached.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                // A plain store is enough here because an int holds no object reference the
                // garbage collector must track.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// The value most recently produced, stored as a native object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                // The stored pointer is wrapped only when it is non-zero; an empty slot reads as
                // null.
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2): null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native garbage collector records
                // the new reference; writing the pointer directly would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning boss object, read and written like __2__current but wrapped as B301R.
        /// </summary>
        public unsafe B301R __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B301R>(ptr2): null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw int at the count field's offset, read and written with no conversion.
        /// </summary>
        public unsafe int count
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// The loop index kept across steps, stored as a plain int.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// A float is read and written as its four raw bytes at the field offset.
        /// </summary>
        public unsafe float _targetPos_5__3
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3));
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3));
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Same raw float access as _targetPos_5__3, for the upTime slot.
        /// </summary>
        public unsafe float _upTime_5__4
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__4));
                return *(float*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__4));
                *(float*)(void*)num = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation or initialization happens here.
        /// </summary>
        public _PatternDash_d__286(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A second iterator wrapper whose method handles come from metadata tokens rather than names;
    /// its fields and accessors follow the same pattern as the class above.
    /// </summary>
    [ObfuscatedName("B301R+<PatternDiagonalDiveAttack>d__217")]
    public sealed class _PatternDiagonalDiveAttack_d__217 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for state, current value, owning boss, count and loop index, filled by the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_count;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

        //
        // Method Info
        //
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the native IDisposable.Dispose of this iterator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the native MoveNext, used by the MoveNext wrapper below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Stores the class pointer first, then reuses it through a local for every later lookup.
        /// </summary>
        static _PatternDiagonalDiveAttack_d__217()
        {
            Il2CppClassPointerStore<_PatternDiagonalDiveAttack_d__217>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternDiagonalDiveAttack>d__217");
            IntPtr classPtr = Il2CppClassPointerStore<_PatternDiagonalDiveAttack_d__217>.NativeClassPtr;
            // Native static initialization has to finish before any field or method handle of this
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(classPtr, "count");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
            // Each method handle is bound by token, so the values only fit the metadata of the
            // game image they were taken from.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665419);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665420);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665421);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665422);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665423);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665424);
        }

        /// <summary>
        /// Forwards to the native Dispose, letting the iterator end early, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the iterator one step in native code; by the IEnumerator contract the result is
        /// true while another value was produced and false once the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133685, XrefRangeEnd = 133784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime returns the bool result as a boxed object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the value inside the box, which is then read as a bool;
            // this happens only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; getter, forwarded to native code with the same null
        /// mapping as in the first class.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr arg = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(arg): null;
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133784, XrefRangeEnd = 133789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator getter, resolved by its own token.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr arg = ptr;
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(arg): null;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object without creating a new one.
        /// </summary>
        public _PatternDiagonalDiveAttack_d__217(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// State number of the iterator, read and written directly at its native field offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)num;
            }
            set
            {
                // A direct write with no barrier, since the field is a plain int.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Current value slot; reads wrap a non-zero pointer and map zero to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2): null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the garbage collector's write barrier, as in the
                // first class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning B301R object, stored and loaded like __2__current.
        /// </summary>
        public unsafe B301R __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<B301R>(ptr2): null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new boss reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field count, accessed at its offset.
        /// </summary>
        public unsafe int count
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Loop index i kept by the iterator between steps.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                return *(int*)(void*)num;
            }
            set
            {
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
                *(int*)(void*)num = value;
            }
        }
    }

    [ObfuscatedName("B301R+<PatternDiagonalDiveAttackMapCenter>d__218")]
    public sealed partial class _PatternDiagonalDiveAttackMapCenter_d__218 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current value and owning boss slots; this iterator declares no
        /// other fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        //
        // Method Info
        //
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles for Dispose, MoveNext and the IEnumerator members, resolved by name
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Fills this class's static handles once, in the same order as the first class: class
        /// pointer, static initialization, fields, then methods.
        /// </summary>
        static _PatternDiagonalDiveAttackMapCenter_d__218()
        {
            // Looks up the nested type by its exact native name under B301R's class pointer.
            Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternDiagonalDiveAttackMapCenter>d__218");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, "<>4__this");
            // The trailing "System.Int32" selects the constructor overload taking one int
            // parameter.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            // MoveNext is matched by name and its System.Boolean return type.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            // The non-generic Current getter is resolved separately from the generic one above.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternDiagonalDiveAttackMapCenter_d__218>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }
}

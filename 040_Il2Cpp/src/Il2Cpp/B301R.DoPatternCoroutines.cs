/*
 * Wraps three iterator state machines that are nested inside the native B301R class, so managed
 * code can read their fields and drive them through the IL2CPP runtime. For the two wrappers with
 * a static constructor here, that constructor resolves the native class once and caches handles
 * for its fields and methods, and every later member relies on those cached handles. Field
 * properties add a field's runtime offset to the object's native address and read or write that
 * memory directly. Method wrappers call il2cpp_runtime_invoke with no arguments and turn any
 * native exception into a managed one, so a caller drives an instance by calling MoveNext until it
 * returns false and reading Current after each true result.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Publicly visible type or member must be documented

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    /// <summary>
    /// The attribute ties this wrapper to the nested native type by its runtime name, and instances
    /// only wrap a native object that already exists.
    /// </summary>
    [ObfuscatedName("B301R+<DoMoveToCenter>d__38")]
    public sealed class _DoMoveToCenter_d__38 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored first, because
        /// every later field and method lookup is made against it. It is found as a nested type of
        /// B301R, so B301R's class pointer has to resolve before this one can.
        /// </summary>
        static _DoMoveToCenter_d__38()
        {
            Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoMoveToCenter>d__38");
            // Runs the native class's own static initialisation, so that the fields and methods
            // looked up next belong to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr);
            // Fields are resolved by their runtime names, and the properties below only ever use
            // the cached handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name, so each handle points at
            // exactly one method even where names could repeat.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, 100665203);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, 100665204);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, 100665205);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, 100665206);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, 100665207);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoMoveToCenter_d__38>.NativeClassPtr, 100665208);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address and allocates
        /// nothing on the native side.
        /// </summary>
        public _DoMoveToCenter_d__38(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle for the native int field that the state property reads and writes, and it stays
        /// fixed once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Reads and writes the int straight from native memory with no runtime call. No write
        /// barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base plus the field's offset. For example, an object
                // at 0x1000 with a field offset of 0x10 is read at 0x1010.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Holds the object the iterator last produced, as a reference field on the native object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                // The field stores a raw native pointer, which has to be turned into a managed
                // wrapper before it is returned.
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer comes back as null. Any other pointer goes through the object
                // pool, which supplies a managed wrapper for that native object.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference. A plain pointer write would skip that tracking.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to its native pointer. Assigning null stores a zero
                // pointer, which reads back as null through the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Points back to the B301R instance the iterator runs on. Reading and writing follow the
        /// same pointer, pool and barrier steps as the current-value field.
        /// </summary>
        public unsafe Il2Cpp.B301R __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // Wraps the stored pointer as a B301R, or returns null when the field is zero.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.B301R>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write barrier as any other reference store into this native
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native constructor that takes an int. No member shown here calls it, so
        /// instances arise only from existing native pointers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            // The args pointer is null because the native Dispose takes no parameters. Its result
            // is not read because the method returns nothing.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            // Turns any exception the native call reported into a managed exception, so a failure
            // never passes silently.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132524, XrefRangeEnd = 132527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            // The native call runs the next part of the iterator body on the wrapped object and
            // reports any failure through the out exception.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The runtime returns the bool boxed, so it is unboxed and the bool is read from the
            // unboxed address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Generic interface form of Current. It asks the native getter each time rather than
        /// reading the stored field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = null;
                // Invokes the native getter with no arguments, and its result is a native object
                // pointer.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null. Otherwise the pool wraps the returned object, which
                // is the same pattern the field getters use.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132527, XrefRangeEnd = 132532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            // A native exception from Reset is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Non-generic form of Current, with the same invoke, check and wrap steps as the generic
        /// form but a separately resolved native method.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
    }

    public sealed partial class _DoGroundJavelinMeteorEnrage_d__45 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native iterator object at the given address, exactly
        /// as the other wrappers do.
        /// </summary>
        public _DoGroundJavelinMeteorEnrage_d__45(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Raw int state read and written at the field's offset, with no runtime call and no write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference to the last produced object. Writes go through the write barrier, and a zero
        /// pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The B301R instance this iterator belongs to, read as a pooled wrapper or null, and
        /// written through the GC write barrier.
        /// </summary>
        public unsafe Il2Cpp.B301R __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.B301R>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native non-generic Reset with no arguments and rethrows any native exception
        /// as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132519, XrefRangeEnd = 132524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Returns the native iterator's current value, wrapped through the object pool, or null
        /// when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
    }

    [ObfuscatedName("B301R+<DoPattern>d__122")]
    public sealed partial class _DoPattern_d__122 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the native class once, then caches its field and method handles. As in the
        /// first wrapper, the class pointer is stored before any lookup and the class is
        /// initialised before its members are resolved.
        /// </summary>
        static _DoPattern_d__122()
        {
            Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoPattern>d__122");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, "<>4__this");
            // Methods are found by metadata token against this class's pointer, so each cached
            // handle names one specific native method.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, 100665209);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, 100665210);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, 100665211);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, 100665212);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, 100665213);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoPattern_d__122>.NativeClassPtr, 100665214);
        }

        /// <summary>
        /// Field handles are cached here but used by no accessor in this class body. They stay
        /// fixed once the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Calls the native Dispose with no arguments and rethrows any native exception.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132532, XrefRangeEnd = 132536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ___args = null;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);

            // The boxed bool result is unboxed in place and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Asks the native getter for the current value on every access and returns a pooled
        /// wrapper, or null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ___args = null;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

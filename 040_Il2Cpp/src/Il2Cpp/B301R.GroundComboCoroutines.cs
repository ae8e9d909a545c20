/*
 * Binds three enumerator-shaped native objects nested inside B301R to managed wrappers, so managed
 * code can drive them. Each wrapper's static constructor finds the native nested class by name
 * under B301R's class pointer, initialises it, and caches field and method handles in static
 * fields. Calls such as MoveNext and Current forward through il2cpp_runtime_invoke on the wrapped
 * pointer and turn any native exception into a managed one. Field properties read and write the
 * native object's memory directly at offsets looked up at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    public sealed partial class _DoGroundDiagonalDiveCombo_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for __1__state. It is filled once by the static constructor and used
        /// by the accessor below to find the field's offset on each read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handle for the interface's Current getter. Unlike the other two classes, it is
        /// resolved by name and return type rather than by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Every static handle below depends on the class pointer stored first. The class pointer
        /// is in turn looked up under B301R's class pointer, so that must already be set in its
        /// store.
        /// </summary>
        static _DoGroundDiagonalDiveCombo_d__37()
        {
            Il2CppClassPointerStore<_DoGroundDiagonalDiveCombo_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoGroundDiagonalDiveCombo>d__37");
            // The native class is initialised before any field or method is looked up or invoked
            // on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoGroundDiagonalDiveCombo_d__37>.NativeClassPtr);
            // Field handles are looked up by their exact native names; if a name does not match,
            // the handle these accessors use is not valid.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundDiagonalDiveCombo_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundDiagonalDiveCombo_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundDiagonalDiveCombo_d__37>.NativeClassPtr, "<>4__this");
            // The false argument and the "System.Object" return type narrow the lookup to the
            // matching get_Current overload.
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoGroundDiagonalDiveCombo_d__37>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native getter on the wrapped object with no arguments; a native
                // exception pointer, if any, comes back through the out parameter rather than
                // being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception, so the
                // result below is only used when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                // A zero pointer comes back as null. Otherwise the pool supplies a managed wrapper
                // for that native object instead of the raw pointer.
                Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                return result;
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // The field is reached by adding its run-time offset to the object's address. For
                // example, with an offset of 16 the int is read from the object pointer plus 16
                // bytes.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value.ToPointer();
            }
            // Writes the int directly into native memory at the same offset. No write barrier is
            // used because the field holds a value, not a reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the stored reference as a raw pointer from the field's slot before
                // wrapping it.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value2 = *(IntPtr*)value.ToPointer();
                return (value2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
            }
            // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
            // plain pointer store, so the native garbage collector is told of the new reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B301R __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value2 = *(IntPtr*)value.ToPointer();
                // A zero pointer in the field yields null; any other value is wrapped as B301R
                // through the object pool.
                return (value2 == IntPtr.Zero) ? ((B301R)null) : Il2CppObjectPool.Get<B301R>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as __2__current, writing the native pointer of the
                // given B301R wrapper into this field's slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it does not create a native
        /// object.
        /// </summary>
        public _DoGroundDiagonalDiveCombo_d__37(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("B301R+<DoGroundDiveCombo>d__36")]
    public sealed class _DoGroundDiveCombo_d__36 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handles for the native constructor, Dispose, MoveNext, Reset and both Current getters,
        /// each resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same order as the class above: the class pointer is set and initialised first, then
        /// field handles are found by name and method handles by token within that class.
        /// </summary>
        static _DoGroundDiveCombo_d__36()
        {
            Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoGroundDiveCombo>d__36");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, "<>4__this");
            // Token lookups are resolved within this nested class's pointer, so each token must
            // belong to this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, 100665195);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundDiveCombo_d__36>.NativeClassPtr, 100665196);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards Dispose to the native object with no arguments. The returned pointer is not
            // read, so only a native exception affects the caller.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132500, XrefRangeEnd = 132507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Runs the native MoveNext. Whether the sequence advanced comes back boxed, because
            // the invoke call returns objects.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the native result and reads it as a bool; true means the native object
            // reports a further element.
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Wraps the generic interface's Current getter, which has its own native method handle
        /// separate from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                // As with Current, a zero pointer becomes null instead of a wrapper.
                Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                return result;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132507, XrefRangeEnd = 132512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards Reset to the native object; the outcome of the native implementation,
            // including any exception it raises, reaches the caller through the exception check.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Uses the non-generic interface's getter handle; it can be read independently of
        /// GenericCurrent and calls a different native method.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                return result;
            }
        }

        /// <summary>
        /// Wraps a native object already created elsewhere; the native constructor handle is not
        /// called here.
        /// </summary>
        public _DoGroundDiveCombo_d__36(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The offset is looked up again on every access rather than cached, so each read
                // costs one extra native call.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)value.ToPointer();
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference stored in __2__current; a zero pointer is returned as
                // null.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value2 = *(IntPtr*)value.ToPointer();
                return (value2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier so the garbage collector records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B301R __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value2 = *(IntPtr*)value.ToPointer();
                // Gives back the owning B301R as a pooled wrapper, or null when the slot is zero.
                return (value2 == IntPtr.Zero) ? ((B301R)null) : Il2CppObjectPool.Get<B301R>(value2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the given B301R's native pointer into the slot through the same write
                // barrier used for __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [ObfuscatedName("B301R+<DoGroundJavelinMeteorEnrage>d__45")]
    public sealed partial class _DoGroundJavelinMeteorEnrage_d__45 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set up here, but this class exposes no accessors for them; only the
        /// method wrappers below use this class's handles.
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
        /// Resolves this class under B301R by name, initialises it, then fills field handles by
        /// name and method handles by token, in the same order as the classes above.
        /// </summary>
        static _DoGroundJavelinMeteorEnrage_d__45()
        {
            Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<DoGroundJavelinMeteorEnrage>d__45");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, "<>4__this");
            // Tokens for this class follow their own sequence and are resolved within this class's
            // pointer, not the other classes'.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, 100665197);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, 100665198);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, 100665199);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, 100665200);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, 100665201);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoGroundJavelinMeteorEnrage_d__45>.NativeClassPtr, 100665202);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Forwards Dispose with no arguments; the returned pointer is ignored and only the
            // exception check matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132512, XrefRangeEnd = 132519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native MoveNext for this object; the boolean result arrives boxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the result and reads it as a bool after the exception check has passed.
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the generic Current getter through this class's own handle. A failure
                // surfaces through the exception check before any wrapping happens.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value = intPtr2;
                // A zero pointer maps to null; any other value is returned as a pooled
                // Il2CppSystem.Object wrapper.
                Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value));
                return result;
            }
        }
    }
}

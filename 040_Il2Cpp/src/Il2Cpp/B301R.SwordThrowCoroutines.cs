/*
 * Lets managed code drive two B301R iterator objects that live in the IL2CPP runtime. Each nested
 * class is a thin handle over a native object pointer. Its static constructor resolves the native
 * class by its nested runtime name, initializes it and caches field and method handles in static
 * fields, and every other member depends on those handles. Method wrappers call the native method
 * through il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed
 * one. Field properties read or write native memory at offsets the runtime reports. MoveNext
 * advances the native iterator, and the Current properties return the value it last produced.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
    public sealed partial class _PatternSwordThrow_d__297 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before any member of this wrapper is used, and fills every static handle the
        /// properties and methods below rely on.
        /// </summary>
        static _PatternSwordThrow_d__297()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // passes it. The nested name is matched as an exact string inside B301R's native
            // class.
            Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternSwordThrow>d__297");
            // Runs the native class initialization before any field offset or method is used
            // through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr);
            // Field handles are looked up by their exact runtime names, including the
            // angle-bracket forms. The properties turn each handle into a byte offset on every
            // access.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_isAtEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, "isAtEdge");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, "count");
            // Method handles are looked up by token number rather than by name. The six tokens
            // used here are consecutive.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, 100665527);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrow_d__297>.NativeClassPtr, 100665532);
        }

        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws at once if this wrapper holds no native pointer, before the exception slot is
            // set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception pointer from the invoke. It is zeroed through a 64-bit
            // write so that zero means no exception was raised.
            IntPtr num;
            *(long*)(&num) = 0L;
            // The null argument passes no parameters. The returned pointer is ignored because
            // Dispose returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrow_d__297.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // If the native Dispose raised an exception, num is non-zero and a managed exception
            // is thrown here. Otherwise the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135632, XrefRangeEnd = 135647)]
        public unsafe bool MoveNext()
        {
            // Null check on the wrapped pointer, done before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            *(long*)(&num) = 0L;
            // Runs one step of the native iterator. The bool result comes back boxed as a native
            // object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrow_d__297.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the result and reads a single byte as bool. True means the iterator produced
            // another value in Current, and false means it has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Implements the generic IEnumerator&lt;object&gt;.Current. Its native getter is separate
        /// from the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                *(long*)(&num) = 0L;
                // Invokes the native Current getter. The result is a native object pointer, zero
                // when the current value is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrow_d__297.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer maps to null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for that native object.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that method does, including raising an exception,
        /// reaches the caller through the check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135647, XrefRangeEnd = 135652)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            *(long*)(&num) = 0L;
            // Same pattern as Dispose: no arguments, an ignored result, and an exception slot
            // checked right after the call.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrow_d__297.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current, which calls its own native getter but maps the result
        /// the same way as the generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                *(long*)(&num) = 0L;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrow_d__297.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A native null gives back a managed null instead of a wrapper around a zero
                // pointer.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object; it does not create one. All members read and write
        /// through this stored pointer, so it must refer to a live object of this native class.
        /// </summary>
        public _PatternSwordThrow_d__297(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Raw integer stored in the native state field. Writing it changes the native object
        /// directly, with no range check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the offset reported for the field
                // handle. For example, a pointer of 1000 and an offset of 16 give 1016, and four
                // bytes are read from there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value last stored as current, read straight from the field without calling any
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr___2__current));
                // Loads the reference held in the field. Zero means the field is null.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier rather than by a plain
                // pointer write, so the runtime's collector registers the new reference.
                // Il2CppObjectBaseToPtr accepts null, which stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte bool field, read and written in place at its runtime offset.
        /// </summary>
        public unsafe bool isAtEdge
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr_isAtEdge));
                // Reads one byte. Any non-zero byte counts as true.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr_isAtEdge)) = value;
            }
        }

        /// <summary>
        /// The B301R instance this iterator belongs to, wrapped through the object pool on every
        /// read.
        /// </summary>
        public unsafe B301R __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr___4__this));
                // Loads the B301R reference stored in the field, which may be zero.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                B301R result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Zero gives null. Otherwise the pool returns a B301R wrapper for the native
                    // object.
                    result = Il2CppObjectPool.Get<B301R>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with current, the write goes through the write barrier. A null value clears
                // the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 32-bit integer field, accessed directly at its runtime offset with no validation on
        /// write.
        /// </summary>
        public unsafe int count
        {
            get
            {
                // Adds the field offset to the object pointer and reads four bytes from that
                // address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr_count));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrow_d__297.NativeFieldInfoPtr_count)) = value;
            }
        }
    }

    [ObfuscatedName("B301R+<PatternSwordThrowAir>d__315")]
    public sealed partial class _PatternSwordThrowAir_d__315 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the state field. Like every handle below, it stays zero until
        /// the static constructor assigns it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_isAtEdge;

        /// <summary>
        /// Handle for the field holding the owning B301R instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_count;

        /// <summary>
        /// Handle for the native constructor that takes an Int32. It is filled in by token like the
        /// other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle that MoveNext passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Same setup sequence as the sibling iterator, but for the nested type with the Air name.
        /// Only the nested name and the six tokens differ.
        /// </summary>
        static _PatternSwordThrowAir_d__315()
        {
            // Stores the native class pointer first, because every lookup that follows uses it.
            Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternSwordThrowAir>d__315");
            // Initializes the native class before its fields or methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_isAtEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, "isAtEdge");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, "count");
            // Six consecutive tokens, one for each method handle, assigned in the same order as in
            // the other iterator.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301R._PatternSwordThrowAir_d__315>.NativeClassPtr, 100665538);
        }

        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
        [CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Fails fast on a null wrapper before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            *(long*)(&num) = 0L;
            // Calls the native Dispose on this object with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrowAir_d__315.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            // Converts a non-zero exception slot into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135652, XrefRangeEnd = 135674)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            *(long*)(&num) = 0L;
            // Advances this native iterator by one step. The boxed bool result is unboxed below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrowAir_d__315.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // True while there are more values; false once the native iterator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                *(long*)(&num) = 0L;
                // Calls the generic Current getter of this native iterator.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrowAir_d__315.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Null stays null; any other pointer becomes a pooled managed wrapper.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135674, XrefRangeEnd = 135679)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            *(long*)(&num) = 0L;
            // Runs the native Reset. Any exception it raises is rethrown by the following check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrowAir_d__315.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                *(long*)(&num) = 0L;
                // Calls the non-generic Current getter of this native iterator.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B301R._PatternSwordThrowAir_d__315.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // The same null-or-wrapper mapping as the generic Current.
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps a native iterator that already exists. Passing a pointer of another class would
        /// make every offset-based access read the wrong memory.
        /// </summary>
        public _PatternSwordThrowAir_d__315(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of this iterator, accessed by offset like the sibling's state property.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The object pointer plus the state field's offset gives the address of the
                // four-byte integer read here.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrowAir_d__315.NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // Writes the integer straight into native memory with no range check.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(B301R._PatternSwordThrowAir_d__315.NativeFieldInfoPtr___1__state)) = value;
            }
        }
    }
}

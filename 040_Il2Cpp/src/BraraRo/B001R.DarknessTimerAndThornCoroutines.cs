/*
 * Wraps two native iterator objects nested in B001R so that managed code can drive them and read
 * or write their fields through the IL2CPP runtime. Each wrapper's static constructor finds its
 * native class under B001R's class pointer, initializes that class, and stores field-info and
 * method-info handles in static readonly fields. Instance members pass those handles, together
 * with the wrapped object's native pointer, to runtime calls. Methods go through
 * il2cpp_runtime_invoke followed by an exception check, and fields are reached by adding a field
 * offset to the object pointer. Reference results become managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2Cpp;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class B001R : BossMonster
{
    public sealed partial class _CoDarknessTimer_d__129 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handle for the native "&lt;&gt;1__state" field, set by the static constructor
        /// and passed to il2cpp_field_get_offset by both __1__state accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Field-info handle for "&lt;&gt;2__current". The __2__current accessors turn it into a
        /// byte offset on every read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field-info handle for "&lt;&gt;4__this", a reference field that the __4__this accessors
        /// read and write as a B001R.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field-info handle for the float field "time", looked up by that exact name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_time;

        /// <summary>
        /// Field-info handle for the float field "&lt;t&gt;5__2", used by the _t_5__2 accessors.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__t_5__2;

        /// <summary>
        /// Method-info handle for the native Dispose, resolved by token in the static constructor
        /// and invoked by System_IDisposable_Dispose.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method-info handle for the native MoveNext, whose boxed bool result MoveNext unboxes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Method-info handle for the getter behind the generic IEnumerator&lt;object&gt;.Current,
        /// distinct from the non-generic getter handle below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Method-info handle for the native Reset, invoked by
        /// System_Collections_IEnumerator_Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Method-info handle for the getter behind the non-generic IEnumerator.Current.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Method-info handle for the native constructor taking an Int32, resolved by token
        /// together with the other method handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Runs the native Dispose on the wrapped object. It takes no arguments, so the argument
        /// array passed to the runtime is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeEnd = 32389, XrefRangeStart = 5508)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Receives the native exception pointer from the invoke call. It stays zero when the
            // call completes without throwing.
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessTimer_d__129.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
            // Turns a nonzero exception pointer into a managed exception. It must run before any
            // result is used, because a result from a failed call is not meaningful.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced another
        /// element.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 708428, XrefRangeStart = 708421)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            global::System.IntPtr intPtr;
            // The runtime returns the bool as a pointer to a boxed object, not as a raw value, so
            // it is kept as an IntPtr until it is unboxed.
            global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessTimer_d__129.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box, and dereferencing copies out
            // the bool. For example, a native true comes back boxed, unbox points at its payload,
            // and the method returns true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current as exposed through the generic enumerator interface. Each read calls into the
        /// runtime and does not use the __2__current field accessor.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                global::System.IntPtr intPtr;
                // Invokes the generic Current getter on the wrapped object with no arguments.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessTimer_d__129.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // A zero pointer means the native iterator currently holds no object, so null is
                // returned instead of asking the pool for a wrapper.
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get returns a managed Il2CppSystem.Object wrapper for the
                    // nonzero native pointer.
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 708433, XrefRangeStart = 708428)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessTimer_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Current as exposed through the non-generic enumerator interface. It handles null in the
        /// same way but calls a different native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                global::System.IntPtr intPtr;
                // Uses the non-generic getter handle. Swapping it with the generic handle would
                // call the other native method.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoDarknessTimer_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
        }

        /// <summary>
        /// Under C# rules this static constructor runs before any instance is created or any static
        /// member is used, so every handle is set before an accessor reads it.
        /// </summary>
        static _CoDarknessTimer_d__129()
        {
            // Looks up the nested native class by its exact name under B001R's already-stored
            // class pointer, and stores the result for this wrapper type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "<CoDarknessTimer>d__129");
            // Initializes the native class in the runtime before its fields and methods are looked
            // up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr);
            // Field handles are found by native name, so each string must match the native field
            // name character for character.
            _CoDarknessTimer_d__129.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, "<>1__state");
            _CoDarknessTimer_d__129.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, "<>2__current");
            _CoDarknessTimer_d__129.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, "<>4__this");
            // The float fields are looked up in the same way as the reference and state fields.
            // Only the accessor's pointer type tells them apart.
            _CoDarknessTimer_d__129.NativeFieldInfoPtr_time = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, "time");
            _CoDarknessTimer_d__129.NativeFieldInfoPtr__t_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, "<t>5__2");
            // Method handles are found by the token passed here instead of by name. Each wrapper
            // method relies on its handle being paired with the right token.
            _CoDarknessTimer_d__129.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, 100706490);
            _CoDarknessTimer_d__129.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, 100706491);
            _CoDarknessTimer_d__129.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, 100706492);
            _CoDarknessTimer_d__129.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, 100706493);
            _CoDarknessTimer_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, 100706494);
            _CoDarknessTimer_d__129.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoDarknessTimer_d__129>.NativeClassPtr, 100706495);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native object is created here.
        /// </summary>
        public _CoDarknessTimer_d__129(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int field directly in object memory, with no runtime method
        /// call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address = object pointer + field offset. For example, an object at 0x2000 with
                // an offset of 0x10 is read at 0x2010. The offset is fetched again on every
                // access.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr___1__state));
            }
            // Writes the int in place. A write barrier is not needed because no object reference
            // is stored.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field that holds the element the iterator last produced, read from and written
        /// to native memory.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw object pointer stored in the field at its offset.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object @object;
                // Maps a zero pointer to null. Otherwise the pool returns a managed wrapper for
                // the stored object.
                if (intPtr != global::System.IntPtr.Zero)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            // Stores a reference, so the write goes through the runtime instead of a plain pointer
            // assignment.
            set
            {
                // The object pointer is needed twice: once as the owner passed to the barrier
                // call, and once as the base for the field address.
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // il2cpp_gc_wbarrier_set_field writes the value's native pointer into the field
                // and informs the garbage collector of the new reference. A raw store could hide
                // that reference from the collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Reference field typed as B001R, so the pool returns a B001R wrapper instead of a plain
        /// object wrapper.
        /// </summary>
        public unsafe B001R __4__this
        {
            get
            {
                // Reads the stored B001R pointer from its field offset in the same way as
                // __2__current.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr___4__this));
                B001R @object;
                if (intPtr != global::System.IntPtr.Zero)
                {
                    // Asks the pool for a B001R wrapper, so callers get the boss type's members
                    // directly.
                    @object = Il2CppObjectPool.Get<B001R>(intPtr);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
            // Stores a B001R reference through the write barrier, in the same way as the
            // __2__current setter.
            set
            {
                global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Converts the B001R wrapper to its native pointer and writes it at the
                // "<>4__this" offset through the barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Native float field named "time", read and written in place at its offset.
        /// </summary>
        public unsafe float time
        {
            get
            {
                // Reinterprets the bytes at the field address as a float. The field must really be
                // a 4-byte float for this read to make sense.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr_time));
            }
            // Writes the float in place with no barrier, because no reference is stored.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Native float field "&lt;t&gt;5__2", accessed in the same way as time.
        /// </summary>
        public unsafe float _t_5__2
        {
            get
            {
                // Reads the float at object pointer plus the "<t>5__2" offset.
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr__t_5__2));
            }
            // Writes the float directly into native memory at the same offset.
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoDarknessTimer_d__129.NativeFieldInfoPtr__t_5__2)) = value;
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.B001R+<CoGreedsThornFollowup>d__119")]
    public sealed partial class _CoGreedsThornFollowup_d__119 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same invoke pattern as the other wrapper's Dispose, but it uses this class's own method
        /// handle, so the two iterators never share native calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeEnd = 32389, XrefRangeStart = 5508)]
        [Il2CppInterop.Common.Attributes.CallerCount(26881)]
        public unsafe void System_IDisposable_Dispose()
        {
            global::System.IntPtr intPtr;
            // Invokes the native Dispose with a null argument array and collects any native
            // exception pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances this iterator by one step through its own native MoveNext.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 708475, XrefRangeStart = 708433)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            global::System.IntPtr intPtr;
            // Receives the boxed bool result as a pointer to an object.
            global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes and copies out the bool, so a native false ends up here as false.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Generic Current for this iterator, read by calling the native getter each time.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                global::System.IntPtr intPtr;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                // Zero means no current object, so null is returned. Any other value is wrapped
                // through the pool.
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
        }

        /// <summary>
        /// Calls the native Reset on this iterator and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 708480, XrefRangeStart = 708475)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            global::System.IntPtr intPtr;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current for this iterator, backed by a handle separate from the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291)]
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            get
            {
                global::System.IntPtr intPtr;
                // Uses the non-generic getter handle, which is resolved from its own token.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B001R._CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                global::System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object @object;
                if (intPtr2 != global::System.IntPtr.Zero)
                {
                    @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                else
                {
                    @object = null;
                }
                return @object;
            }
        }

        /// <summary>
        /// Fills the static readonly handles declared at the end of this class. Declaration order
        /// does not matter, because the constructor runs before any of them is read.
        /// </summary>
        static _CoGreedsThornFollowup_d__119()
        {
            // Finds this nested native class by its exact name under B001R's class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R>.NativeClassPtr, "<CoGreedsThornFollowup>d__119");
            // Initializes the native class before its fields and methods are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr);
            // The state, current and this field handles are looked up by the same native names as
            // in the other wrapper, but on this class's pointer.
            _CoGreedsThornFollowup_d__119.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, "<>1__state");
            _CoGreedsThornFollowup_d__119.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, "<>2__current");
            _CoGreedsThornFollowup_d__119.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, "<>4__this");
            // Resolves the handle for the native field "<i>5__2", looked up by that exact name.
            _CoGreedsThornFollowup_d__119.NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, "<i>5__2");
            // Resolves the handle for the native field "<targetX>5__3" in the same way.
            _CoGreedsThornFollowup_d__119.NativeFieldInfoPtr__targetX_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, "<targetX>5__3");
            // Method handles for this class come from their own tokens, each paired with a
            // specific wrapper method.
            _CoGreedsThornFollowup_d__119.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, 100706496);
            _CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, 100706497);
            _CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, 100706498);
            _CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, 100706499);
            _CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, 100706500);
            _CoGreedsThornFollowup_d__119.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B001R._CoGreedsThornFollowup_d__119>.NativeClassPtr, 100706501);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer and does not create a new one.
        /// </summary>
        public _CoGreedsThornFollowup_d__119(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes this iterator's native int field in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Adds the field offset to the object pointer and reads an int there.
                return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoGreedsThornFollowup_d__119.NativeFieldInfoPtr___1__state));
            }
            // Writes the int directly, with no barrier because it is a value type.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B001R._CoGreedsThornFollowup_d__119.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Handles declared after the members that use them. C# allows this, and the static
        /// constructor assigns all of them.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field-info handle for "&lt;i&gt;5__2", set in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__i_5__2;

        /// <summary>
        /// Field-info handle for "&lt;targetX&gt;5__3", set in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__targetX_5__3;

        /// <summary>
        /// Handle for the native constructor taking an Int32, resolved by token with the other
        /// method handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Handle for the non-generic Current getter, used by
        /// System_Collections_IEnumerator_Current.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}

/*
 * Managed wrappers over native enumerator objects that belong to E302R, so code on the managed
 * side can step and inspect them. Each wrapper holds only a pointer to the native object. Its
 * methods forward through il2cpp_runtime_invoke using method handles, and its fields are read or
 * written at a runtime-queried offset from that pointer. A static constructor resolves the class,
 * field and method handles once, before any member can use them. Object-valued results come back
 * as native pointers: a zero pointer becomes null, and anything else is wrapped through
 * Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo;

public partial class E302R : Il2Cpp.BossMonster
{
    public sealed partial class _ExecuteFakeDash_d__85 : Il2CppSystem.Object
    {
        /// <summary>
        /// Asks the native object for its non-generic Current through its own getter method, rather
        /// than reading the stored field directly as __2__current does.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded. The call only makes sure this wrapper has a non-null
                // native pointer, so a stale or empty wrapper fails here rather than inside the
                // native invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                // Passes null for the argument array because the getter takes no parameters. Any
                // exception raised natively is handed back through exc instead of unwinding into
                // managed code.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                // Turns a non-zero exc into a managed exception, so retval is only used when the
                // native call completed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = retval;
                global::Il2CppSystem.Object result;
                // A zero pointer means the enumerator currently holds no object, so the caller
                // gets null instead of a wrapper around address zero.
                if (retval == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here, so the
        /// pointer must come from the runtime.
        /// </summary>
        public _ExecuteFakeDash_d__85(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The native state counter, read and written in place as a plain 32-bit integer at the
        /// field's offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports. For
                // example, an object at 0x1000 with an offset of 0x10 is read at 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            // Writes the integer straight into native memory with no write barrier, since an int
            // holds no object reference for the garbage collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the stored current-object field directly from native memory, without calling the
        /// native Current getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)intPtr;
                global::Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Goes through the runtime's write barrier so the garbage collector sees the new
                // reference. Il2CppObjectBaseToPtr lets a null value store a zero pointer instead
                // of throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The owning E302R instance stored in the native object, returned as an E302R wrapper
        /// rather than a plain object.
        /// </summary>
        public unsafe E302R __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)intPtr;
                global::BraraRo.E302R result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::BraraRo.E302R>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The same barriered store as for __2__current, applied to the owner field, so
                // assigning null clears the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    /// <summary>
    /// Wrapper for the native enumerator registered under the nested name resolved in its static
    /// constructor.
    /// </summary>
    [ObfuscatedName("TORLANEX.E302R+<ExecuteGroggy>d__97")]
    public sealed class _ExecuteGroggy_d__97 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name once and later turned into byte offsets on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles resolved by metadata token. Every forwarding method below passes one of
        /// these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before any member of this wrapper is used, so every handle below is set by the time
        /// a property or method reads it.
        /// </summary>
        static _ExecuteGroggy_d__97()
        {
            // Looks the nested class up under E302R's native class pointer, so that pointer has to
            // be valid when this runs.
            Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecuteGroggy>d__97");
            // Runs the native class initializer before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr);
            // Field names must match the native field names exactly; a mismatch leaves a handle
            // the later offset queries depend on.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, "<>4__this");
            // Each method is fetched by its token within this class, not by name, so the token has
            // to match the native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, 100709470);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, 100709471);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, 100709472);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, 100709473);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, 100709474);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteGroggy_d__97>.NativeClassPtr, 100709475);
        }

        /// <summary>
        /// Forwards Dispose to the native object. The native method returns nothing, so retval is
        /// ignored and only the exception check matters.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether it produced another
        /// value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741632, XrefRangeEnd = 741640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            // The native bool result comes back as a boxed object pointer rather than a raw value.
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the box, which is then dereferenced.
            // This line is reached only after the exception check, so a failed call never gets
            // unboxed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
        }

        /// <summary>
        /// The generic-interface Current, forwarded to its own native getter handle, separate from
        /// the non-generic one further down.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = retval;
                global::Il2CppSystem.Object result;
                // A zero result maps to null, as with the other object-returning members.
                if (retval == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards the non-generic Reset to the native object. Whatever the native method does, or
        /// any exception it raises, passes through unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741640, XrefRangeEnd = 741645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current, wrapped the same way as the generic version but with the
        /// non-generic getter handle.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = retval;
                global::Il2CppSystem.Object result;
                if (retval == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// As with the other wrapper, this wraps an existing native pointer and does not call the
        /// native constructor.
        /// </summary>
        public _ExecuteGroggy_d__97(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state counter, accessed by offset exactly as in the other wrappers, with the offset
        /// queried again on every get and set.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// A direct field read of the current object, kept apart from the Current getters that
        /// invoke native code.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)intPtr;
                global::Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Barriered store, so the collector tracks the new current object, or sees a zero
                // pointer when null is assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// The owning boss instance held in the native object.
        /// </summary>
        public unsafe global::BraraRo.E302R __4__this
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)intPtr;
                global::BraraRo.E302R result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as E302R, so callers get the typed wrapper
                    // without casting.
                    result = Il2CppObjectPool.Get<global::BraraRo.E302R>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    [ObfuscatedName("TORLANEX.E302R+<ExecuteIdleWait>d__84")]
    public sealed partial class _ExecuteIdleWait_d__84 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in the static constructor below, in the same layout as the groggy
        /// wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the native field named waitTime, resolved along with the others, so its
        /// offset can be queried the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_waitTime;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Static setup for this wrapper: the class is found under E302R, initialized, and then its
        /// fields and methods are resolved.
        /// </summary>
        static _ExecuteIdleWait_d__84()
        {
            // The nested-type name passed here must match the native class, or the later field and
            // method lookups run against a bad class pointer.
            Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E302R>.NativeClassPtr, "<ExecuteIdleWait>d__84");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, "<>4__this");
            // Looked up by plain name, unlike the bracketed names of the state, current and owner
            // fields.
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, "waitTime");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, 100709476);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, 100709477);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, 100709478);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, 100709479);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, 100709480);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecuteIdleWait_d__84>.NativeClassPtr, 100709481);
        }

        /// <summary>
        /// Dispose forwarded to native code, with exceptions surfaced through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// One step of the native idle-wait enumerator. It returns true while more steps remain.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 741645, XrefRangeEnd = 741653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and read only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(retval);
        }

        /// <summary>
        /// The generic Current, read through the native getter rather than the stored field.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = retval;
                global::Il2CppSystem.Object result;
                // A zero result means no current object and is returned as null.
                if (retval == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are turned into managed wrappers through Il2CppObjectPool
                    // before they are returned.
                    result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
                }
                return result;
            }
        }
    }
}

/*
 * Gives managed code access to a native iterator object nested in E502BladeDrop, whose native name
 * is <WaitForAnimatorStateCompletion>d__53. The static constructor finds that nested type inside
 * E502BladeDrop's class pointer, runs its initializer, then resolves six fields by name and five
 * methods by name and return type. MoveNext, Reset, Dispose and both Current getters forward to
 * the native methods through il2cpp_runtime_invoke, so stepping the iterator runs native logic.
 * The field properties read and write the same object's memory directly. Between steps, a caller
 * can therefore inspect or change its stored state, its E502BladeDrop reference, stateHash,
 * timeout and elapsed time.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502BladeDrop : Action
{
    public sealed partial class _WaitForAnimatorStateCompletion_d__53 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles; the names looked up in the static constructor include angle
        /// brackets and must match the native field names exactly, or the offsets taken from them
        /// will be wrong.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_stateHash;

        private static readonly IntPtr NativeFieldInfoPtr_timeout;

        private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__2;

        /// <summary>
        /// These method handles are found by name and return-type string. The explicit interface
        /// members must be named with their full interface prefix, such as
        /// System.IDisposable.Dispose, to match the native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _WaitForAnimatorStateCompletion_d__53()
        {
            // The nested type is located by its native name inside the outer class, not by
            // namespace, so E502BladeDrop's class pointer must be usable at this point.
            Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502BladeDrop>.NativeClassPtr, "<WaitForAnimatorStateCompletion>d__53");
            // Class initialization runs before any field or method is resolved against the nested
            // class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr);
            // All six fields are resolved against the same nested class pointer; later property
            // accesses turn these handles into byte offsets.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, "stateHash");
            NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, "timeout");
            NativeFieldInfoPtr__elapsedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, "<elapsedTime>5__2");
            // The false argument asks GetIl2CppMethod for instance methods rather than generic
            // ones; each call pairs a method name with its return type name.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitForAnimatorStateCompletion_d__53>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments. A native exception comes back in exc
        /// and is rethrown as a managed one by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint value = IL2CPP.il2cpp_runtime_invoke(_WaitForAnimatorStateCompletion_d__53.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs one native step of the iterator. As with any IEnumerator, true means a new Current
        /// is available and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960609, XrefRangeEnd = 960615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint value = IL2CPP.il2cpp_runtime_invoke(_WaitForAnimatorStateCompletion_d__53.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed as a native object, so it is unboxed
            // and its first byte is read as the result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Calls the native generic Current getter. A zero pointer becomes null; any other pointer
        /// is wrapped through Il2CppObjectPool, which returns the managed proxy for that native
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint value = IL2CPP.il2cpp_runtime_invoke(_WaitForAnimatorStateCompletion_d__53.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = value;
                Il2CppSystem.Object result;
                if (value != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Calls the native Reset with no arguments, and anything it throws natively surfaces here
        /// through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 960615, XrefRangeEnd = 960620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint value = IL2CPP.il2cpp_runtime_invoke(_WaitForAnimatorStateCompletion_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This non-generic IEnumerator.Current is bound to its own native method handle, separate
        /// from the generic getter, but its result is turned into a managed object the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint value = IL2CPP.il2cpp_runtime_invoke(_WaitForAnimatorStateCompletion_d__53.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                nint ptr = value;
                Il2CppSystem.Object result;
                if (value != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// This is the only constructor, so a wrapper can only be made around a native iterator
        /// pointer that already exists; nothing here allocates one.
        /// </summary>
        public _WaitForAnimatorStateCompletion_d__53(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int at the &lt;&gt;1__state offset is read and written in place; a write takes
        /// effect the next time native code reads the field, for example in MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This holds an object reference, so the setter goes through the GC write barrier and the
        /// getter maps a zero pointer to null; otherwise it works like the Current getters but
        /// reads the field directly instead of calling a method.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds an E502BladeDrop reference with the same null handling and write barrier as
        /// __2__current; the getter returns the pooled managed wrapper for that pointer.
        /// </summary>
        public unsafe E502BladeDrop __4__this
        {
            get
            {
                nint ptr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr___4__this));
                E502BladeDrop result;
                if (ptr != 0)
                {
                    result = Il2CppObjectPool.Get<E502BladeDrop>(ptr);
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// stateHash is an int held inline, so it is read and written with no pool lookup and no
        /// barrier.
        /// </summary>
        public unsafe int stateHash
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr_stateHash));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr_stateHash)) = value;
            }
        }

        /// <summary>
        /// timeout is a float held inline; it is read and written directly like stateHash.
        /// </summary>
        public unsafe float timeout
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr_timeout));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr_timeout)) = value;
            }
        }

        /// <summary>
        /// This float is stored inline next to timeout; since both are plain memory, a caller can
        /// read either one between MoveNext calls without running native code.
        /// </summary>
        public unsafe float _elapsedTime_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr__elapsedTime_5__2));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_WaitForAnimatorStateCompletion_d__53.NativeFieldInfoPtr__elapsedTime_5__2)) = value;
            }
        }
    }
}

/*
 * Wraps the native iterator object that M308.DelayInit returns, letting managed code advance it,
 * read its current value and inspect its stored fields. The static constructor finds the class as
 * a nested type of M308 and caches field and method handles, so the outer class pointer must
 * already be set when this type is first used. MoveNext advances the iterator natively, and the
 * two Current properties read what it produced. Current is therefore meaningful only after a
 * MoveNext call that returned true. Dispose and Reset are forwarded to their native explicit
 * interface implementations.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2Cpp;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class M308
{
    /// <summary>
    /// A sealed wrapper around the nested native class. The attribute records the native nested
    /// name, which contains characters that a C# identifier cannot.
    /// </summary>
    [ObfuscatedName("M308+<DelayInit>d__26")]
    public sealed class _DelayInit_d__26 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the state, current-value and owner fields; each matching property applies
        /// the field's offset to this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the native constructor and the interface methods, resolved by token
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _DelayInit_d__26()
        {
            // Looks up the nested class by its native name under M308's class pointer. That
            // pointer is stored by M308's static constructor, so it must have been set before this
            // line runs.
            Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M308>.NativeClassPtr, "<DelayInit>d__26");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr);
            // These field names include angle brackets and must match the native names exactly for
            // the lookups to succeed.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, "<>4__this");
            // Tokens continue consecutively from those used by M308, one per native method of the
            // nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, 100669443);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, 100669444);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, 100669445);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, 100669446);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, 100669447);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayInit_d__26>.NativeClassPtr, 100669448);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose. The wrapper exposes it under a
        /// flattened name because explicit interface members have no public name of their own.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. It returns true while there is a current value
        /// to read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170618, XrefRangeEnd = 170619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr exc;
            // The runtime returns the bool result boxed as an object pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing happens only after the exception check, so it never runs on the result of a
            // failed call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Explicit generic IEnumerator&lt;object&gt;.Current, exposed under a flattened name and
        /// reached through its own method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null; anything else is wrapped by the pool as
                // Il2CppSystem.Object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170619, XrefRangeEnd = 170624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current resolves a separate method handle from the generic one. Both wrap
        /// their result as Il2CppSystem.Object, with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without running the native constructor, for
        /// example a pointer that DelayInit received.
        /// </summary>
        public _DelayInit_d__26(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The state field is a plain int read and written in place at its offset, so no write
        /// barrier is needed.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This field holds a reference, so the setter uses the write barrier while the getter maps
        /// zero to null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the M308 instance this iterator belongs to. Reading it returns a pooled M308
        /// wrapper, or null when the field is zero.
        /// </summary>
        public unsafe M308 __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr ptr2 = *(IntPtr*)ptr;
                return ((ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M308>(ptr2));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier, like the other reference fields, so the
                // collector keeps the owning M308 reachable from this iterator.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

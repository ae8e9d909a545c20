/*
 * Wraps the native state object behind MercenaryScript's WaitInGround iterator so managed code can
 * read and write its state, current value and owning script, and call its Reset and Current
 * members. The static constructor finds the nested native class, runs its class initializer, and
 * caches field and method handles by their exact native names. Every field accessor computes an
 * address as the object pointer plus the runtime field offset. Object-valued reads turn a zero
 * pointer into null and otherwise fetch a pooled wrapper. Object-valued writes go through the
 * garbage collector's write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2Cpp;

public partial class MercenaryScript : CharacterScript
{
    [ObfuscatedName("MercenaryScript+<WaitInGround>d__161")]
    public sealed class _WaitInGround_d__161 : Il2CppSystem.Object
    {
        static _WaitInGround_d__161()
        {
            // The nested type is looked up inside MercenaryScript's class, so MercenaryScript's
            // own static setup must already have stored its class pointer.
            Il2CppClassPointerStore<_WaitInGround_d__161>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryScript>.NativeClassPtr, "<WaitInGround>d__161");
            // Runs the native static initializer before any of the cached field or method handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitInGround_d__161>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitInGround_d__161>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitInGround_d__161>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitInGround_d__161>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitInGround_d__161>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_WaitInGround_d__161>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }

        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358563, XrefRangeEnd = 358568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void* intPtr = null;
            // Unlike the interface wrapper, this invokes the cached handle directly without a
            // virtual lookup, which matches a final method on a sealed class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void* intPtr = null;
                // The native getter returns a raw object pointer. The code below maps zero to null
                // and any other value to a managed wrapper from Il2CppObjectPool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr2;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object. Each accessor below reads from or writes to
        /// that object's memory directly.
        /// </summary>
        public _WaitInGround_d__161(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe int __1__state
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached. For an
                // offset of 16, the int is read from the object address plus 16.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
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
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A stored reference is a raw pointer at the field offset, and it is only wrapped
                // when it is non-zero.
                IntPtr value = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. The value is converted with Il2CppObjectBaseToPtr,
                // not the NotNull variant that is used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MercenaryScript __4__this
        {
            get
            {
                // Reads the owning MercenaryScript pointer that the iterator holds. The result is
                // wrapped through the pool as a MercenaryScript.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)(void*)ptr;
                MercenaryScript result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MercenaryScript>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the owner uses the same write-barrier path as __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

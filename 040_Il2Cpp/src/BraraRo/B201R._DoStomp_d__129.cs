/*
 * Exposes a native iterator object nested in B201R to managed code without copying it: each
 * property reads or writes one field of the native object at the offset the runtime reports for
 * that field, and each member that runs code forwards to the native implementation through
 * il2cpp_runtime_invoke. A native exception comes back in exc and is raised as a managed exception
 * before any result is used. Object-typed values go through one path both ways: a zero pointer
 * reads as null, any other pointer is wrapped through Il2CppObjectPool, and writes go through the
 * garbage collector's write barrier. Instances only wrap an existing native pointer passed to the
 * constructor.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace BraraRo;

public partial class B201R : BossMonster
{
    public sealed partial class _DoStomp_d__129 : Il2CppSystem.Object
    {
        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native object: the native getter is
        /// invoked with no arguments, and the pointer it returns is turned into a managed wrapper
        /// or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded here; the same call is made again below to
                // supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because the native getter takes no parameters.
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // A non-zero exc means the native getter threw; raising it here stops a pointer
                // from a failed call from being wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero means the native Current is null, so null is returned and the pool is never
                // asked to wrap a zero pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool maps the native pointer to a managed Il2CppSystem.Object wrapper.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards IEnumerator.Reset to the native object; the invoke result is ignored and only
        /// exc is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714274, XrefRangeEnd = 714279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator.Current; it follows the same invoke, check and wrap steps as the
        /// generic getter but uses its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object at pointer; no native constructor runs, so the native
        /// fields keep whatever values they already hold.
        /// </summary>
        public _DoStomp_d__129(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Iterator state field, read and written in place: a set changes the native iterator
        /// directly, with nothing cached on the managed side.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
        }

        /// <summary>
        /// Value last stored as the iterator's current item; gets and sets act on the native field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Reads the raw reference stored in the field; zero becomes null, anything else is
                // wrapped through the pool.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// B201R instance referenced from this iterator, wrapped from the pool as B201R on each
        /// get.
        /// </summary>
        public unsafe B201R __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                B201R result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as B201R rather than Il2CppSystem.Object, so callers get the owner's
                    // members directly.
                    result = Il2CppObjectPool.Get<B201R>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field repeat, read and written in place in the native object.
        /// </summary>
        public unsafe int repeat
        {
            get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat)));
            set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repeat))) = value;
        }

        /// <summary>
        /// Float field, read and written in place. Every accessor below looks up the field offset
        /// again on each call and adds it to the object's address. For an object at address A with
        /// a reported offset of 24, the value is read from A+24.
        /// </summary>
        public unsafe float _waitTime_5__2
        {
            get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2)));
            set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__2))) = value;
        }

        /// <summary>
        /// Int field, read and written in place, with the same offset arithmetic as above.
        /// </summary>
        public unsafe int _i_5__3
        {
            get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)));
            set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3))) = value;
        }

        /// <summary>
        /// Float field, read and written in place.
        /// </summary>
        public unsafe float _startX_5__4
        {
            get => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_5__4)));
            set => *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startX_5__4))) = value;
        }

        /// <summary>
        /// Int field, read and written in place; like the others it needs a live native pointer on
        /// every access.
        /// </summary>
        public unsafe int _ii_5__5
        {
            get => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__5)));
            set => *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ii_5__5))) = value;
        }
    }
}

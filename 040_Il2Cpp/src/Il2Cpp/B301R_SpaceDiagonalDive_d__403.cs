/*
 * Wraps a native iterator object nested in B301R so managed code can drive it. MoveNext, Reset,
 * Dispose and both Current getters each forward to a native method through il2cpp_runtime_invoke
 * and turn any native exception into a managed one. The property accessors read and write the
 * iterator's stored fields directly in native memory. The static constructor has to run first,
 * because it resolves the class pointer and then every field and method pointer the other members
 * use. Reference-typed fields are read through the object pool and written with a GC write
 * barrier, while the float and int fields are copied raw.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public partial class B301R : BossMonster
    {
        public sealed partial class _SpaceDiagonalDive_d__403 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards to the native Dispose with no arguments; nothing is returned, so only the
            /// exception slot is checked afterwards.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The result is discarded because the call is there for its check: it throws if
                // this wrapper has no live native object, before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime stores a native exception pointer here if the invoked method throws,
                // and leaves it zero on success.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Rethrows a non-zero exception pointer as a managed exception, so a failed native
                // call never looks like a success to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native iterator one step and reports whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136274, XrefRangeEnd = 136414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value-type results boxed, so the bool is read through the
                // unboxed pointer. This line is only reached when the exception check above did
                // not throw.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }

            /// <summary>
            /// Both Current properties return the native iterator's current item, each through its
            /// own native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = num;
                    // A zero pointer becomes null; any other pointer goes to the object pool,
                    // which returns a managed wrapper for the same native object.
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Invokes the native Reset. Its behaviour, including any exception, is decided
            /// natively and surfaced through the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136414, XrefRangeEnd = 136419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same conversion as the generic Current above, but it calls the non-generic
            /// interface's getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr intPtr = num;
                    return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Read and written in place at the field offset the runtime reports. As a plain int it
            /// needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the native object's base pointer plus the runtime's
                    // offset for that field, and the offset is looked up again on every access.
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)value;
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr =*(nint*)(void*)value;
                    // The field holds a raw object pointer, so zero maps to null here, just as in
                    // the Current getters.
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
                // collector sees the new reference, which a plain pointer write would skip.
                // Il2CppObjectBaseToPtr is used without the not-null check, so assigning null
                // writes zero and clears the field.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the B301R reference stored in the native field and wraps it as B301R through
            /// the pool, returning null when the field is zero.
            /// </summary>
            public unsafe B301R __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr =*(nint*)(void*)value;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<B301R>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float fields like this one are copied directly to and from native memory, with no
            /// boxing or write barrier involved.
            /// </summary>
            public unsafe float _landingX_5__2
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingX_5__2));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landingX_5__2)) = value;
                }
            }

            /// <summary>
            /// Holds a Unity Coroutine reference. It is read and written like the other reference
            /// fields, with null stored as zero.
            /// </summary>
            public unsafe UnityEngine.Coroutine _diagonalDiveWarningEffect_5__3
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diagonalDiveWarningEffect_5__3));
                    var intPtr =*(nint*)(void*)value;
                    return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__diagonalDiveWarningEffect_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same raw float access as _landingX_5__2, at this field's own offset.
            /// </summary>
            public unsafe float _timer_5__4
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__4)) = value;
                }
            }

            /// <summary>
            /// Raw float read and write at this field's offset, with no barrier.
            /// </summary>
            public unsafe float _waitTime_5__5
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__5));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__5)) = value;
                }
            }

            /// <summary>
            /// Raw float read and write at this field's offset, with no barrier.
            /// </summary>
            public unsafe float _moveTime_5__6
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__6));
                    return *(float*)(void*)value;
                }
                set
                {
                    *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveTime_5__6)) = value;
                }
            }

            /// <summary>
            /// Runs once before the type is first used. Every native call and field access above
            /// depends on the pointers it stores.
            /// </summary>
            static unsafe _SpaceDiagonalDive_d__403()
            {
                // The nested class is looked up inside B301R's native class, so B301R's class
                // pointer must already be resolved. The string must match the native class name
                // exactly.
                Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<SpaceDiagonalDive>d__403");
                // Initializes the native class before any of its fields or methods are looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr);
                // Fields are found by their exact native names, angle brackets included. Changing
                // a string here breaks the accessor that reads that pointer.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__landingX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<landingX>5__2");
                NativeFieldInfoPtr__diagonalDiveWarningEffect_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<diagonalDiveWarningEffect>5__3");
                NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<timer>5__4");
                NativeFieldInfoPtr__waitTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<waitTime>5__5");
                NativeFieldInfoPtr__moveTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, "<moveTime>5__6");
                // Methods are found by metadata token rather than by name. Each token pairs with
                // the wrapper method named in the field that stores it.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, 100665587);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, 100665588);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, 100665589);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, 100665590);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, 100665591);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpaceDiagonalDive_d__403>.NativeClassPtr, 100665592);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and creates no new native
            /// iterator.
            /// </summary>
            public _SpaceDiagonalDive_d__403(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}

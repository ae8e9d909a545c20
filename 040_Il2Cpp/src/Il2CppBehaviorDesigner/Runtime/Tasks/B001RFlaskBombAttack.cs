/*
 * Exposes a native behavior-tree pattern task, and three native nested classes that hold iteration
 * state, to managed code. Fields are read and written at byte offsets that the runtime reports
 * inside each native object, and methods run through the IL2CPP runtime's invoke entry point. Each
 * static constructor first resolves its native class pointer and runs class initialization. It
 * then resolves the field and method handles that the accessors and wrappers depend on later.
 * Reference fields are stored through a GC write barrier and come back as pooled wrappers, while
 * float, int and vector fields are copied directly. After each native invoke, a captured native
 * exception is turned into a managed throw before any result is used.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Instances are thin managed wrappers over a native object whose address is held in Pointer. The
/// data lives in native memory, so two wrappers built over the same pointer see and change the same
/// values. It derives from B001RPatternActionBase, and its three virtual overrides dispatch back
/// into native code.
/// </summary>
public class B001RFlaskBombAttack : B001RPatternActionBase
{
    /// <summary>
    /// Handle to the native field behind stickWarningTimes, set once by the static constructor. The
    /// accessors ask the runtime for the byte offset from this handle on every get and set instead
    /// of keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stickWarningTimes;

    private static readonly nint NativeFieldInfoPtr_flaskWarningTimes;

    private static readonly nint NativeFieldInfoPtr_groggyTimes;

    private static readonly nint NativeFieldInfoPtr_nextNodeWaitTimes;

    /// <summary>
    /// Handles for the four scalar float fields. Unlike the array handles above, these are looked
    /// up under the same names the properties use.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_stickWarningTime;

    private static readonly nint NativeFieldInfoPtr_flaskWarningTime;

    private static readonly nint NativeFieldInfoPtr_groggyTime;

    private static readonly nint NativeFieldInfoPtr_waitEndTime;

    /// <summary>
    /// The method handles from here on are resolved by metadata token in the static constructor.
    /// OnAwake, ExecutePattern and OnForceStop are dispatched through a virtual lookup on the
    /// object. The constructor and the three parameterless helpers use their handle as is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FlaskBombing_Private_IEnumerator_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_HardThronCor_Private_IEnumerator_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ExecutePattern_b__9_0_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ExecutePattern_b__9_1_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__HardThronCor_b__12_0_Private_Void_0;

    /// <summary>
    /// Native float array bound to a field whose native name differs from this property's name. The
    /// getter yields null when the slot holds a zero pointer, and otherwise a wrapper over the same
    /// native array. Element writes through that wrapper therefore change the task's own data
    /// without needing the setter.
    /// </summary>
    public unsafe Il2CppStructArray<float> stickWarningTimes
    {
        get
        {
            // Object base plus field offset, dereferenced as a pointer-sized value. For example, a
            // base of 4096 and an offset of 24 reads the reference stored at 4120.
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickWarningTimes));
            Il2CppStructArray<float> result;
            // A zero pointer means the native field holds no array, so null is returned rather
            // than asking the pool to wrap an invalid address.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper typed
                // as a float struct array.
                Il2CppStructArray<float> val = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            // The object base is read once and used twice: as the owning object passed to the
            // barrier and to compute the slot address inside it.
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than with a
            // plain pointer write, so the native garbage collector learns about the new reference.
            // The managed value is first converted to its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickWarningTimes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as stickWarningTimes. The static constructor binds it to the
    /// second of the four array fields looked up under escaped names.
    /// </summary>
    public unsafe Il2CppStructArray<float> flaskWarningTimes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaskWarningTimes));
            Il2CppStructArray<float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppStructArray<float> val = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaskWarningTimes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Float array read and written like the two arrays above. The zero-pointer check in the getter
    /// gives null when the native field is unset.
    /// </summary>
    public unsafe Il2CppStructArray<float> groggyTimes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTimes));
            Il2CppStructArray<float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppStructArray<float> val = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTimes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Fourth float array. Like the others, it is only reachable once the static constructor has
    /// set its field handle, because the offset lookup uses that handle.
    /// </summary>
    public unsafe Il2CppStructArray<float> nextNodeWaitTimes
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes));
            Il2CppStructArray<float> result;
            if (!(intPtr == IntPtr.Zero))
            {
                Il2CppStructArray<float> val = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                result = val;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextNodeWaitTimes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Plain float field. The getter and setter copy four bytes at the field offset with no write
    /// barrier, because a float holds no reference for the collector to track.
    /// </summary>
    public unsafe float stickWarningTime
    {
        get
        {
            // A read returns a copy of the current native value; later native changes are not
            // reflected in a value already read.
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickWarningTime));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stickWarningTime)) = value;
        }
    }

    /// <summary>
    /// Float stored in place like stickWarningTime, bound under its own name in the static
    /// constructor.
    /// </summary>
    public unsafe float flaskWarningTime
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaskWarningTime));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flaskWarningTime)) = value;
        }
    }

    /// <summary>
    /// Float read and written directly at its offset. A value assigned here is seen by native code
    /// immediately, since no managed copy is kept.
    /// </summary>
    public unsafe float groggyTime
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTime));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groggyTime)) = value;
        }
    }

    /// <summary>
    /// Last of the four scalar floats; no checks are made on the value written, so any float,
    /// including negative or NaN, is stored as given.
    /// </summary>
    public unsafe float waitEndTime
    {
        get
        {
            return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
        }
        set
        {
            *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native nested class found as "&lt;ExecutePattern&gt;d__9" under the task
    /// class. It implements MoveNext, both Current getters, Reset and Dispose by invoking native
    /// code, and exposes its stored fields directly through offsets.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RFlaskBombAttack+<ExecutePattern>d__9")]
    public sealed class _ExecutePattern_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for this nested class are kept separate from the outer class's handles,
        /// even where the names match across the three nested classes, because each belongs to a
        /// different native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__targetPos_5__2;

        private static readonly nint NativeFieldInfoPtr__perch_5__3;

        private static readonly nint NativeFieldInfoPtr__bombingLeftSize_5__4;

        private static readonly nint NativeFieldInfoPtr__bombingRightSize_5__5;

        private static readonly nint NativeFieldInfoPtr__leftPos_5__6;

        private static readonly nint NativeFieldInfoPtr__rightPos_5__7;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Int read and written in place without running any native method. A value set here is the
        /// one the next native MoveNext call finds in the same memory.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw stored value slot. The Current properties further down instead invoke native getter
        /// methods, so the two paths go through different code even when they yield the same
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // Zero means nothing is stored yet; otherwise the pointer is wrapped as a general
                // Il2CppSystem.Object, whatever its actual native type.
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                // The value is an object reference, so it is written through the barrier like the
                // task's array fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference back to a B001RFlaskBombAttack instance, read and written like the other
        /// reference slots with a zero check and a write barrier.
        /// </summary>
        public unsafe B001RFlaskBombAttack __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B001RFlaskBombAttack result;
                if (!(intPtr == IntPtr.Zero))
                {
                    B001RFlaskBombAttack val = Il2CppObjectPool.Get<B001RFlaskBombAttack>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Vector2 is copied as a whole struct of two floats. Changing the returned copy does not
        /// reach native memory until it is assigned back through the setter.
        /// </summary>
        public unsafe Vector2 _targetPos_5__2
        {
            get
            {
                return *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2));
            }
            set
            {
                *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)) = value;
            }
        }

        /// <summary>
        /// GameObject reference slot. A zero slot gives null; otherwise the getter returns a pooled
        /// wrapper of UnityEngine.GameObject for that pointer.
        /// </summary>
        public unsafe GameObject _perch_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perch_5__3));
                GameObject result;
                if (!(intPtr == IntPtr.Zero))
                {
                    GameObject val = Il2CppObjectPool.Get<GameObject>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__perch_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Two independent float slots follow, one for the left size and one for the right. Each
        /// has its own offset, so writing one never changes the other.
        /// </summary>
        public unsafe float _bombingLeftSize_5__4
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bombingLeftSize_5__4));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bombingLeftSize_5__4)) = value;
            }
        }

        public unsafe float _bombingRightSize_5__5
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bombingRightSize_5__5));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bombingRightSize_5__5)) = value;
            }
        }

        /// <summary>
        /// Vector3 values are copied whole, three floats at the offset. As with the Vector2 slot,
        /// writes take effect only through the setter.
        /// </summary>
        public unsafe Vector3 _leftPos_5__6
        {
            get
            {
                return *(Vector3*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftPos_5__6));
            }
            set
            {
                *(Vector3*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftPos_5__6)) = value;
            }
        }

        public unsafe Vector3 _rightPos_5__7
        {
            get
            {
                return *(Vector3*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightPos_5__7));
            }
            set
            {
                *(Vector3*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightPos_5__7)) = value;
            }
        }

        /// <summary>
        /// Current for the generic enumerator interface, backed by its own native method handle,
        /// distinct from the non-generic Current below. Both invoke native code rather than reading
        /// __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The pointer converted here is discarded; the same conversion is repeated as the
                // instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Invokes the native getter with no arguments. A native exception is captured into
                // exc rather than propagating directly.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                // A captured native exception surfaces here as a managed throw, before the result
                // pointer is examined.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // A zero result from the native getter becomes null instead of a wrapper.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Same invoke pattern as the generic Current, but through the non-generic
                // interface's method handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Dispose is forwarded to native code by its handle; whatever it releases or resets is
        /// decided natively.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938080, XrefRangeEnd = 938261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // MoveNext runs natively, so every step of the sequence, including field updates in
            // this object, happens on the native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to its payload,
            // which is read as the result: true when the enumerator has produced another value,
            // false when it has finished.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reset is forwarded to native code; whether it succeeds or throws is decided there, and
        /// any exception is rethrown below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938261, XrefRangeEnd = 938266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. Nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public _ExecutePattern_d__9(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// C# runs this before the nested type's first use, so the handles below are set before any
        /// accessor or wrapper reads them.
        /// </summary>
        static _ExecutePattern_d__9()
        {
            // The nested class is found by name under the outer class pointer, so that pointer
            // must already be in Il2CppClassPointerStore for the lookup to find it.
            Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "<ExecutePattern>d__9");
            // Native class initialization runs before any field or method handle is taken from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr);
            // Field handles are looked up by their exact native names, angle brackets included.
            // Renaming a managed property keeps the binding intact as long as these strings stay
            // the same.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<>4__this");
            // Hoisted locals use names of the form "<name>5__N"; the managed property names are
            // spelled from those strings.
            NativeFieldInfoPtr__targetPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<targetPos>5__2");
            NativeFieldInfoPtr__perch_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<perch>5__3");
            NativeFieldInfoPtr__bombingLeftSize_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<bombingLeftSize>5__4");
            NativeFieldInfoPtr__bombingRightSize_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<bombingRightSize>5__5");
            NativeFieldInfoPtr__leftPos_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<leftPos>5__6");
            NativeFieldInfoPtr__rightPos_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, "<rightPos>5__7");
            // Method handles come from metadata tokens. A wrong token would bind a wrapper to
            // another native method without any compile-time error.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, 100724877);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, 100724878);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, 100724879);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, 100724880);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, 100724881);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._ExecutePattern_d__9>.NativeClassPtr, 100724882);
        }
    }

    /// <summary>
    /// Wrapper for the native nested class found as "&lt;FlaskBombing&gt;d__11". Besides state,
    /// current value and the back reference, it stores time, size and pos. Their types match the
    /// Vector3, float and float parameters of the outer FlaskBombing method handle. It also keeps
    /// three float working values.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RFlaskBombAttack+<FlaskBombing>d__11")]
    public sealed class _FlaskBombing_d__11 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Separate handles for time and size, although both are floats, because each maps to its
        /// own native field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_time;

        private static readonly nint NativeFieldInfoPtr_size;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_pos;

        private static readonly nint NativeFieldInfoPtr__timer_5__2;

        private static readonly nint NativeFieldInfoPtr__makeTimer_5__3;

        private static readonly nint NativeFieldInfoPtr__makeTime_5__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float stored in place; the value written here replaces whatever the native code set when
        /// the object was created.
        /// </summary>
        public unsafe float time
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
            }
        }

        /// <summary>
        /// Float slot next to time. It is read and written the same way, with no range checks on
        /// either side.
        /// </summary>
        public unsafe float size
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_size)) = value;
            }
        }

        public unsafe B001RFlaskBombAttack __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B001RFlaskBombAttack result;
                if (!(intPtr == IntPtr.Zero))
                {
                    B001RFlaskBombAttack val = Il2CppObjectPool.Get<B001RFlaskBombAttack>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Vector3 slot copied by value; the returned vector is a snapshot, not a live view of
        /// native memory.
        /// </summary>
        public unsafe Vector3 pos
        {
            get
            {
                return *(Vector3*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos));
            }
            set
            {
                *(Vector3*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// First of three float working values in this object, each at its own offset and written
        /// without a barrier.
        /// </summary>
        public unsafe float _timer_5__2
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
            }
        }

        /// <summary>
        /// Second working float. It is only meaningful together with the native MoveNext that
        /// updates it between steps.
        /// </summary>
        public unsafe float _makeTimer_5__3
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeTimer_5__3));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeTimer_5__3)) = value;
            }
        }

        /// <summary>
        /// Third working float, copied directly like the other two.
        /// </summary>
        public unsafe float _makeTime_5__4
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeTime_5__4));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__makeTime_5__4)) = value;
            }
        }

        /// <summary>
        /// Generic Current forwarded to native code. Members of this class are declared in a
        /// different order from the first nested class, but each resolves its own handle, so the
        /// order has no effect.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reset runs before Current in this class's declaration order. The call still goes only to
        /// the Reset handle resolved below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938286, XrefRangeEnd = 938291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, with the same null handling as the generic getter: a zero pointer
        /// gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Dispose for this nested class, with the same invoke-then-rethrow sequence as every other
        /// native call in this document.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call advances the native sequence by one step; the managed side holds no copy of
        /// the iteration state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938266, XrefRangeEnd = 938286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is read from the unboxed payload of the returned object, as in the first
            // nested class.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wrapping constructor used when a native object of this class already exists; it neither
        /// allocates nor initializes.
        /// </summary>
        public _FlaskBombing_d__11(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the "&lt;FlaskBombing&gt;d__11" class under the outer class, initializes it,
        /// then fills this class's own field and method handles.
        /// </summary>
        static _FlaskBombing_d__11()
        {
            Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "<FlaskBombing>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "<>2__current");
            // The parameters time, size and pos are bound under their plain names, while state,
            // current, this and the working values use angle-bracket names.
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "time");
            NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "size");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "pos");
            NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "<timer>5__2");
            NativeFieldInfoPtr__makeTimer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "<makeTimer>5__3");
            NativeFieldInfoPtr__makeTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, "<makeTime>5__4");
            // These method tokens belong to this nested class; each wrapper in the class depends
            // on the matching assignment here.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, 100724883);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, 100724884);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, 100724885);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, 100724886);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, 100724887);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._FlaskBombing_d__11>.NativeClassPtr, 100724888);
        }
    }

    /// <summary>
    /// Wrapper for the native nested class found as "&lt;HardThronCor&gt;d__12". It stores the
    /// float fields waitTime and centerX, an int under "&lt;i&gt;5__2", and the usual state,
    /// current value and back reference.
    /// </summary>
    [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B001RFlaskBombAttack+<HardThronCor>d__12")]
    public sealed class _HardThronCor_d__12 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for waitTime. Together with centerX, it matches the two float parameters of the
        /// outer HardThronCor method handle by type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_waitTime;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_centerX;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (!(intPtr == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float copied at its offset; the setter writes immediately into the native object.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)) = value;
            }
        }

        public unsafe B001RFlaskBombAttack __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B001RFlaskBombAttack result;
                if (!(intPtr == IntPtr.Zero))
                {
                    B001RFlaskBombAttack val = Il2CppObjectPool.Get<B001RFlaskBombAttack>(intPtr);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Float slot read and written in place, with no barrier and no checks.
        /// </summary>
        public unsafe float centerX
        {
            get
            {
                return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerX));
            }
            set
            {
                *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerX)) = value;
            }
        }

        /// <summary>
        /// Int slot stored in four bytes at its offset. Writing it changes the value that native
        /// MoveNext reads on its next call.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            set
            {
                *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        /// <summary>
        /// Generic Current getter for this class. The pointer it returns is wrapped only when
        /// nonzero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Reset forwarded to the native method bound by its token in the static constructor below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938297, XrefRangeEnd = 938302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, resolved through its own handle and not through __2__current.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    result = val;
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Native Dispose for this class; a native exception is rethrown before the method returns.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Native MoveNext for this class. A thrown exception stops the call before the boxed
        /// result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938291, XrefRangeEnd = 938297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the native bool result. A null result pointer is not checked before
            // unboxing.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps a native pointer supplied by the caller; no native state is set up here.
        /// </summary>
        public _HardThronCor_d__12(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves and initializes the "&lt;HardThronCor&gt;d__12" class, then binds its six
        /// fields and six method handles.
        /// </summary>
        static _HardThronCor_d__12()
        {
            Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "<HardThronCor>d__12");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, "<>2__current");
            // Parameter fields waitTime and centerX are looked up by plain name, the loop variable
            // by its angle-bracket name.
            NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, "waitTime");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_centerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, "centerX");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, "<i>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, 100724889);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, 100724890);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, 100724891);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, 100724892);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, 100724893);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack._HardThronCor_d__12>.NativeClassPtr, 100724894);
        }
    }

    /// <summary>
    /// OnAwake override. It looks up the implementation for this object's runtime class, so a
    /// further-derived native class runs its own version, and then invokes it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938302, XrefRangeEnd = 938314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // il2cpp_object_get_virtual_method maps the declared method handle to the implementation
        // in this object's native class before the invoke.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// ExecutePattern runs natively and hands back whatever enumerator it produced, wrapped as
    /// Il2CppSystem.Collections.IEnumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938314, XrefRangeEnd = 938319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Virtual dispatch, as in OnAwake, so the native override is found from the object's
        // actual class and not from this wrapper's type.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result becomes null, so callers must handle a missing enumerator before
        // iterating.
        if (!(intPtr2 == IntPtr.Zero))
        {
            Il2CppSystem.Collections.IEnumerator val = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            result = val;
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// OnForceStop override, dispatched virtually on the native object. Any exception from the
    /// native side is rethrown here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938319, XrefRangeEnd = 938322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnForceStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Managed construction in three steps: il2cpp_object_new allocates a native instance, the
    /// IntPtr constructor wraps it, and only then is the native parameterless constructor invoked.
    /// Without that last invoke, the native constructor's initialization would not run on the new
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B001RFlaskBombAttack()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr))
    {
        // The invoke's return pointer is ignored, because a constructor yields no value; only the
        // exception is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a private native helper directly by handle, without virtual lookup, passing no
    /// arguments and taking no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _ExecutePattern_b__9_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Runs against this object's native pointer; a failure inside the helper is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Second parameterless helper, invoked the same direct way as the first.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _ExecutePattern_b__9_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__9_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Third parameterless helper, bound to its own token and invoked directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938336, XrefRangeEnd = 938337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _HardThronCor_b__12_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Direct invoke by handle. A derived native class overriding nothing here changes nothing
        // about which method runs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HardThronCor_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native task without allocating or running its native constructor. The
    /// public parameterless constructor chains into this one after allocating.
    /// </summary>
    public B001RFlaskBombAttack(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs before the class is first used, so every field and method handle above is set before an
    /// accessor or wrapper reads it.
    /// </summary>
    static B001RFlaskBombAttack()
    {
        // The class is resolved by assembly file, namespace and class name. Every later lookup in
        // this class, and the nested-class lookups, build on this pointer.
        Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B001RFlaskBombAttack");
        // Native class initialization must come before the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr);
        // The four array fields are looked up under escaped non-ASCII names rather than the
        // property names. These strings, not the property names, decide which native field each
        // property reads.
        NativeFieldInfoPtr_stickWarningTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "\uC9C0\uD321\uC774_\uACBD\uACE0\uC2DC\uAC04");
        NativeFieldInfoPtr_flaskWarningTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "\uD50C\uB77C\uC2A4\uD06C_\uACBD\uACE0\uC2DC\uAC04");
        NativeFieldInfoPtr_groggyTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "\uADF8\uB85C\uAE30\uC2DC\uAC04");
        NativeFieldInfoPtr_nextNodeWaitTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "\uB2E4\uC74C_\uB178\uB4DC_\uB300\uAE30\uC2DC\uAC04");
        // The scalar floats are bound under names identical to their properties.
        NativeFieldInfoPtr_stickWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "stickWarningTime");
        NativeFieldInfoPtr_flaskWarningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "flaskWarningTime");
        NativeFieldInfoPtr_groggyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "groggyTime");
        NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, "waitEndTime");
        // Method handles are bound by token, in the same order as their static fields are
        // declared. A token bound to the wrong field would send a wrapper to an unrelated native
        // method.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724868);
        NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724869);
        NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724870);
        NativeMethodInfoPtr_FlaskBombing_Private_IEnumerator_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724871);
        NativeMethodInfoPtr_HardThronCor_Private_IEnumerator_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724872);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724873);
        // The three parameterless helpers are bound here; their wrappers invoke these handles
        // directly without virtual lookup.
        NativeMethodInfoPtr__ExecutePattern_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724874);
        NativeMethodInfoPtr__ExecutePattern_b__9_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724875);
        NativeMethodInfoPtr__HardThronCor_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B001RFlaskBombAttack>.NativeClassPtr, 100724876);
    }
}

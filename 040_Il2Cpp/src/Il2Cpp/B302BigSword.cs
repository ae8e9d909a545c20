/*
 * Exposes a native IL2CPP class named B302BigSword to managed code as a MonoBehaviour proxy that
 * holds only a pointer to the native object. The static constructor finds the native class, runs
 * its static initialization, and caches field and method handles. The accessors and wrapper
 * methods below depend on those handles, and C# runs that constructor before the type is first
 * used. Field properties turn a cached field handle into a byte offset and read or write memory at
 * that offset from the object's base pointer. Methods go through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one, and two nested types wrap native enumerator-like objects
 * in the same way.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// An instance owns no state of its own: it is either built around an existing native pointer or,
/// through the parameterless constructor, around a newly allocated native object. Every property
/// reads or writes native memory directly, so changes are visible to native code at once.
/// </summary>
public class B302BigSword : MonoBehaviour
{
    /// <summary>
    /// Read-only view of a static native float; this property offers no way to change it.
    /// </summary>
    public static unsafe float REFERENCE_FRAME_RATE
    {
        get
        {
            float value;
            // The runtime copies the static's current value into the local through its address, so
            // each read returns the native value at that moment rather than a value cached on the
            // managed side.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REFERENCE_FRAME_RATE, &value);
            return value;
        }
    }

    /// <summary>
    /// Reference-typed field: the getter maps the stored native pointer to a managed Animator
    /// wrapper, and the setter stores the native pointer of the given wrapper.
    /// </summary>
    public unsafe Animator anim
    {
        get
        {
            // The offset comes from the field handle cached by the static constructor and is
            // looked up again on every access. For example, if the runtime reports an offset of
            // 0x20, the pointer-sized word 32 bytes past the object's base address is read.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
            Animator objectPointer;
            // A zero pointer means the native field is unset, so the getter returns null instead
            // of wrapping address zero.
            if (value == IntPtr.Zero)
            {
                objectPointer = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native pointer, so repeated reads of
                // the same field need not build a new wrapper each time.
                objectPointer = Il2CppObjectPool.Get<Animator>(value);
            }

            return objectPointer;
        }
        set
        {
            // The pointer is converted once and used both as the owning object for the barrier and
            // as the base of the field address.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier instead of a raw pointer write, so
            // the native collector notices the new reference. Assigning null passes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field that is read and written straight at its offset with no barrier, because a
    /// bool holds no object reference.
    /// </summary>
    public unsafe bool intro
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intro)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory pattern as intro, but four bytes wide; the value is neither clamped nor
    /// checked on read or write.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// Native array of GameObject references. The getter returns a wrapper over the native array
    /// itself, so element writes made through it land in native memory. Assigning the property
    /// replaces the whole array reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> col
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col));
            Il2CppReferenceArray<GameObject> objectPointer;
            if (value == IntPtr.Zero)
            {
                objectPointer = null;
            }
            else
            {
                // The wrapper is typed as a reference array over the same native pointer; no
                // elements are copied out here.
                objectPointer = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }

            return objectPointer;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_col), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout and rules as col: a zero pointer becomes null, and assignment goes through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> fx
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx));
            Il2CppReferenceArray<GameObject> objectPointer;
            if (value == IntPtr.Zero)
            {
                objectPointer = null;
            }
            else
            {
                objectPointer = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
            }

            return objectPointer;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool flag handled like intro, with a direct one-byte read or write at the field's offset.
    /// </summary>
    public unsafe bool move
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_move)) = value;
        }
    }

    /// <summary>
    /// Wraps a native class nested in B302BigSword. Its objects carry an integer state, a current
    /// object and a back-reference to their owner, and they expose Dispose, MoveNext, Current and
    /// Reset.
    /// </summary>
    [ObfuscatedName("B302BigSword+<DelAni>d__10")]
    public sealed class _DelAni_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct four-byte access to the native state field; no range is enforced here, so any int
        /// can be written.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the native current field straight from memory, without calling either native
        /// Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object objectPointer;
                if (value == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return objectPointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the owning B302BigSword, resolved through the object pool; it is null
        /// when the native field is zero.
        /// </summary>
        public unsafe B302BigSword __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B302BigSword objectPointer;
                if (value == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<B302BigSword>(value);
                }

                return objectPointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this wrapper's native class as a type nested in B302BigSword's native class, so
        /// the outer class pointer has to be set for the lookup to succeed.
        /// </summary>
        static _DelAni_d__10()
        {
            Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "<DelAni>d__10");
            // Native static initialization runs before any field or method handle is fetched from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr);
            // Fields are found by their native names, which include angle brackets. Those
            // characters cannot appear in C# identifiers, which is why the property names above
            // use underscores.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, "<>4__this");
            // Methods are resolved by metadata token rather than by name. The handles are stored
            // once and used by the wrappers below for the rest of the process.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, 100665938);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, 100665939);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, 100665940);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, 100665941);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelAni_d__10>.NativeClassPtr, 100665942);
        }

        /// <summary>
        /// Runs the native Dispose on this object with no arguments; a native exception is rethrown
        /// as a managed one after the call returns.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Called only for its check: it throws before the native call if this wrapper has no
            // underlying object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The null argument array matches the parameterless native method. ex receives a
            // native exception pointer, or zero when the call succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native MoveNext on this object and returns its bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140804, XrefRangeEnd = 140810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing. A boxed true yields a pointer to a byte holding 1, which reads back as
            // true.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(pointer));
        }

        /// <summary>
        /// Calls the native getter behind the generic Current, rather than reading the current
        /// field, and wraps the returned pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object objectPointer;
                // A zero result means the native getter returned null.
                if (pointer == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return objectPointer;
            }
        }

        /// <summary>
        /// Invokes the native Reset; if it throws, the exception is rethrown here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140810, XrefRangeEnd = 140815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same steps as the generic Current getter, but it goes through the non-generic
        /// interface's native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object objectPointer;
                if (pointer == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return objectPointer;
            }
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer has
        /// to refer to an instance of the nested native class, because field offsets are taken from
        /// that class.
        /// </summary>
        public _DelAni_d__10(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handles filled in by this type's static constructor. They belong to this native
        /// class only; _Shake_d__14 resolves its own from a different class.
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
    }

    /// <summary>
    /// Same structure as _DelAni_d__10, but bound to the native nested type &lt;Shake&gt;d__14 with
    /// its own tokens and handles. A change to one wrapper does not carry over to the other.
    /// </summary>
    [ObfuscatedName("B302BigSword+<Shake>d__14")]
    public sealed class _Shake_d__14 : Il2CppSystem.Object
    {
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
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
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object objectPointer;
                if (value == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }

                return objectPointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe B302BigSword __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                B302BigSword objectPointer;
                if (value == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<B302BigSword>(value);
                }

                return objectPointer;
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same lookup as the DelAni wrapper, but with its own nested name and its own block of
        /// tokens.
        /// </summary>
        static _Shake_d__14()
        {
            Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "<Shake>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, 100665943);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, 100665944);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, 100665945);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, 100665946);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, 100665947);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Shake_d__14>.NativeClassPtr, 100665948);
        }

        /// <summary>
        /// Native Dispose for this object; same call-and-rethrow steps as the DelAni wrapper.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native MoveNext and reports whether it returned true.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140815, XrefRangeEnd = 140830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native bool comes back boxed and is unboxed before it is read.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(pointer));
        }

        /// <summary>
        /// Goes through the native generic Current getter; a zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object objectPointer;
                if (pointer == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return objectPointer;
            }
        }

        /// <summary>
        /// Invokes the native Reset and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140830, XrefRangeEnd = 140835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Non-generic Current getter, with the same null mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                Il2CppSystem.Object objectPointer;
                if (pointer == IntPtr.Zero)
                {
                    objectPointer = null;
                }
                else
                {
                    objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }

                return objectPointer;
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer; nothing runs on the native side.
        /// </summary>
        public _Shake_d__14(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The handles below are set only in _Shake_d__14's static constructor.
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
    }

    /// <summary>
    /// Runs once, before B302BigSword is first used. Every field accessor and method wrapper relies
    /// on the handles it stores.
    /// </summary>
    static B302BigSword()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name. This
        // pointer is also the parent passed to both nested types' lookups.
        Il2CppClassPointerStore<B302BigSword>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B302BigSword");
        // Triggers native static initialization, so static fields such as REFERENCE_FRAME_RATE
        // hold their initialized values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr);
        // The accessors later turn each field handle into an offset, or, for this static field,
        // into a value read.
        NativeFieldInfoPtr_REFERENCE_FRAME_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "REFERENCE_FRAME_RATE");
        NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "anim");
        NativeFieldInfoPtr_intro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "intro");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "col");
        NativeFieldInfoPtr_fx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "fx");
        NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, "move");
        // Method handles are fetched by token; each method wrapper below invokes exactly one of
        // them.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665928);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665929);
        NativeMethodInfoPtr_DownATK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665930);
        NativeMethodInfoPtr_DelAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665931);
        NativeMethodInfoPtr_ATKOn_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665932);
        NativeMethodInfoPtr_ATKOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665933);
        NativeMethodInfoPtr_FxOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665934);
        NativeMethodInfoPtr_Shake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665935);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr, 100665936);
    }

    /// <summary>
    /// Invokes the native OnEnable on this object with no arguments; exceptions raised there come
    /// back as managed exceptions.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140835, XrefRangeEnd = 140837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Throws before the native call if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native Update once per call; any repetition depends on the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140837, XrefRangeEnd = 140861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native DownATK with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140861, XrefRangeEnd = 140871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DownATK()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DownATK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the native IEnumerator from DelAni as a managed interface wrapper; nothing here
    /// advances it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140871, XrefRangeEnd = 140876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelAni()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelAni_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = pointer;
        Il2CppSystem.Collections.IEnumerator objectPointer;
        // Zero means the native method returned null.
        if (pointer == IntPtr.Zero)
        {
            objectPointer = null;
        }
        else
        {
            objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        return objectPointer;
    }

    /// <summary>
    /// Invokes the native ATKOff with no arguments; native exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140881, XrefRangeEnd = 140883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ATKOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Invokes the native FxOn with no arguments; native exceptions are rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140883, XrefRangeEnd = 140894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FxOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FxOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same steps as DelAni, but for the native Shake method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140894, XrefRangeEnd = 140899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Shake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        IntPtr value = pointer;
        Il2CppSystem.Collections.IEnumerator objectPointer;
        if (pointer == IntPtr.Zero)
        {
            objectPointer = null;
        }
        else
        {
            objectPointer = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }

        return objectPointer;
    }

    /// <summary>
    /// Creates a new native B302BigSword. il2cpp_object_new allocates the object, the IntPtr
    /// constructor wraps it, and then the native parameterless constructor runs on it. If that
    /// constructor throws, the native allocation has already happened.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe B302BigSword() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302BigSword>.NativeClassPtr))
    {
        IntPtr ex;
        // Runs only after the chained constructor has stored the pointer, because the call needs
        // this wrapper's native address.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the allocating constructor
    /// above chains to it.
    /// </summary>
    public B302BigSword(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static field handle; its value is read through il2cpp_field_static_get_value, not by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_REFERENCE_FRAME_RATE;

    /// <summary>
    /// Instance field handles, set once in the static constructor and turned into offsets on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_anim;

    private static readonly IntPtr NativeFieldInfoPtr_intro;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_col;

    private static readonly IntPtr NativeFieldInfoPtr_fx;

    private static readonly IntPtr NativeFieldInfoPtr_move;

    /// <summary>
    /// Method handles for the wrappers, all resolved against B302BigSword's native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DownATK_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelAni_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ATKOn_Private_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ATKOff_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FxOn_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Shake_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

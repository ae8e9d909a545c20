/*
 * Presents a native IL2CPP Unity component as a managed MonoBehaviour wrapper whose members reach
 * into the native object instead of keeping state of their own. The static constructor runs first
 * and resolves the native class, its fields by name and its methods by token into static handles
 * that every later call relies on. Each method packs its arguments into a pointer array and hands
 * them, with a method handle and the native object pointer, to il2cpp_runtime_invoke, then
 * rethrows any native exception. Properties read and write native fields at offsets from the
 * object pointer, and a nested helper class works the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Holds no managed instance fields: the collider, trail, owner, tween, floating values and flags
/// all live in the native object the base wrapper points to, so two wrappers over the same pointer
/// see the same values.
/// </summary>
public class E502GoldenOrbObject : MonoBehaviour
{
    /// <summary>
    /// Runs the native OnDisable on the object behind this wrapper; the managed side only forwards
    /// the call and surfaces any exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750502, XrefRangeEnd = 750503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        // Called only for its check that this wrapper has a native object behind it, so a wrapper
        // without one fails here before anything is invoked; the returned pointer is discarded and
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object from the invoke, or zero when the native method
        // returned normally.
        System.IntPtr exception;
        // The native method takes no parameters, so the argument array is a null pointer rather
        // than an empty block.
        System.IntPtr* args = null;
        // The method handle was resolved once in the static constructor, and the native object
        // pointer is passed as the receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a non-zero native exception into a managed throw, so errors inside the native
        // method reach the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards Unity's per-frame Update to the native method, using the same no-argument invoke as
    /// OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750503, XrefRangeEnd = 750507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the collider that entered the trigger to the native handler as its single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750507, XrefRangeEnd = 750508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One stack slot holds the single argument; it only has to live for this call because the
        // invoke finishes before the method returns. The argument uses Il2CppObjectBaseToPtr, not
        // the NotNull form, so a null collider goes across as a zero pointer and any null handling
        // is left to the native side.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same forwarding as OnTriggerEnter2D, but Unity calls it for each physics step a collider
    /// stays inside the trigger, so the native handler can run many times for one contact.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerStay2D(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards a collider to the native collection check; it returns nothing, so any outcome is
    /// only visible through the object's state afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 750542, RefRangeEnd = 750544, XrefRangeStart = 750514, XrefRangeEnd = 750542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryCollectByCollider(Collider2D other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCollectByCollider_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native reset with no arguments; fields it changes show up at once through the
    /// properties below, since they read the same native memory.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 750558, RefRangeEnd = 750560, XrefRangeStart = 750544, XrefRangeEnd = 750558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetRuntimeState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native StopTrail on this object; it takes and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 750566, RefRangeEnd = 750568, XrefRangeStart = 750560, XrefRangeEnd = 750566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopTrail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopTrail_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object of this class and then runs its native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe E502GoldenOrbObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated the native
        // object with il2cpp_object_new and bound this wrapper to it, so the invoke initialises
        // that object rather than allocating another.
        System.IntPtr exception;
        System.IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native helper object of a nested class that holds a reference back to an orb and a
    /// target position, and exposes one native method that runs against that object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.E502GoldenOrbObject+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native helper object and runs its native constructor, in the same two steps
        /// as the outer class constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the helper's native method; it takes no arguments, so any per-instance input it
        /// uses has to come from the helper's own fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750451, XrefRangeEnd = 750457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _Init_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native helper without allocating anything or running a native
        /// constructor; the pointer is taken to refer to an object of this nested class.
        /// </summary>
        public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference back to an orb, read and written in the helper's native memory.
        /// </summary>
        public unsafe E502GoldenOrbObject __4__this
        {
            get
            {
                // The field address is the native object pointer plus the offset looked up from
                // the field handle; for an object at P with offset 0x10 this reads the pointer
                // stored at P+0x10.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr valuePtr = *(IntPtr*)(void*)(fieldPtr);
                E502GoldenOrbObject result;
                // A zero pointer means the native field is empty, which maps to null instead of a
                // wrapper around address zero.
                if (valuePtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool returns a managed wrapper for the native pointer, so the
                    // getter yields a wrapper around the same native orb, not a copy of it.
                    result = Il2CppObjectPool.Get<E502GoldenOrbObject>(valuePtr);
                }
                return result;
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference; a null value goes in as a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 is a plain struct with no object references, so it is copied straight to and
        /// from the field's memory with no pool lookup or write barrier.
        /// </summary>
        public unsafe Vector3 targetPosition
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition);
                // Returns a copy; changing the returned vector does not touch the native field,
                // which only the setter updates.
                return *(Vector3*)(void*)(fieldPtr);
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
            }
        }

        /// <summary>
        /// Handles for the nested class, filled once by its static constructor and used on each
        /// access to find field offsets and invoke targets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so the outer class must
        /// already be resolved; then runs the native class initialiser before looking up both
        /// fields by name and both methods by token.
        /// </summary>
        static __c__DisplayClass11_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "<>c__DisplayClass11_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "targetPosition");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710425);
            NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100710426);
        }
    }

    /// <summary>
    /// Wraps an existing native orb object without allocating or running its native constructor.
    /// </summary>
    public E502GoldenOrbObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static float; there is no setter, so it can only change on the
    /// native side.
    /// </summary>
    public static unsafe float FloatRangeY
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value copies the static field's current value into the
            // local, so each read reflects the native value at that moment.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatRangeY, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Same static read as FloatRangeY, for a separate native static float.
    /// </summary>
    public static unsafe float FloatSpeed
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatSpeed, (void*)(&value));
            return value;
        }
    }

    /// <summary>
    /// Native reference field holding a CircleCollider2D; a zero pointer reads as null and any
    /// other pointer as a pooled wrapper.
    /// </summary>
    public unsafe CircleCollider2D pickupCollider
    {
        get
        {
            // The offset is cast to int for IntPtr addition; an offset of 0x18 on an object at P
            // gives the field address P+0x18.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupCollider);
            IntPtr valuePtr = *(IntPtr*)(void*)(fieldPtr);
            CircleCollider2D result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CircleCollider2D>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier write as the helper's reference field; assigning null clears the native
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pickupCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for a TrailRenderer, with the same null and pool handling as pickupCollider.
    /// </summary>
    public unsafe TrailRenderer trailRenderer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer);
            IntPtr valuePtr = *(IntPtr*)(void*)(fieldPtr);
            TrailRenderer result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TrailRenderer>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trailRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field typed as the IE502GoldenOrbOwner interface; the pool wraps whatever native
    /// object is stored, and a zero pointer reads as null.
    /// </summary>
    public unsafe IE502GoldenOrbOwner owner
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner);
            IntPtr valuePtr = *(IntPtr*)(void*)(fieldPtr);
            IE502GoldenOrbOwner result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IE502GoldenOrbOwner>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a DOTween Tween object stored natively; the getter does not check whether the
    /// tween is still running, it only returns whatever object the field points to.
    /// </summary>
    public unsafe DG.Tweening.Tween moveTween
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTween);
            IntPtr valuePtr = *(IntPtr*)(void*)(fieldPtr);
            DG.Tweening.Tween result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DG.Tweening.Tween>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored by value in the native object; as with targetPosition, the getter returns a copy and
    /// only the setter writes back.
    /// </summary>
    public unsafe Vector3 floatingOriginPosition
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingOriginPosition);
            return *(Vector3*)(void*)(fieldPtr);
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingOriginPosition)) = value;
        }
    }

    /// <summary>
    /// Raw float read and written in place at the field's offset, with no conversion or range
    /// check.
    /// </summary>
    public unsafe float currentFloatingY
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFloatingY);
            return *(float*)(void*)(fieldPtr);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentFloatingY)) = value;
        }
    }

    /// <summary>
    /// Another raw float field read and written in place; nothing here limits the value stored.
    /// </summary>
    public unsafe float floatingDirection
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingDirection);
            return *(float*)(void*)(fieldPtr);
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatingDirection)) = value;
        }
    }

    /// <summary>
    /// Read as a C# bool from one byte of native memory, and the setter writes a single byte back,
    /// so the native field is expected to be bool-sized.
    /// </summary>
    public unsafe bool hasArrived
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasArrived);
            return *(bool*)(void*)(fieldPtr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasArrived)) = value;
        }
    }

    /// <summary>
    /// Same one-byte bool access as hasArrived; writing it changes only the flag and runs no native
    /// method.
    /// </summary>
    public unsafe bool collected
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collected);
            return *(bool*)(void*)(fieldPtr);
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collected)) = value;
        }
    }

    /// <summary>
    /// Native field handles resolved by name in the static constructor; each property turns its
    /// handle into an offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FloatRangeY;

    private static readonly IntPtr NativeFieldInfoPtr_FloatSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_pickupCollider;

    private static readonly IntPtr NativeFieldInfoPtr_trailRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_owner;

    private static readonly IntPtr NativeFieldInfoPtr_moveTween;

    private static readonly IntPtr NativeFieldInfoPtr_floatingOriginPosition;

    private static readonly IntPtr NativeFieldInfoPtr_currentFloatingY;

    private static readonly IntPtr NativeFieldInfoPtr_floatingDirection;

    private static readonly IntPtr NativeFieldInfoPtr_hasArrived;

    private static readonly IntPtr NativeFieldInfoPtr_collected;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the methods above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_IE502GoldenOrbOwner_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_CompleteTravel_Private_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryCollectByCollider_Private_Void_Collider2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopTrail_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used: it locates the native class by assembly, namespace
    /// and class name, initialises it, and resolves every field and method handle the members rely
    /// on.
    /// </summary>
    static E502GoldenOrbObject()
    {
        Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502GoldenOrbObject");
        // Class initialisation comes before any lookup, so native static fields such as
        // FloatRangeY already hold their values when the static properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr);
        // Lookups use the native field names, so the string decides which native field a property
        // reads, not the property's own name.
        NativeFieldInfoPtr_FloatRangeY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "FloatRangeY");
        NativeFieldInfoPtr_FloatSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "FloatSpeed");
        NativeFieldInfoPtr_pickupCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "pickupCollider");
        NativeFieldInfoPtr_trailRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "trailRenderer");
        NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "owner");
        NativeFieldInfoPtr_moveTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "moveTween");
        NativeFieldInfoPtr_floatingOriginPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "floatingOriginPosition");
        NativeFieldInfoPtr_currentFloatingY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "currentFloatingY");
        NativeFieldInfoPtr_floatingDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "floatingDirection");
        NativeFieldInfoPtr_hasArrived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "hasArrived");
        NativeFieldInfoPtr_collected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, "collected");
        // Methods are looked up by metadata token instead of by name, which pins one exact
        // overload; the tokens must match the native assembly the class pointer came from.
        NativeMethodInfoPtr_Init_Public_Void_IE502GoldenOrbOwner_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710415);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710416);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710417);
        NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710418);
        NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710419);
        NativeMethodInfoPtr_CompleteTravel_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710420);
        NativeMethodInfoPtr_TryCollectByCollider_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710421);
        NativeMethodInfoPtr_ResetRuntimeState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710422);
        NativeMethodInfoPtr_StopTrail_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710423);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbObject>.NativeClassPtr, 100710424);
    }
}

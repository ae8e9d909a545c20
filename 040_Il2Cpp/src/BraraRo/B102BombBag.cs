/*
 * Exposes the native B102BombBag component to managed code by forwarding each call and each field
 * access into the IL2CPP runtime, with no game logic on the managed side. The static constructor
 * resolves the native class once, then a handle for each field by name and for each method by
 * metadata token, and the wrapper methods and properties use only those stored handles. Each
 * wrapper method gets this object's native pointer, invokes its handle through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. Properties read or
 * write memory at the field's runtime offset; object-typed values are wrapped through
 * Il2CppObjectPool and stored through the garbage collector's write barrier, while bool, int and
 * float values are read and written in place. Five nested classes wrap the native iterator objects
 * behind the coroutines and expose their state, current value, owner and locals in the same way.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
    /// <summary>
    /// 보스b102 폭탄가방
    /// </summary>
    public class B102BombBag : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Forwards Unity's Awake message to the native implementation. The managed body only
        /// marshals the call, so any behaviour lives behind the method handle that the static
        /// constructor resolves.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712705, XrefRangeEnd = 712718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Resolves the native object behind this wrapper. The call needs a wrapper that points
            // at a live object, so a null or emptied wrapper fails here before anything reaches
            // the runtime.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the native method with a null argument array because it takes no parameters.
            // A native exception is returned through the out pointer rather than unwinding the
            // stack, and the returned pointer is ignored because the method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_Awake_Private_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Converts a non-zero native exception pointer into a managed throw. Without this step
            // a native failure would pass silently and the caller would carry on as if Awake had
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnEnable to its native body with the same sequence as Awake: get the pointer,
        /// invoke the handle, rethrow on failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712718, XrefRangeEnd = 712732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The pointer is fetched again on each call and nothing is cached between calls, so
            // every call checks the wrapper at the moment it runs.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle comes from a static readonly field. C# runs the static constructor before
            // the first instance is created, so the handle has been looked up by the time any
            // instance method can run.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_OnEnable_Private_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // A native exception raised inside OnEnable surfaces here as a managed exception. Code
            // that calls this wrapper should expect native failures to arrive as managed throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards OnDisable to the native method. It takes no arguments and returns nothing, so
        /// only the exception pointer is inspected.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Uses the NotNull form of the pointer lookup, which requires that this wrapper still
            // refers to a native object.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes null for the arguments because the native OnDisable has no parameters. The
            // returned object pointer is discarded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_OnDisable_Private_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Rethrows any native failure from OnDisable before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public entry that runs the native StopBox method on this object. The shown code neither
        /// passes nor returns any value, so any effect stays on the native side.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 712752, RefRangeEnd = 712758, XrefRangeStart = 712737, XrefRangeEnd = 712752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopBox()
        {
            // Gets the native instance pointer that StopBox runs against.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes StopBox through the handle stored under the StopBox_Public_Void_0 name. A
            // native exception is captured in the out pointer instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_StopBox_Public_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Without this check a native exception inside StopBox would be lost and the managed
            // caller could not tell that the call failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public entry for the native MakeBombAuto method, which takes no parameters and returns
        /// nothing, invoked on this object.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 712776, RefRangeEnd = 712778, XrefRangeStart = 712770, XrefRangeEnd = 712776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeBombAuto()
        {
            // Resolves the native pointer, which is also the instance argument for the invoke
            // below.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the MakeBombAuto handle. The returned pointer is ignored because the native
            // method returns void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_MakeBombAuto_Public_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Surfaces native failures of MakeBombAuto as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the enumerator that the native MakeBombAutoCor produces, wrapped as an
        /// Il2CppSystem IEnumerator. Only the wrapping happens here; stepping the enumerator is
        /// left to whoever receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712778, XrefRangeEnd = 712783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MakeBombAutoCor()
        {
            // Native pointer of this bag. It becomes the instance argument of the call.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Unlike the void wrappers above, this call's return value matters: it is the native
            // pointer to the enumerator object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_MakeBombAutoCor_Private_IEnumerator_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // The exception check comes before the return value is used, so a failed native call
            // never hands back a half-valid enumerator.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned pointer. Both variables hold the same address, and the copy is
            // what gets wrapped.
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means the native method returned null, so managed null is returned.
            // Any other value is turned into a wrapper by the object pool; for example, zero gives
            // null and a non-zero address gives an IEnumerator wrapper around that address.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Public entry for the native MakeMissile method, invoked on this object with no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712783, XrefRangeEnd = 712789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MakeMissile()
        {
            // Gets the native instance that MakeMissile runs on.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes MakeMissile by its stored handle. The void result is discarded.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_MakeMissile_Public_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Turns a native exception from MakeMissile into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native enumerator made by MakeMissileCor, using the same null-or-wrap rule
        /// as MakeBombAutoCor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712789, XrefRangeEnd = 712794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator MakeMissileCor()
        {
            // Native pointer of this object, used as the call's instance.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes MakeMissileCor. The returned pointer is the enumerator object, or zero when
            // the native side returns null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_MakeMissileCor_Private_IEnumerator_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Rethrows before the return value is touched, so no wrapper is built for a failed
            // call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Holds the returned pointer for the wrapping step below.
            IntPtr intPtr3 = intPtr2;
            // Zero maps to null. A non-zero pointer is wrapped as
            // Il2CppSystem.Collections.IEnumerator through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        /// <summary>
        /// Exposes the native LookWeapon method, which the handle name marks as private on the
        /// native side, as a public managed call on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712805, XrefRangeEnd = 712806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LookWeapon()
        {
            // Native pointer of this bag, which must still be live.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes LookWeapon with no arguments. The returned pointer is unused because the
            // method is void.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr_LookWeapon_Private_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Rethrows any native failure from LookWeapon.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native B102BombBag and wraps it. The chained constructor first allocates a
        /// raw native object from the stored class pointer and binds this wrapper to it; the body
        /// then runs the native parameterless constructor on that object. Allocation has to come
        /// first, because the constructor call below needs a pointer to run on.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B102BombBag() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr))
        {
            // Out slot for a native exception raised by the constructor.
            IntPtr intPtr;
            // Runs the native .ctor on the object allocated in the chained call. By this point the
            // base constructor has bound the wrapper, so the pointer lookup succeeds.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the managed constructor throws too, and the caller
            // receives no wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Managed entry for a native parameterless method whose name ties it to OnEnable. It can
        /// be called directly like any other wrapper here and is forwarded unchanged.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnEnable_b__11_0()
        {
            // Native pointer of the owning bag. The method is an instance method, so it runs
            // against this object.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the handle stored for _OnEnable_b__11_0 with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr__OnEnable_b__11_0_Private_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Rethrows any native exception from that method body.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Managed entry for a native parameterless method whose name ties it to MakeMissileCor.
        /// Like the others, it only forwards the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _MakeMissileCor_b__20_0()
        {
            // Resolves the native instance to run the method on.
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Invokes the handle for _MakeMissileCor_b__20_0. The method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag.NativeMethodInfoPtr__MakeMissileCor_b__20_0_Private_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
            // Surfaces a native failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running a native
        /// constructor. The interop layer uses this form when it turns a raw pointer into a
        /// B102BombBag wrapper.
        /// </summary>
        public B102BombBag(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference to a B102 object stored in the native field named boss. The getter returns
        /// null for an empty field, and the setter accepts null.
        /// </summary>
        public unsafe B102 boss
        {
            get
            {
                // Field address is the object's base address plus the offset that the runtime
                // reports for the field handle. For example, an object at 0x1000 with offset 0x20
                // gives a field at 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_boss));
                // Reads the pointer stored in that field, which is the address of the referenced
                // B102 object or zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Zero becomes null; otherwise the pool supplies a B102 wrapper for the stored
                // address.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102>(intPtr2);
            }
            // Stores a new reference into the native boss field.
            set
            {
                // Native address of this bag, the object whose field changes.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the plain pointer lookup rather than the NotNull form, so assigning null is
                // allowed and stores zero.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // garbage collector records the new reference. A plain write could leave the
                // collector unaware that this object now holds the referenced one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_boss)), intPtr2);
            }
        }

        /// <summary>
        /// Transform reference held in the native player field, read and written with the same
        /// pointer-and-offset scheme as boss.
        /// </summary>
        public unsafe Transform player
        {
            get
            {
                // Computes the address of the player field from this object's address and the
                // runtime offset of the field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_player));
                // Loads the stored Transform address, or zero when the field is empty.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Returns null for an empty field; otherwise it returns a Transform wrapper from
                // the pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            // Replaces the Transform reference in the native player field.
            set
            {
                // Address of this bag, the holder of the player field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null Transform becomes a zero pointer here, which clears the field.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier keeps the collector informed of the new Transform reference
                // stored in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_player)), intPtr2);
            }
        }

        /// <summary>
        /// SpriteRenderer reference kept in the native field sr.
        /// </summary>
        public unsafe SpriteRenderer sr
        {
            get
            {
                // Field address of sr, found by adding its runtime offset to this object's
                // address.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_sr));
                // Pointer currently stored in sr.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Maps the stored pointer to null or to a SpriteRenderer wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
            }
            // Assigns the SpriteRenderer reference in sr.
            set
            {
                // Native address of the owning bag.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native address of the new renderer, or zero when value is null.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the renderer pointer at the sr offset through the collector's write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_sr)), intPtr2);
            }
        }

        /// <summary>
        /// Animator reference held in the native field ani.
        /// </summary>
        public unsafe Animator ani
        {
            get
            {
                // Address of the ani field inside this object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_ani));
                // Reads the stored Animator pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Returns null when no Animator is stored; otherwise it returns a pooled Animator
                // wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            // Sets the Animator reference in the native ani field.
            set
            {
                // Address of this bag.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the new Animator, or zero for null.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barrier-protected store of the Animator pointer into ani.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_ani)), intPtr2);
            }
        }

        /// <summary>
        /// Boolean flag stored in the native canWork field. As a value type it is read and written
        /// directly in the object's memory, with no wrapping and no write barrier.
        /// </summary>
        public unsafe bool canWork
        {
            get
            {
                // Address of canWork, found from this object's address plus the field's runtime
                // offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_canWork));
                // Reads the flag in place. Each read reflects the native field at that moment,
                // because the wrapper keeps no copy.
                return *(bool*)((void*)intPtr);
            }
            // Writes the flag straight into native memory. No barrier is needed because a bool
            // holds no object reference for the collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_canWork)) = value;
            }
        }

        /// <summary>
        /// GameObject reference stored in the native weapon field.
        /// </summary>
        public unsafe GameObject weapon
        {
            get
            {
                // Location of the weapon field within this object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_weapon));
                // Stored GameObject pointer, zero when the field is empty.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Returns null for an empty field; otherwise it returns a GameObject wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            // Replaces the GameObject referenced by weapon.
            set
            {
                // This bag's native address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the new GameObject, with null giving zero.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the new weapon reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_weapon)), intPtr2);
            }
        }

        /// <summary>
        /// GameObject reference held in the native warning field.
        /// </summary>
        public unsafe GameObject warning
        {
            get
            {
                // Address of the warning field inside this bag.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_warning));
                // Loads the stored warning pointer.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Null for an empty field; otherwise a pooled GameObject wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            // Sets the warning GameObject.
            set
            {
                // Native address of this object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Pointer of the assigned GameObject, or zero when clearing the field.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Barrier-protected store into the warning field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_warning)), intPtr2);
            }
        }

        /// <summary>
        /// Native array of GameObject references held in flyWarning. The getter wraps the array
        /// object itself, so indexing the returned wrapper reads the native elements, while the
        /// setter swaps the whole array reference.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> flyWarning
        {
            get
            {
                // Address of the flyWarning field, which holds a pointer to the array object
                // rather than the elements themselves.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_flyWarning));
                // Address of the native array, or zero if the field holds no array.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Returns null when no array is stored; otherwise it wraps the native array as an
                // Il2CppReferenceArray of GameObject.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
            }
            // Replaces the array reference in flyWarning. The elements of the previous array are
            // not touched.
            set
            {
                // Address of this bag.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native address of the new array, or zero when value is null.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores the array pointer through the write barrier so the collector tracks the
                // new array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_flyWarning)), intPtr2);
            }
        }

        /// <summary>
        /// GameObject reference in the native atk field.
        /// </summary>
        public unsafe GameObject atk
        {
            get
            {
                // Address of the atk field inside this object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_atk));
                // Stored GameObject pointer for atk.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // Maps zero to null and any other value to a GameObject wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            // Sets the atk GameObject.
            set
            {
                // This object's native address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Address of the new GameObject, or zero for null.
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Writes the atk reference with the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_atk)), intPtr2);
            }
        }

        /// <summary>
        /// Boolean stored in the native weaponLook field, accessed in place like canWork.
        /// </summary>
        public unsafe bool weaponLook
        {
            get
            {
                // Address of weaponLook within this object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_weaponLook));
                // Reads the flag directly from native memory.
                return *(bool*)((void*)intPtr);
            }
            // Writes the flag directly. As with canWork, no barrier is needed because no reference
            // is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag.NativeFieldInfoPtr_weaponLook)) = value;
            }
        }

        /// <summary>
        /// One-time setup that binds this wrapper type to the native class and fills the static
        /// handles used by every member above. The class pointer is set first because each field
        /// and method lookup below is made against it.
        /// </summary>
        static B102BombBag()
        {
            // Looks up the native class by assembly name, namespace and class name, and stores it
            // where the interop layer and the nested types find it. The nested static constructors
            // read this pointer to locate their own classes.
            Il2CppClassPointerStore<B102BombBag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B102BombBag");
            // Runs the native class initializer so the native type is ready before any of its
            // members are used through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr);
            // Field handles are found by their exact native names. The property getters and
            // setters then ask the runtime for each handle's offset on every access.
            B102BombBag.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "boss");
            B102BombBag.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "player");
            B102BombBag.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "sr");
            B102BombBag.NativeFieldInfoPtr_ani = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "ani");
            // canWork and weaponLook get handles the same way as the reference fields; only their
            // accessors differ, reading and writing the bool in place.
            B102BombBag.NativeFieldInfoPtr_canWork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "canWork");
            B102BombBag.NativeFieldInfoPtr_weapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "weapon");
            B102BombBag.NativeFieldInfoPtr_warning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "warning");
            // flyWarning's handle locates the field that holds the array pointer, not the array
            // elements.
            B102BombBag.NativeFieldInfoPtr_flyWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "flyWarning");
            B102BombBag.NativeFieldInfoPtr_atk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "atk");
            B102BombBag.NativeFieldInfoPtr_weaponLook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "weaponLook");
            // Method handles are looked up by metadata token rather than by name. Each token is
            // matched to a named static field, and the wrapper methods invoke those fields.
            B102BombBag.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706878);
            B102BombBag.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706879);
            B102BombBag.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706880);
            // Handle for the native Open method, whose stored name records a single bool parameter
            // and a void return.
            B102BombBag.NativeMethodInfoPtr_Open_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706881);
            B102BombBag.NativeMethodInfoPtr_StopBox_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706882);
            // Handles for AngleAni and LightAni, whose stored names record an int parameter and an
            // IEnumerator return, in line with the nested _AngleAni_d__15 and _LightAni_d__16
            // types below.
            B102BombBag.NativeMethodInfoPtr_AngleAni_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706883);
            B102BombBag.NativeMethodInfoPtr_LightAni_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706884);
            // MakeBombAuto and MakeBombAutoCor get separate handles: one for the void public
            // entry, one for the method that returns the enumerator.
            B102BombBag.NativeMethodInfoPtr_MakeBombAuto_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706885);
            B102BombBag.NativeMethodInfoPtr_MakeBombAutoCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706886);
            B102BombBag.NativeMethodInfoPtr_MakeMissile_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706887);
            B102BombBag.NativeMethodInfoPtr_MakeMissileCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706888);
            // Handles for MakeFlyBomb and MakeFlyBombCor, whose stored names record an int
            // parameter each. The nested _MakeFlyBombCor_d__22 type carries a matching count
            // field.
            B102BombBag.NativeMethodInfoPtr_MakeFlyBomb_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706889);
            B102BombBag.NativeMethodInfoPtr_MakeFlyBombCor_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706890);
            B102BombBag.NativeMethodInfoPtr_LookWeapon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706891);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            B102BombBag.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706892);
            // Handles for the two native methods tied by name to OnEnable and MakeMissileCor,
            // invoked by the matching underscore-prefixed wrappers.
            B102BombBag.NativeMethodInfoPtr__OnEnable_b__11_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706893);
            B102BombBag.NativeMethodInfoPtr__MakeMissileCor_b__20_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, 100706894);
        }

        /// <summary>
        /// Runtime handle of the native boss field. Its offset is queried on each access to the
        /// boss property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Handle of the native player field, used by the player property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Handle of the sr field, used by the SpriteRenderer property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_sr;

        /// <summary>
        /// Handle of the ani field, used by the Animator property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ani;

        /// <summary>
        /// Handle of the canWork field. Its offset locates the bool that is read and written in
        /// place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_canWork;

        /// <summary>
        /// Handle of the weapon field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weapon;

        /// <summary>
        /// Handle of the warning field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_warning;

        /// <summary>
        /// Handle of the flyWarning field, which holds the GameObject array pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flyWarning;

        /// <summary>
        /// Handle of the atk field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_atk;

        /// <summary>
        /// Handle of the weaponLook flag field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_weaponLook;

        /// <summary>
        /// Native method handle invoked by the Awake wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Native method handle invoked by the OnEnable wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Native method handle invoked by the OnDisable wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        /// <summary>
        /// Native handle for Open, whose name records a bool parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_Boolean_0;

        /// <summary>
        /// Native handle invoked by StopBox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopBox_Public_Void_0;

        /// <summary>
        /// Native handle for AngleAni, whose name records an int parameter and an enumerator
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AngleAni_Private_IEnumerator_Int32_0;

        /// <summary>
        /// Native handle for LightAni, with the same int-to-enumerator shape as AngleAni.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LightAni_Private_IEnumerator_Int32_0;

        /// <summary>
        /// Native handle invoked by MakeBombAuto.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeBombAuto_Public_Void_0;

        /// <summary>
        /// Native handle invoked by MakeBombAutoCor, whose result is wrapped as an enumerator.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeBombAutoCor_Private_IEnumerator_0;

        /// <summary>
        /// Native handle invoked by MakeMissile.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeMissile_Public_Void_0;

        /// <summary>
        /// Native handle invoked by MakeMissileCor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeMissileCor_Private_IEnumerator_0;

        /// <summary>
        /// Native handle for MakeFlyBomb, whose name records an int parameter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeFlyBomb_Public_Void_Int32_0;

        /// <summary>
        /// Native handle for MakeFlyBombCor, whose name records an int parameter and an enumerator
        /// result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeFlyBombCor_Private_IEnumerator_Int32_0;

        /// <summary>
        /// Native handle invoked by LookWeapon.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LookWeapon_Private_Void_0;

        /// <summary>
        /// Native constructor handle, invoked only after a fresh object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native handle invoked by _OnEnable_b__11_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__11_0_Private_Void_0;

        /// <summary>
        /// Native handle invoked by _MakeMissileCor_b__20_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__MakeMissileCor_b__20_0_Private_Void_0;

        /// <summary>
        /// Wraps the native iterator object for AngleAni. It exposes the iterator's state, current
        /// value, owning bag, the int count and a loop index, and forwards enumerator calls to
        /// native code. Every field is read and written at runtime offsets, so changes apply
        /// directly to the running native iterator.
        /// </summary>
        [ObfuscatedName("TORLANEX.B102BombBag+<AngleAni>d__15")]
        public sealed class _AngleAni_d__15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards IDisposable.Dispose to the native iterator. The managed wrapper releases
            /// nothing itself.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Native pointer of this iterator object.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Dispose implementation with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Rethrows a native exception raised during disposal.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator one step and returns whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712530, XrefRangeEnd = 712540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Native iterator pointer the step runs on.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The native MoveNext returns its bool boxed, so the returned pointer refers to a
                // boxed object and not to a plain value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Checked before unboxing, so a failed call throws instead of reading a result
                // that may not exist.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the value inside the box, and that byte
                // is read as a bool. A true result means the iterator has a new Current value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current value through the generic IEnumerator&lt;object&gt; interface of the native
            /// iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                // The getter invokes the native interface implementation rather than reading the
                // __2__current field, so whatever that native getter returns is passed through.
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Native pointer of the iterator.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Calls the native generic Current getter. The result is an object pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Rethrows before the result is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero gives null; other pointers are wrapped as Il2CppSystem.Object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards IEnumerator.Reset to the native iterator. Whatever the native Reset does,
            /// including throwing, reaches the caller unchanged.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712540, XrefRangeEnd = 712545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Pointer of the iterator to reset.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Reset with no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // A native exception from Reset surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current value through the non-generic IEnumerator interface. It uses a separate
            /// native handle from the generic property above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Native pointer of this iterator.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invokes the non-generic Current getter of the native iterator.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Throws on a native failure before any wrapping.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Returns null for a zero result; otherwise it returns an Il2CppSystem.Object
                    // wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Binds a wrapper to an existing native iterator pointer without allocating or running
            /// a native constructor.
            /// </summary>
            public _AngleAni_d__15(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state field of the native iterator, accessed in place. A write changes the
            /// native object immediately, because no copy is kept.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field, found from the iterator's address plus the field
                    // offset.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___1__state));
                    // Reads the int directly from native memory.
                    return *(int*)((void*)intPtr);
                }
                // Writes the int directly. No barrier is used because the field holds a number,
                // not a reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Object reference in the native current-value field. Reading it does not advance the
            /// iterator, and writing it goes through the write barrier like any other reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Address of the current-value field inside the iterator.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___2__current));
                    // Stored object pointer, or zero when the field is empty.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null for zero; otherwise an Il2CppSystem.Object wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                // Replaces the stored current value.
                set
                {
                    // Address of this iterator.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Pointer of the new value, with null giving zero.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Barrier-protected store so the collector sees the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___2__current)), intPtr2);
                }
            }

            /// <summary>
            /// Back reference from the iterator to the B102BombBag that owns it, wrapped through
            /// the pool.
            /// </summary>
            public unsafe B102BombBag __4__this
            {
                get
                {
                    // Address of the owner field in the iterator.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___4__this));
                    // Stored address of the owning bag.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null if no owner is stored; otherwise it returns a B102BombBag wrapper,
                    // built through the pointer constructor when no pooled wrapper is available.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102BombBag>(intPtr2);
                }
                // Sets the owning bag reference.
                set
                {
                    // Address of this iterator.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Address of the new owner, or zero.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Stores the owner through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___4__this)), intPtr2);
                }
            }

            /// <summary>
            /// Int field named count, held in the iterator and matching the int parameter recorded
            /// in AngleAni's handle name.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    // Address of the count field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr_count));
                    // Reads count in place.
                    return *(int*)((void*)intPtr);
                }
                // Writes count directly into the iterator.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Int field whose native name is &lt;i&gt;5__2, accessed in place.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    // Address of the <i>5__2 field in this iterator.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr__i_5__2));
                    // Reads the int in place.
                    return *(int*)((void*)intPtr);
                }
                // Writes the int in place. The change is visible to the native MoveNext on its
                // next step.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._AngleAni_d__15.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Resolves the native nested class by name inside the outer B102BombBag class, then
            /// fills the field and method handles for this iterator type. The outer class pointer
            /// has to be set already, because the nested lookup is made against it.
            /// </summary>
            static _AngleAni_d__15()
            {
                // Nested lookup uses the outer class pointer and the nested type's native name.
                Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "<AngleAni>d__15");
                // Initializes the native nested class before its handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr);
                // Field handles are looked up by their exact native names, including the
                // angle-bracket forms that the managed names replace with underscores.
                B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, "<>1__state");
                B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, "<>2__current");
                B102BombBag._AngleAni_d__15.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, "<>4__this");
                B102BombBag._AngleAni_d__15.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, "count");
                // The <i>5__2 handle backs the _i_5__2 property.
                B102BombBag._AngleAni_d__15.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, "<i>5__2");
                // Handle for the native constructor that takes an int.
                B102BombBag._AngleAni_d__15.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, 100706895);
                // Dispose handle, invoked by System_IDisposable_Dispose.
                B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, 100706896);
                // MoveNext handle. Its result is unboxed by the MoveNext wrapper.
                B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, 100706897);
                // Handle for the generic Current getter.
                B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, 100706898);
                // Handle for Reset.
                B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, 100706899);
                // Handle for the non-generic Current getter.
                B102BombBag._AngleAni_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._AngleAni_d__15>.NativeClassPtr, 100706900);
            }

            /// <summary>
            /// State field handle of the AngleAni iterator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Current-value field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Owner field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle of the count field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// Handle of the &lt;i&gt;5__2 field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Native constructor handle with an int parameter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Dispose method handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext method handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reset method handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Non-generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native iterator object for LightAni. Its layout matches the AngleAni wrapper:
        /// state, current value, owning bag, an int count and an int loop field, all accessed at
        /// runtime offsets.
        /// </summary>
        [ObfuscatedName("TORLANEX.B102BombBag+<LightAni>d__16")]
        public sealed class _LightAni_d__16 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the LightAni iterator's native implementation.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Native pointer of the LightAni iterator.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Dispose.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Rethrows a disposal failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the LightAni iterator once.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712545, XrefRangeEnd = 712556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Iterator pointer for the step.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Returns a boxed bool pointer, not a raw bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._LightAni_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // The exception check runs before the unbox, which would otherwise read from a
                // failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool stored inside the returned box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic IEnumerator&lt;object&gt; Current of the LightAni iterator, fetched from
            /// native code.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Native iterator pointer.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Calls the native generic Current getter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Rethrows native failures.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Zero gives null; other pointers are wrapped as Il2CppSystem.Object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to the native LightAni iterator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712556, XrefRangeEnd = 712561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Pointer of the iterator being reset.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Reset.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Surfaces a native Reset exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current of the LightAni iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Native pointer of this iterator.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Invokes the non-generic Current getter.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Throws before wrapping if the native call failed.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Returns null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing LightAni iterator pointer without allocating a new object.
            /// </summary>
            public _LightAni_d__16(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int state field of the LightAni iterator, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr___1__state));
                    // Reads the state.
                    return *(int*)((void*)intPtr);
                }
                // Writes the state directly into native memory.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value reference of the LightAni iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Address of the current-value field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr___2__current));
                    // Stored pointer, or zero.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null for zero; otherwise a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                // Sets the current-value reference.
                set
                {
                    // Address of this iterator.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // New value's pointer, zero for null.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr___2__current)), intPtr2);
                }
            }

            /// <summary>
            /// Owning B102BombBag of the LightAni iterator.
            /// </summary>
            public unsafe B102BombBag __4__this
            {
                get
                {
                    // Address of the owner field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr___4__this));
                    // Stored owner address.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null or a B102BombBag wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102BombBag>(intPtr2);
                }
                // Sets the owner reference.
                set
                {
                    // Iterator address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner address, or zero for null.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Barrier-protected store of the owner.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr___4__this)), intPtr2);
                }
            }

            /// <summary>
            /// Int count held by the LightAni iterator, matching the int parameter recorded in
            /// LightAni's handle name.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    // Address of count.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr_count));
                    // Reads count.
                    return *(int*)((void*)intPtr);
                }
                // Writes count in place.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Int field with native name &lt;i&gt;5__2 in the LightAni iterator.
            /// </summary>
            public unsafe int _i_5__2
            {
                get
                {
                    // Address of that field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr__i_5__2));
                    // Reads the int.
                    return *(int*)((void*)intPtr);
                }
                // Writes the int directly.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._LightAni_d__16.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// Resolves the LightAni nested class within the outer class and fills its handles, in
            /// the same order and by the same means as the AngleAni wrapper.
            /// </summary>
            static _LightAni_d__16()
            {
                // Nested lookup against the outer class pointer, so the outer static constructor's
                // lookup must have succeeded.
                Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "<LightAni>d__16");
                // Runs the native class initializer for this iterator type.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr);
                // Field handles by native name; the names must match the native fields exactly, or
                // the handle lookup will not find them.
                B102BombBag._LightAni_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, "<>1__state");
                B102BombBag._LightAni_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, "<>2__current");
                B102BombBag._LightAni_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, "<>4__this");
                B102BombBag._LightAni_d__16.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, "count");
                B102BombBag._LightAni_d__16.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, "<i>5__2");
                // Method handles by metadata token, starting with the int constructor.
                B102BombBag._LightAni_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, 100706901);
                B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, 100706902);
                // MoveNext handle used by the stepping wrapper.
                B102BombBag._LightAni_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, 100706903);
                B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, 100706904);
                B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, 100706905);
                B102BombBag._LightAni_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._LightAni_d__16>.NativeClassPtr, 100706906);
            }

            /// <summary>
            /// State field handle of the LightAni iterator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Current-value field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Owner field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// count field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// &lt;i&gt;5__2 field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            /// <summary>
            /// Int constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Dispose handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reset handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Non-generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native iterator object behind MakeBombAutoCor. Besides state, current value
        /// and owner, it holds a single float field, with no int count, in line with the
        /// parameterless MakeBombAutoCor.
        /// </summary>
        [ObfuscatedName("TORLANEX.B102BombBag+<MakeBombAutoCor>d__18")]
        public sealed class _MakeBombAutoCor_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native iterator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Native pointer of the iterator.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Dispose.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Rethrows any disposal exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the MakeBombAutoCor iterator and reports whether it produced another value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712561, XrefRangeEnd = 712630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Native pointer the step runs on.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes MoveNext; the result is a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Rethrows first, so the unbox below only runs on a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes and reads the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current of this iterator, obtained from native code.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Iterator pointer.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Native generic Current getter call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Rethrows native failures.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Null for zero; otherwise a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712630, XrefRangeEnd = 712635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Pointer of the iterator to reset.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes Reset.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Surfaces a native Reset exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Iterator pointer.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Native non-generic Current getter call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Throws on native failure.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Binds the wrapper to an existing native iterator.
            /// </summary>
            public _MakeBombAutoCor_d__18(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State int of the MakeBombAutoCor iterator, accessed in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___1__state));
                    // Reads the state.
                    return *(int*)((void*)intPtr);
                }
                // Writes the state directly.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value reference of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Address of the current-value field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___2__current));
                    // Stored pointer.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                // Replaces the current value.
                set
                {
                    // Iterator address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // New value's pointer, or zero.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___2__current)), intPtr2);
                }
            }

            /// <summary>
            /// Owning bag of the MakeBombAutoCor iterator.
            /// </summary>
            public unsafe B102BombBag __4__this
            {
                get
                {
                    // Address of the owner field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___4__this));
                    // Stored owner pointer.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null or a B102BombBag wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102BombBag>(intPtr2);
                }
                // Sets the owner.
                set
                {
                    // Iterator address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner pointer, zero for null.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Barrier-protected owner store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___4__this)), intPtr2);
                }
            }

            /// <summary>
            /// Float field with native name &lt;pos&gt;5__2, read and written as four bytes in
            /// place.
            /// </summary>
            public unsafe float _pos_5__2
            {
                get
                {
                    // Address of the float field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr__pos_5__2));
                    // Reads the float directly.
                    return *(float*)((void*)intPtr);
                }
                // Writes the float directly. No barrier is needed for a number.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr__pos_5__2)) = value;
                }
            }

            /// <summary>
            /// Resolves the MakeBombAutoCor nested class and fills its handles. Field lookups cover
            /// the state, current value, owner and the float field.
            /// </summary>
            static _MakeBombAutoCor_d__18()
            {
                // Nested lookup by native name under the outer class pointer.
                Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "<MakeBombAutoCor>d__18");
                // Initializes the native iterator class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr);
                // Field handles by exact native name.
                B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, "<>1__state");
                B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, "<>2__current");
                B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, "<>4__this");
                // Handle for the float field <pos>5__2.
                B102BombBag._MakeBombAutoCor_d__18.NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, "<pos>5__2");
                // Method handles by token, starting with the int constructor.
                B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, 100706907);
                B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, 100706908);
                // MoveNext handle for stepping this iterator.
                B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, 100706909);
                B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, 100706910);
                B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, 100706911);
                B102BombBag._MakeBombAutoCor_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeBombAutoCor_d__18>.NativeClassPtr, 100706912);
            }

            /// <summary>
            /// State field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Current-value field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Owner field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Float field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

            /// <summary>
            /// Int constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Dispose handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reset handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Non-generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native iterator object for MakeFlyBombCor. It holds an int count, a float
        /// field and an int loop field alongside the usual state, current value and owner, all
        /// accessed at runtime offsets.
        /// </summary>
        [ObfuscatedName("TORLANEX.B102BombBag+<MakeFlyBombCor>d__22")]
        public sealed class _MakeFlyBombCor_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native iterator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Iterator pointer.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Dispose.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Rethrows a disposal failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the MakeFlyBombCor iterator once.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712635, XrefRangeEnd = 712679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Native pointer for the step.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes MoveNext, which returns a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Exception check precedes the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool out of the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Iterator pointer.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Native generic Current getter call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Rethrows native failures.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712679, XrefRangeEnd = 712684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Pointer of the iterator to reset.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes Reset.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Surfaces a native Reset exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Iterator pointer.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Native non-generic Current getter call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Throws on native failure.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing MakeFlyBombCor iterator pointer.
            /// </summary>
            public _MakeFlyBombCor_d__22(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State int of this iterator, accessed in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___1__state));
                    // Reads the state.
                    return *(int*)((void*)intPtr);
                }
                // Writes the state directly.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value reference of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Address of the current-value field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___2__current));
                    // Stored pointer.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                // Replaces the current value.
                set
                {
                    // Iterator address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // New value's pointer, or zero.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___2__current)), intPtr2);
                }
            }

            /// <summary>
            /// Owning bag of the MakeFlyBombCor iterator.
            /// </summary>
            public unsafe B102BombBag __4__this
            {
                get
                {
                    // Address of the owner field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___4__this));
                    // Stored owner pointer.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null or a B102BombBag wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102BombBag>(intPtr2);
                }
                // Sets the owner.
                set
                {
                    // Iterator address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner pointer, zero for null.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Barrier-protected owner store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___4__this)), intPtr2);
                }
            }

            /// <summary>
            /// Int count held by this iterator, matching the int parameter recorded in
            /// MakeFlyBombCor's handle name.
            /// </summary>
            public unsafe int count
            {
                get
                {
                    // Address of count.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr_count));
                    // Reads count.
                    return *(int*)((void*)intPtr);
                }
                // Writes count in place.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr_count)) = value;
                }
            }

            /// <summary>
            /// Float field with native name &lt;speedX&gt;5__2, accessed in place.
            /// </summary>
            public unsafe float _speedX_5__2
            {
                get
                {
                    // Address of the float field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr__speedX_5__2));
                    // Reads the float.
                    return *(float*)((void*)intPtr);
                }
                // Writes the float directly.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr__speedX_5__2)) = value;
                }
            }

            /// <summary>
            /// Int field with native name &lt;i&gt;5__3. Its suffix differs from the other
            /// iterators' &lt;i&gt;5__2 because this iterator's &lt;speedX&gt;5__2 field already
            /// uses that suffix.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    // Address of the <i>5__3 field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr__i_5__3));
                    // Reads the int.
                    return *(int*)((void*)intPtr);
                }
                // Writes the int in place.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr__i_5__3)) = value;
                }
            }

            /// <summary>
            /// Resolves the MakeFlyBombCor nested class and fills six field handles and six method
            /// handles.
            /// </summary>
            static _MakeFlyBombCor_d__22()
            {
                // Nested lookup by native name under the outer class.
                Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "<MakeFlyBombCor>d__22");
                // Initializes the native iterator class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr);
                // Field handles by exact native name.
                B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, "<>1__state");
                B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, "<>2__current");
                B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, "<>4__this");
                B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, "count");
                // Float field handle, then the int loop field handle on the next line.
                B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr__speedX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, "<speedX>5__2");
                B102BombBag._MakeFlyBombCor_d__22.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, "<i>5__3");
                // Method handles by token, starting with the int constructor.
                B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, 100706913);
                B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, 100706914);
                // MoveNext handle for stepping this iterator.
                B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, 100706915);
                B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, 100706916);
                B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, 100706917);
                B102BombBag._MakeFlyBombCor_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeFlyBombCor_d__22>.NativeClassPtr, 100706918);
            }

            /// <summary>
            /// State field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Current-value field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Owner field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// count field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_count;

            /// <summary>
            /// &lt;speedX&gt;5__2 field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__speedX_5__2;

            /// <summary>
            /// &lt;i&gt;5__3 field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

            /// <summary>
            /// Int constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Dispose handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reset handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Non-generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps the native iterator object for MakeMissileCor. Only state, current value and owner
        /// are exposed, with no count or loop fields, so it is the smallest of the five iterator
        /// wrappers.
        /// </summary>
        [ObfuscatedName("TORLANEX.B102BombBag+<MakeMissileCor>d__20")]
        public sealed class _MakeMissileCor_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native iterator.
            /// </summary>
            [CallerCount(26881)]
            [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Iterator pointer.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes the native Dispose.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Rethrows a disposal failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Steps the MakeMissileCor iterator once.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712684, XrefRangeEnd = 712700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // Native pointer for the step.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes MoveNext, which returns a boxed bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Exception check before the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool result from the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Iterator pointer.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Native generic Current getter call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Rethrows native failures.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards Reset to the native iterator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712700, XrefRangeEnd = 712705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Pointer of the iterator to reset.
                IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Invokes Reset.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                // Surfaces a native Reset exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(15)]
                [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Iterator pointer.
                    IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    // Native non-generic Current getter call.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, il2CppObjectBaseToPtrNotNull, null, out intPtr);
                    // Throws on native failure.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
            }

            /// <summary>
            /// Wraps an existing MakeMissileCor iterator pointer.
            /// </summary>
            public _MakeMissileCor_d__20(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State int of this iterator, accessed in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address of the state field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___1__state));
                    // Reads the state.
                    return *(int*)((void*)intPtr);
                }
                // Writes the state directly.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-value reference of this iterator.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // Address of the current-value field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___2__current));
                    // Stored pointer.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null or a wrapped object.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                // Replaces the current value.
                set
                {
                    // Iterator address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // New value's pointer, or zero.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___2__current)), intPtr2);
                }
            }

            /// <summary>
            /// Owning bag of the MakeMissileCor iterator.
            /// </summary>
            public unsafe B102BombBag __4__this
            {
                get
                {
                    // Address of the owner field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___4__this));
                    // Stored owner pointer.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Null or a B102BombBag wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102BombBag>(intPtr2);
                }
                // Sets the owner.
                set
                {
                    // Iterator address.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Owner pointer, zero for null.
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // Barrier-protected owner store.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___4__this)), intPtr2);
                }
            }

            /// <summary>
            /// Resolves the MakeMissileCor nested class and fills three field handles and six
            /// method handles.
            /// </summary>
            static _MakeMissileCor_d__20()
            {
                // Nested lookup by native name under the outer class.
                Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102BombBag>.NativeClassPtr, "<MakeMissileCor>d__20");
                // Initializes the native iterator class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr);
                // Field handles for state, current value and owner, by exact native name.
                B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, "<>1__state");
                B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, "<>2__current");
                B102BombBag._MakeMissileCor_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, "<>4__this");
                // Method handles by token, starting with the int constructor.
                B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, 100706919);
                B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, 100706920);
                // MoveNext handle for stepping this iterator.
                B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, 100706921);
                B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, 100706922);
                B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, 100706923);
                B102BombBag._MakeMissileCor_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102BombBag._MakeMissileCor_d__20>.NativeClassPtr, 100706924);
            }

            /// <summary>
            /// State field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Current-value field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Owner field handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Int constructor handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Dispose handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reset handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Non-generic Current getter handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

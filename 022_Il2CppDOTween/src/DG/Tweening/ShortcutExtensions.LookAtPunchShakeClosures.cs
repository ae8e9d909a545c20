/*
 * Managed wrappers for seven native IL2CPP classes nested in ShortcutExtensions, each tying a C#
 * object to a native object through the IntPtr passed to the Il2CppSystem.Object base. A wrapper
 * is made in one of two ways: the parameterless constructor allocates the native object and runs
 * its native constructor, while the IntPtr constructor wraps an existing native object without
 * running any native code. Six of the classes expose a Transform property named target, which
 * reads and writes native memory at an offset looked up from a field handle. Every class has one
 * parameterless method that calls its native counterpart through il2cpp_runtime_invoke and copies
 * back a boxed Quaternion or Vector3. Each native call is followed by
 * Il2CppException.RaiseExceptionIfNecessary, so a native exception becomes a managed throw before
 * any result is read.
 */
#region Header

#pragma warning disable 1591, 0108

#endregion

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DG.Tweening
{
    public static partial class ShortcutExtensions
    {
        public sealed partial class __c__DisplayClass51_0 : Il2CppSystem.Object
        {
            #region Constructor

            /// <summary>
            /// Creates a new native instance. il2cpp_object_new allocates an object of the native
            /// class registered for this type, the chained IntPtr constructor wraps it, and only
            /// then does the body run the native constructor on it.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass51_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass51_0>.NativeClassPtr))
            {
                // Runs the native parameterless constructor with a null argument array. Without
                // this call the freshly allocated native object would never get its own
                // initialisation.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_3);
                // Turns any exception that the native constructor reported through the out pointer
                // into a managed throw, so a failed construction never hands back a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
            }

            #endregion

            #region Private Methods

            /// <summary>
            /// Returns the Quaternion produced by the native method of the same name on this
            /// instance. All computation happens natively; the wrapper only passes the object
            /// pointer and copies the result back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Quaternion _LookAt_b__0()
            {
                var __this = this;
                // The result is discarded. The call only runs its check on this wrapper's native
                // pointer, and that check happens before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr ___exception_3;
                // The argument array is null because the native method takes no parameters. A
                // value-type result comes back boxed, as a pointer to a native object.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LookAt_b__0_Internal_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___exception_3);
                // This has to come before the unbox: if the native call threw, __result cannot be
                // treated as a boxed Quaternion.
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it copies the Quaternion out. The returned struct therefore no
                // longer depends on the native box.
                var __value = *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(__result);
                return __value;
            }

            #endregion

            #region Constructor - Registration

            /// <summary>
            /// Wraps an existing native object without allocating anything or running its
            /// constructor. The parameterless constructor also passes through here with the object
            /// it has just allocated.
            /// </summary>
            public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            #region Getter & Setter

            /// <summary>
            /// Stored in the native object's own field rather than in a managed backing field, so a
            /// value set here is the one the native methods of this object read.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    // The field's address is the object pointer plus the field offset. For
                    // example, an object at 0x1000 with target at offset 0x18 gives 0x1018.
                    var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // Loads the native object pointer stored at that address. It is zero when the
                    // field holds null.
                    var valueType = (IntPtr) (*(void**) objectPointer);
                    UnityEngine.Transform valueReturn = default;
                    // A zero pointer is returned as a null Transform instead of being wrapped. Any
                    // other pointer is handed to Il2CppObjectPool, which supplies the managed
                    // Transform for it.
                    if (valueType != (IntPtr) 0)
                        valueReturn = Il2CppObjectPool.Get<UnityEngine.Transform>(valueType);
                    return valueReturn;
                }
                set
                {
                    // The object pointer is fetched once and serves both as the owner passed to
                    // the barrier call and as the base of the field address.
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                    // store, so the collector is told about the new reference. The value uses
                    // Il2CppObjectBaseToPtr, not the NotNull form applied to this, so a null
                    // Transform can be assigned.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass52_0")]
        public sealed partial class __c__DisplayClass52_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handle for target. Both accessors of the target property pass it to
            /// il2cpp_field_get_offset on each access; the offset itself is not cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            #region Constructor

            /// <summary>
            /// Uses the same allocate-then-construct order as the other parameterless constructors
            /// here, with the native class pointer registered for __c__DisplayClass52_0.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass52_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass52_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object that the chained constructor has
                // already wrapped.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_3);
                // Rethrows a native constructor failure as a managed exception before the new
                // wrapper can be used.
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
            }

            #endregion

            /// <summary>
            /// Native method handle of the parameterless constructor, invoked by the constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            #region Private Methods

            /// <summary>
            /// Returns the Vector3 from the native method of the same name, using the same steps as
            /// _LookAt_b__0: pointer check, invoke with no arguments, exception check, then unbox.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Vector3 _DOPunchPosition_b__0()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr ___exception_3;
                // The method is addressed by its stored native handle, and this instance's pointer
                // is passed as the receiver.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
                // Copies the three-float Vector3 out of the box. The pointer type must match the
                // native return type, or the read would interpret the box's bytes wrongly.
                var __value = *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
                return __value;
            }

            #endregion

            /// <summary>
            /// Method handle invoked by _DOPunchPosition_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOPunchPosition_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOPunchPosition_b__1_Internal_Void_Vector3_0;
            
            #region Constructor - Registration

            /// <summary>
            /// Wraps an already existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass52_0(IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            #region Getter & Setter

            /// <summary>
            /// Reads and writes the native target field of this object, in the same way as the
            /// target property of __c__DisplayClass51_0.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    // The address is this object's pointer plus the offset of target, looked up
                    // from NativeFieldInfoPtr_target.
                    var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var valueType = (IntPtr) (*(void**) objectPointer);
                    UnityEngine.Transform valueReturn = default;
                    // Skipping the pool for a zero pointer means an unset field reads back as null
                    // instead of as a wrapper around address zero.
                    if (valueType != (IntPtr) 0)
                        valueReturn = Il2CppObjectPool.Get<UnityEngine.Transform>(valueType);
                    return valueReturn;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the
                    // reference held in the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass53_0")]
        public sealed partial class __c__DisplayClass53_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle whose offset locates target inside each native instance of this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            #region Constructor

            /// <summary>
            /// Allocates the native object, wraps it, then runs its native constructor, in that
            /// order.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass53_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass53_0>.NativeClassPtr))
            {
                // The native constructor is invoked only after the wrapper exists, because the
                // call needs this wrapper's non-null pointer.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_3);
                // Surfaces a native constructor failure as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
            }

            #endregion

            /// <summary>
            /// Handle of the native parameterless constructor used just above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            #region Private Methods

            /// <summary>
            /// Returns the Vector3 computed natively for this instance; a native exception is
            /// rethrown before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Vector3 _DOPunchScale_b__0()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr ___exception_3;
                // No arguments are passed; the boxed result is read only after the exception check
                // on the next line.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
                // Dereferencing the unboxed address copies the value, so later changes to the
                // native box cannot affect the returned Vector3.
                var __value = *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
                return __value;
            }

            #endregion

            /// <summary>
            /// Method handle invoked by _DOPunchScale_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOPunchScale_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOPunchScale_b__1_Internal_Void_Vector3_0;
            
            #region Constructor - Registration

            /// <summary>
            /// Wraps a native pointer as is; this constructor neither allocates nor initialises the
            /// native object.
            /// </summary>
            public __c__DisplayClass53_0(IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            #region Getter & Setter

            /// <summary>
            /// Native-backed Transform field; getting and setting it read and write the object's
            /// memory directly.
            /// </summary>
            public unsafe UnityEngine.Transform target
            {
                get
                {
                    var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var valueType = (IntPtr) (*(void**) objectPointer);
                    UnityEngine.Transform valueReturn = default;
                    // Zero pointer means null. Only a non-zero pointer is turned into a managed
                    // Transform through Il2CppObjectPool.
                    if (valueType != (IntPtr) 0)
                        valueReturn = Il2CppObjectPool.Get<UnityEngine.Transform>(valueType);
                    return valueReturn;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null is accepted here, because the value goes through
                    // Il2CppObjectBaseToPtr rather than the NotNull variant.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass54_0")]
        public sealed partial class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle from which the target accessors of this class compute the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            #region Constructor

            /// <summary>
            /// Same construction sequence as the sibling classes, for the native class registered
            /// for __c__DisplayClass54_0.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass54_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass54_0>.NativeClassPtr))
            {
                // Runs the native constructor after allocation; the exception out parameter is
                // checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_3);
                // A native constructor exception is thrown here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
            }

            #endregion

            /// <summary>
            /// Native constructor handle used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            #region Private Methods

            /// <summary>
            /// Returns a Vector3 computed entirely by the native method of the same name on this
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1052573, XrefRangeEnd = 1052574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Vector3 _DOPunchRotation_b__0()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr ___exception_3;
                // Invoked with no arguments; the result is a boxed Vector3, unless the call threw.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
                // Unboxes and copies the Vector3; the exception check above guarantees the call
                // did not throw before this read.
                var __value = *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
                return __value;
            }

            #endregion

            /// <summary>
            /// Method handle invoked by _DOPunchRotation_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOPunchRotation_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOPunchRotation_b__1_Internal_Void_Vector3_0;
            
            #region Constructor - Registration

            /// <summary>
            /// Wrapping constructor for an existing native object.
            /// </summary>
            public __c__DisplayClass54_0(IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            #region Getter & Setter

            public unsafe UnityEngine.Transform target
            {
                get
                {
                    // Field address is the object pointer plus the offset of target. For example,
                    // a pointer of 0x2000 and an offset of 0x10 gives 0x2010.
                    var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var valueType = (IntPtr) (*(void**) objectPointer);
                    UnityEngine.Transform valueReturn = default;
                    // Returns null for an empty field and asks the pool for a wrapper otherwise.
                    if (valueType != (IntPtr) 0)
                        valueReturn = Il2CppObjectPool.Get<UnityEngine.Transform>(valueType);
                    return valueReturn;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the GC write barrier, at the same computed address
                    // the getter reads.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass55_0")]
        public sealed partial class __c__DisplayClass55_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for target in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            #region Constructor

            /// <summary>
            /// Allocates and constructs a new native instance, the native constructor running after
            /// the managed wrapper is built.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass55_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass55_0>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
            }

            #endregion

            /// <summary>
            /// Native constructor handle used just above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            #region Private Methods

            /// <summary>
            /// Fetches the Vector3 from the native method of the same name; the exception check
            /// runs before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Vector3 _DOShakePosition_b__0()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr ___exception_3;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
                // Copies the Vector3 out of the boxed native result.
                var __value = *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
                return __value;
            }

            #endregion

            /// <summary>
            /// Method handle invoked by _DOShakePosition_b__0 in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;
            
            #region Constructor - Registration

            /// <summary>
            /// Wraps an existing native pointer without running native code.
            /// </summary>
            public __c__DisplayClass55_0(IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            #region Getter & Setter

            public unsafe UnityEngine.Transform target
            {
                get
                {
                    // Computes the address of target from this object's pointer and the field
                    // offset.
                    var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var valueType = (IntPtr) (*(void**) objectPointer);
                    UnityEngine.Transform valueReturn = default;
                    // An unset field gives back null, not a wrapper.
                    if (valueType != (IntPtr) 0)
                        valueReturn = Il2CppObjectPool.Get<UnityEngine.Transform>(valueType);
                    return valueReturn;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass56_0")]
        public sealed partial class __c__DisplayClass56_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle used to locate target in this class's native instances.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            #region Constructor

            /// <summary>
            /// Same allocate, wrap and construct order as __c__DisplayClass55_0.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass56_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass56_0>.NativeClassPtr))
            {
                // Native constructor call; its failure is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
            }

            #endregion

            /// <summary>
            /// Constructor handle used by the parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            #region Private Methods

            /// <summary>
            /// Shares its name and return type with the method in __c__DisplayClass55_0, but
            /// invokes this class's own stored handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Vector3 _DOShakePosition_b__0()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr ___exception_3;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
                // Unboxes and copies the Vector3 result after the exception check.
                var __value = *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
                return __value;
            }

            #endregion

            /// <summary>
            /// Method handle invoked by _DOShakePosition_b__0 in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOShakePosition_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShakePosition_b__1_Internal_Void_Vector3_0;
            
            #region Constructor - Registration

            /// <summary>
            /// Wrapping constructor for an existing native instance.
            /// </summary>
            public __c__DisplayClass56_0(IntPtr pointer) : base(pointer)
            {
            }

            #endregion

            #region Getter & Setter

            public unsafe UnityEngine.Transform target
            {
                get
                {
                    // target's address is this object's pointer plus its field offset.
                    var objectPointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    var valueType = (IntPtr) (*(void**) objectPointer);
                    UnityEngine.Transform valueReturn = default;
                    // A zero pointer is read back as null.
                    if (valueType != (IntPtr) 0)
                        valueReturn = Il2CppObjectPool.Get<UnityEngine.Transform>(valueType);
                    return valueReturn;
                }
                set
                {
                    var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write goes through the GC write barrier, with null allowed as the value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #endregion
        }

        [ObfuscatedName("DG.Tweening.ShortcutExtensions+<>c__DisplayClass57_0")]
        public sealed partial class __c__DisplayClass57_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for target in this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_target;
            
            #region Constructor

            /// <summary>
            /// Allocates the native object and wraps it, then the body runs the native constructor.
            /// </summary>
            [CallerCount(3509)]
            [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass57_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShortcutExtensions.__c__DisplayClass57_0>.NativeClassPtr))
            {
                // Invokes the native parameterless constructor on the new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ___exception_3);
                // Rethrows any failure of the native constructor as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
            }

            #endregion

            /// <summary>
            /// Native constructor handle used by the parameterless constructor of this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            #region Private Methods

            /// <summary>
            /// Returns the Vector3 that the native method of the same name computes for this
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe UnityEngine.Vector3 _DOShakeRotation_b__0()
            {
                var __this = this;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
                IntPtr ___exception_3;
                // Invokes the native method with no arguments; its boxed result is read only after
                // the exception check.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out ___exception_3);
                Il2CppException.RaiseExceptionIfNecessary(___exception_3);
                // Dereferences the unboxed address to copy the Vector3 out of the native box.
                var __value = *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
                return __value;
            }

            #endregion

            /// <summary>
            /// Method handle invoked by _DOShakeRotation_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DOShakeRotation_b__0_Internal_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr__DOShakeRotation_b__1_Internal_Void_Vector3_0;
            
            #region Constructor - Registration

            /// <summary>
            /// Wraps an existing native object without allocating it or running its native
            /// constructor.
            /// </summary>
            public __c__DisplayClass57_0(IntPtr pointer) : base(pointer)
            {
            }

            #endregion
        }
    }
}

/*
 * Exposes, on the managed side, native objects nested in Preset_RuneInfo that hold callback state:
 * one type of static slots (__c) and three types whose instances carry captured values. Each of
 * the three DisplayClass types finds its native class, field and method handles once in its static
 * constructor, and its accessors and calls go through those handles. Reference fields are read by
 * adding a runtime-reported offset to the object pointer and wrapping the stored pointer through
 * Il2CppObjectPool; they are written through the GC write barrier. Each call passes this object's
 * pointer and no arguments to the native method, then rethrows any native exception as a managed
 * one.
 */
using Il2CppSystem.Collections.Generic;

namespace BraraRo
{
    public partial class Preset_RuneInfo : UnityEngine.MonoBehaviour
    {
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs the native method behind this handle on the object this wrapper points to, with
            /// no arguments and no return value, so its whole effect lives in the native body. Any
            /// exception raised natively comes back through exc rather than unwinding through
            /// managed frames.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowInitialEquipConfirm_b__59_0()
            {
                // exc must start at zero: a call that finishes cleanly leaves it untouched, and
                // RaiseExceptionIfNecessary then does nothing.
                System.IntPtr exc = (System.IntPtr)0;
                // The null argument array matches a method with no parameters; the NotNull
                // conversion supplies the native pointer for this wrapper as the receiver.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c.NativeMethodInfoPtr__ShowInitialEquipConfirm_b__59_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Uses the same invoke-and-rethrow pattern as the method above, bound to a different
            /// method handle; the two differ only in which native body runs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(26881)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowReplaceConfirm_b__61_0()
            {
                System.IntPtr exc = (System.IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c.NativeMethodInfoPtr__ShowReplaceConfirm_b__61_0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A nonzero exc becomes a managed exception here, so a native failure surfaces to
                // the managed caller at this point.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor.
            /// Il2CppObjectPool.Get builds wrappers through this form when it turns a field's
            /// pointer into an object.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static slot holding a shared __c instance. Reading it copies the native static field
            /// into a local pointer, maps zero to null and wraps any other value through the object
            /// pool.
            /// </summary>
            public static unsafe Preset_RuneInfo.__c __9
            {
                get
                {
                    System.IntPtr @field;
                    // The static value is written into @field by address, which is why the
                    // accessor needs unsafe code.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@field);
                    System.IntPtr obj = @field;
                    Preset_RuneInfo.__c result;
                    // Zero means the native slot holds no object; wrapping it would give a wrapper
                    // with no target, so null is returned instead.
                    bool flag = obj == System.IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool yields a wrapper of the requested type for this pointer, so
                        // callers get a typed __c rather than a raw address.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Preset_RuneInfo.__c>(obj);
                    }
                    return result;
                }
                set
                {
                    // Il2CppObjectBaseToPtr, unlike the NotNull form used for receivers, accepts
                    // null and yields zero, so assigning null clears the native static slot.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Action slot paired with the initial-equip callback above. It reads and writes
            /// its native field the same way __9 does, so null here means no delegate is stored
            /// yet.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__59_0
            {
                get
                {
                    System.IntPtr @field;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_0, &@field);
                    System.IntPtr obj = @field;
                    Il2CppSystem.Action result;
                    bool flag = obj == System.IntPtr.Zero;
                    // Same zero check as __9: an empty slot reads as null instead of a wrapper
                    // around address zero.
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                    }
                    return result;
                }
                set
                {
                    // Storing null writes zero into the slot, so the next read returns null again.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second static Action slot, paired with the replace callback. Its zero-to-null read
            /// and null-clearing write match the other two slots; only the field handle differs.
            /// </summary>
            public static unsafe Il2CppSystem.Action __9__61_0
            {
                get
                {
                    System.IntPtr @field;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__61_0, &@field);
                    System.IntPtr obj = @field;
                    Il2CppSystem.Action result;
                    bool flag = obj == System.IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // A nonzero pointer is wrapped as an Il2CppSystem.Action, so the caller
                        // can hand it on or invoke it as a delegate.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__61_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object that pairs a Preset_RuneInfo owner with a RuneSlotType value and exposes
        /// one callback, _RequestUnequip_b__0, which runs on this instance. Values written through
        /// the properties below sit in the same native object that the callback receives as its
        /// receiver.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.Preset_RuneInfo+<>c__DisplayClass54_0")]
        public sealed class __c__DisplayClass54_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the owner reference field. It is looked up by name once, and each
            /// property access turns it into a byte offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_slotType;

            /// <summary>
            /// Method handles, unlike field handles, are looked up by token rather than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__RequestUnequip_b__0_Internal_Void_0;

            /// <summary>
            /// Runs once before the type is first used. The nested class pointer has to be stored
            /// first because every following lookup reads it, and class_init runs the native type's
            /// own static setup before any field or method handle is fetched.
            /// </summary>
            static unsafe __c__DisplayClass54_0()
            {
                // The search starts from Preset_RuneInfo's own class pointer, so the outer type
                // must already be resolved for this nested type to be found.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass54_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo>.NativeClassPtr, "<>c__DisplayClass54_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass54_0>.NativeClassPtr);
                Preset_RuneInfo.__c__DisplayClass54_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass54_0>.NativeClassPtr, "<>4__this");
                Preset_RuneInfo.__c__DisplayClass54_0.NativeFieldInfoPtr_slotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass54_0>.NativeClassPtr, "slotType");
                // The constructor and the callback are fetched from the same class by two
                // different tokens; a handle that does not match the intended method would make
                // later invokes run the wrong body.
                Preset_RuneInfo.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass54_0>.NativeClassPtr, 100714696);
                Preset_RuneInfo.__c__DisplayClass54_0.NativeMethodInfoPtr__RequestUnequip_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass54_0>.NativeClassPtr, 100714697);
            }

            /// <summary>
            /// Creates a fresh native object and runs its native constructor. The this(...) chain
            /// goes first: il2cpp_object_new allocates the object and the IntPtr constructor binds
            /// it to this wrapper, so the body has a pointer to pass when it invokes .ctor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass54_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass54_0>.NativeClassPtr))
            {
                System.IntPtr exc = (System.IntPtr)0;
                // Without this invoke the native object would exist but its constructor body would
                // not have run.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c__DisplayClass54_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the unequip callback natively on this object. The native body runs with this
            /// object as its receiver, so it works on whatever owner and slotType were last stored
            /// through the properties below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807197, XrefRangeEnd = 807199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _RequestUnequip_b__0()
            {
                System.IntPtr exc = (System.IntPtr)0;
                // Passes this wrapper's pointer as the receiver and no arguments; a null or
                // detached wrapper is rejected by the NotNull conversion before any native code
                // runs.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c__DisplayClass54_0.NativeMethodInfoPtr__RequestUnequip_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native object without running its constructor; the pool and the
            /// allocating constructor above both reach the object through this form.
            /// </summary>
            public __c__DisplayClass54_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the owner reference stored in this object. The address is the object pointer
            /// plus the offset the runtime reports for the field. With an offset of 16, for
            /// example, the pointer-sized value 16 bytes past the object start is read, and zero
            /// there reads as null.
            /// </summary>
            public unsafe Preset_RuneInfo __4__this
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than kept, so
                    // each read makes one extra native call.
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass54_0.NativeFieldInfoPtr___4__this));
                    System.IntPtr obj = *(System.IntPtr*)intPtr;
                    Preset_RuneInfo result;
                    // An owner that was never set holds zero and reads as null, not as a wrapper.
                    bool flag = obj == System.IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Preset_RuneInfo>(obj);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A raw pointer store would skip the collector's tracking of reference fields,
                    // so the new pointer goes through il2cpp_gc_wbarrier_set_field; assigning null
                    // stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass54_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// slotType is kept inline in the object, so the getter dereferences the address
            /// directly, with no pool lookup and no null case.
            /// </summary>
            public unsafe RuneSlotType slotType
            {
                get
                {
                    return *(RuneSlotType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass54_0.NativeFieldInfoPtr_slotType));
                }
                // The store writes the value's bytes in place with no write barrier, since a
                // RuneSlotType read this way is a plain value and not an object reference.
                set
                {
                    *(RuneSlotType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass54_0.NativeFieldInfoPtr_slotType)) = value;
                }
            }
        }

        /// <summary>
        /// Native state for the initial-equip confirm: an owner, a RuneInstance and a target slot,
        /// plus two callbacks that run on this instance. The rune is held by reference, and the
        /// slot is stored inline in the object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.Preset_RuneInfo+<>c__DisplayClass59_0")]
        public sealed class __c__DisplayClass59_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the owner field. It is resolved by name in the static constructor like
            /// the other two field handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// rune is an object reference, so its property goes through the pool on read and the
            /// write barrier on write, unlike equipSlotType, which is copied in place.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_rune;

            private static readonly System.IntPtr NativeFieldInfoPtr_equipSlotType;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Two callback handles are kept because this type exposes two separate native methods,
            /// each invoked with this object as receiver.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ShowInitialEquipConfirm_b__1_Internal_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ShowInitialEquipConfirm_b__2_Internal_Void_0;

            /// <summary>
            /// Follows the same order as DisplayClass54_0's static constructor: the nested class
            /// pointer, then class_init, then three field handles by name and three method handles
            /// by token.
            /// </summary>
            static unsafe __c__DisplayClass59_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo>.NativeClassPtr, "<>c__DisplayClass59_0");
                // class_init must come before the field lookups so the native type's static setup
                // has run when its members are first touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr);
                Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr, "<>4__this");
                Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr_rune = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr, "rune");
                Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr_equipSlotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr, "equipSlotType");
                Preset_RuneInfo.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr, 100714698);
                Preset_RuneInfo.__c__DisplayClass59_0.NativeMethodInfoPtr__ShowInitialEquipConfirm_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr, 100714699);
                Preset_RuneInfo.__c__DisplayClass59_0.NativeMethodInfoPtr__ShowInitialEquipConfirm_b__2_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr, 100714700);
            }

            /// <summary>
            /// Allocates and constructs a new native object; as in DisplayClass54_0, the pointer is
            /// bound before the native .ctor runs on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass59_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass59_0>.NativeClassPtr))
            {
                System.IntPtr exc = (System.IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c__DisplayClass59_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First of the two initial-equip callbacks. It runs natively on this object and sees
            /// the owner, rune and equipSlotType last written through the properties below.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807199, XrefRangeEnd = 807201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowInitialEquipConfirm_b__1()
            {
                System.IntPtr exc = (System.IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c__DisplayClass59_0.NativeMethodInfoPtr__ShowInitialEquipConfirm_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second initial-equip callback. It runs on the same instance and follows the same
            /// invoke and rethrow path, with no arguments and no return value.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowInitialEquipConfirm_b__2()
            {
                System.IntPtr exc = (System.IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c__DisplayClass59_0.NativeMethodInfoPtr__ShowInitialEquipConfirm_b__2_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without constructing it.
            /// </summary>
            public __c__DisplayClass59_0(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Owner reference, read by object pointer plus field offset and wrapped through the
            /// pool. A zero pointer reads as null.
            /// </summary>
            public unsafe Preset_RuneInfo __4__this
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this));
                    System.IntPtr obj = *(System.IntPtr*)intPtr;
                    Preset_RuneInfo result;
                    bool flag = obj == System.IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Preset_RuneInfo>(obj);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The owner pointer is stored through the GC write barrier so the collector
                    // tracks the new reference; null stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the RuneInstance reference the same way as the owner. A zero pointer reads as
            /// null, so callers must handle a missing rune.
            /// </summary>
            public unsafe RuneInstance rune
            {
                get
                {
                    System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr_rune));
                    System.IntPtr obj = *(System.IntPtr*)intPtr;
                    RuneInstance result;
                    bool flag = obj == System.IntPtr.Zero;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // The pool returns a RuneInstance wrapper for the stored pointer.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RuneInstance>(obj);
                    }
                    return result;
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so the barrier call is required here as well; assigning
                    // null clears the field to zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr_rune)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline slot value, read and written by direct dereference at its offset with no
            /// barrier and no null case.
            /// </summary>
            public unsafe RuneSlotType equipSlotType
            {
                get
                {
                    return *(RuneSlotType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr_equipSlotType));
                }
                set
                {
                    *(RuneSlotType*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Preset_RuneInfo.__c__DisplayClass59_0.NativeFieldInfoPtr_equipSlotType)) = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TORLANEX.Preset_RuneInfo+<>c__DisplayClass61_0")]
        public sealed partial class __c__DisplayClass61_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the replace-confirm state: an owner, a current and a next rune, a target
            /// slot and a dust cost. The static constructor resolves all five by name from this
            /// nested class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

            private static readonly System.IntPtr NativeFieldInfoPtr_currentRune;

            private static readonly System.IntPtr NativeFieldInfoPtr_nextRune;

            private static readonly System.IntPtr NativeFieldInfoPtr_equipSlotType;

            private static readonly System.IntPtr NativeFieldInfoPtr_runeDustCost;

            /// <summary>
            /// The constructor and the single replace callback are fetched by token, like the other
            /// types' method handles.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ShowReplaceConfirm_b__1_Internal_Void_0;

            /// <summary>
            /// Same resolution order as the other two state types: class pointer, class_init, then
            /// five field handles by name and two method handles by token.
            /// </summary>
            static unsafe __c__DisplayClass61_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo>.NativeClassPtr, "<>c__DisplayClass61_0");
                // Runs the native type's static setup before any of its fields or methods are
                // resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr);
                Preset_RuneInfo.__c__DisplayClass61_0.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr, "<>4__this");
                Preset_RuneInfo.__c__DisplayClass61_0.NativeFieldInfoPtr_currentRune = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr, "currentRune");
                Preset_RuneInfo.__c__DisplayClass61_0.NativeFieldInfoPtr_nextRune = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr, "nextRune");
                Preset_RuneInfo.__c__DisplayClass61_0.NativeFieldInfoPtr_equipSlotType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr, "equipSlotType");
                Preset_RuneInfo.__c__DisplayClass61_0.NativeFieldInfoPtr_runeDustCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr, "runeDustCost");
                Preset_RuneInfo.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr, 100714701);
                Preset_RuneInfo.__c__DisplayClass61_0.NativeMethodInfoPtr__ShowReplaceConfirm_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr, 100714702);
            }

            /// <summary>
            /// Allocates the native object, binds it to this wrapper through the IntPtr
            /// constructor, then runs the native .ctor on that pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass61_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset_RuneInfo.__c__DisplayClass61_0>.NativeClassPtr))
            {
                System.IntPtr exc = (System.IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c__DisplayClass61_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the replace callback natively on this instance. It runs with this object as
            /// receiver, so it sees the fields as last stored in this native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807201, XrefRangeEnd = 807202, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ShowReplaceConfirm_b__1()
            {
                System.IntPtr exc = (System.IntPtr)0;
                // The receiver pointer comes from the NotNull conversion, and the null argument
                // array matches a method that takes no parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Preset_RuneInfo.__c__DisplayClass61_0.NativeMethodInfoPtr__ShowReplaceConfirm_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass61_0(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

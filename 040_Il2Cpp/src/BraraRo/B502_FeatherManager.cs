/*
 * Gives managed code access to a native feather manager object by passing every member through to
 * the native runtime. The static constructor looks up the native class, finds each field
 * descriptor by name and each method descriptor by token, and every member afterwards works
 * through those handles. Field properties read or write memory at the object's address plus the
 * field's offset. Method wrappers pass the object pointer and packed arguments to
 * il2cpp_runtime_invoke, then rethrow any native exception. Native pointers that come back are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
namespace BraraRo
{
    /// <summary>
    /// The native object owns this object's data and lifetime, and the wrapper holds only its
    /// pointer. A wrapper comes either from the pointer constructor, which wraps an existing native
    /// object, or from the parameterless constructor, which allocates a new native object and
    /// initialises it.
    /// </summary>
    public class B502FeatherManager : MonoBehaviour
    {
        /// <summary>
        /// Native descriptor of the static field that backs Instance. The static constructor fills
        /// it in, and _Instance_k__BackingField reads and writes through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

        /// <summary>
        /// Reads and writes the static backing field directly, so any logic inside the native
        /// Instance getter and setter is skipped. Use Instance when that logic has to run.
        /// </summary>
        public unsafe static B502FeatherManager _Instance_k__BackingField
        {
            get
            {
                // The runtime copies the pointer-sized static value into this local, so the local
                // must be a full IntPtr that holds the object reference.
                IntPtr objectPointer;
                // The runtime writes the field's current value into objectPointer. No instance is
                // needed because the field is static.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&objectPointer));
                IntPtr intPtr = objectPointer;
                B502FeatherManager result;
                // A zero pointer means nothing is stored, and it maps to null rather than to a
                // wrapper around address zero, which would fail on first use.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for the native manager that the field
                    // points at.
                    result = Il2CppObjectPool.Get<B502FeatherManager>(intPtr);
                }
                return result;
            }

            set
            {
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
                // can be passed and is stored as a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor of the native string field that holds the small-feather pool name. Its offset
        /// within the object is looked up again on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_smallFeatherPoolName;

        public unsafe string smallFeatherPoolName
        {
            get
            {
                // The field address is the object's native base address plus the field offset. For
                // example, an object at 0x1000 with the field at offset 0x20 is read from 0x1020.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherPoolName));
                // The slot holds a pointer to a native string, and each read turns it into a new
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            set
            {
                // Takes the native base pointer once, because the write barrier call needs both
                // the object and the slot address inside it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the collector sees the new string reference. The managed value is converted to a
                // native string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smallFeatherPoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Descriptor of the second pool-name string field. Its offset is looked up on each access,
        /// as with smallFeatherPoolName.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_bigFeatherPoolName;

        /// <summary>
        /// Reads and writes the big-feather pool name in place in native memory. Changing it only
        /// changes the stored text, and the native methods that use it read it on their own.
        /// </summary>
        public unsafe string bigFeatherPoolName
        {
            get
            {
                // Slot address is the base pointer plus this field's offset, and the native string
                // pointer is loaded from there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherPoolName));
                // Turns the native string into a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            // Setting a new name allocates a native string and stores it in the object through the
            // write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the garbage collector aware that the object now refers to the
                // new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigFeatherPoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Descriptor of the string field for the general feather pool name. It is the counterpart
        /// of the small and big pool names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_featherPoolName;

        /// <summary>
        /// Gets or sets the general feather pool name stored directly in the native object.
        /// </summary>
        public unsafe string featherPoolName
        {
            get
            {
                // Offset arithmetic as in the other string fields, base pointer plus field offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherPoolName));
                // The stored pointer is converted into a managed string each time it is read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            // Writing converts the managed string to a native one before storing it.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier, like every reference store in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_featherPoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Descriptor of the string field that names the assist feather pool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_assistFeatherPoolName;

        /// <summary>
        /// Gets or sets the assist feather pool name directly in native memory.
        /// </summary>
        public unsafe string assistFeatherPoolName
        {
            get
            {
                // Address of the field slot, computed from the object base and the offset the
                // runtime reports.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assistFeatherPoolName));
                // Dereferences the slot to the native string and converts it.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }

            // Stores a native copy of the new name.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier ensures the new reference is recorded for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assistFeatherPoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Descriptor of the list field that holds loaded feathers. This property reads the raw
        /// field, while LoadedFeathers calls the native getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_loadedFeathers;

        /// <summary>
        /// Gives raw access to the loaded-feather list stored in the object. Assigning to it
        /// replaces the list reference in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> loadedFeathers
        {
            get
            {
                // Computes the slot address of the list reference inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedFeathers));
                // Loads the object reference stored in the slot. It is zero when no list has been
                // assigned.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // An unassigned list field maps to null, so callers must check for null before
                // iterating or adding.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns the managed list wrapper for the native list at this
                    // address.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr2);
                }
                return result;
            }

            set
            {
                // Requires a live native pointer for this object, because the slot address is
                // derived from it.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier. A null value stores zero,
                // because Il2CppObjectBaseToPtr is used for the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadedFeathers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor of the list field for small feathers that are marked as stuck.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stuckSmallFeathers;

        /// <summary>
        /// Raw field access to the stuck small-feather list, next to the StuckSmallFeathers
        /// property that calls the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> stuckSmallFeathers
        {
            get
            {
                // Slot address of the list reference, from the base pointer plus the offset.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckSmallFeathers));
                // Reads the list pointer held in the slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // Zero means no list is stored, and it becomes null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native list so its elements can be used from managed code.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr2);
                }
                return result;
            }

            set
            {
                // The object pointer is needed both as the barrier's owner and as the base of the
                // slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the stored list reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckSmallFeathers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor of the list field for big feathers that are marked as stuck.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stuckBigFeathers;

        /// <summary>
        /// Raw field access to the stuck big-feather list, next to the StuckBigFeathers property
        /// that calls the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> stuckBigFeathers
        {
            get
            {
                // Adds this field's offset to the object's base address to locate the slot.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckBigFeathers));
                // Reads the list pointer from that slot.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // A missing list is reported as null rather than as an empty list.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets the managed wrapper for the stored native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new list pointer through the write barrier, and a null list writes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckBigFeathers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Descriptor of the list field named skywardFeathers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_skywardFeathers;

        /// <summary>
        /// Raw field access to the skywardFeathers list. SkywardFeathers reaches the same kind of
        /// list through the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> skywardFeathers
        {
            get
            {
                // Slot address of the list reference within the native object.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skywardFeathers));
                // The stored value is itself a pointer to a native list.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // A zero pointer returns null, so callers must handle a list that was never
                // created.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool gives the managed wrapper for the native list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr2);
                }
                return result;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skywardFeathers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method descriptor of the native static Instance getter. It is invoked with a zero
        /// instance pointer because the method is static.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_B502FeatherManager_0;

        /// <summary>
        /// Method descriptor of the native Instance setter, which is private on the native side but
        /// reached here through the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B502FeatherManager_0;

        /// <summary>
        /// Unlike _Instance_k__BackingField, this property runs the native accessor methods, so any
        /// checks or side effects they contain take place.
        /// </summary>
        public unsafe static B502FeatherManager Instance
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726745, XrefRangeEnd = 726747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null.
                IntPtr* parameters = null;
                // The instance pointer is zero because the target is static. If the method throws,
                // exc receives the native exception pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_B502FeatherManager_0, IntPtr.Zero, (void**)parameters, out exc);
                // A nonzero exception pointer is rethrown as a managed exception before the return
                // value is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                B502FeatherManager result;
                // The native getter returns zero when no instance exists, and that maps to null.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned manager pointer so callers can reach its members.
                    result = Il2CppObjectPool.Get<B502FeatherManager>(intPtr);
                }
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726747, XrefRangeEnd = 726751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Receives any native exception raised by the setter.
                IntPtr exc;
                // The single argument goes into a one-element stack array, holding a pointer to
                // the value. A null value is passed as zero.
                IntPtr* parameters = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                // Calls the native setter with a zero instance pointer, because the property is
                // static.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B502FeatherManager_0, IntPtr.Zero, (void**)parameters, out exc);
                // Rethrows native failures as managed exceptions, so a rejected value surfaces
                // here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Method descriptor of the native LoadedFeathers getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedFeathers_Public_get_List_1_B502Feather_0;

        /// <summary>
        /// Returns whatever list the native getter produces. This can differ from reading the
        /// loadedFeathers field if the getter does more than return the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> LoadedFeathers
        {
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper has a native pointer before the call is set up. The
                // same conversion then supplies the call's instance argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so no argument array is built.
                IntPtr* parameters = null;
                // Passes this manager's native pointer as the instance, so the getter runs on this
                // object and not on the static Instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedFeathers_Public_get_List_1_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                // Native exceptions thrown by the getter are rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // A zero return maps to null, so callers should check before using the list.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned native list pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Method descriptor of the native StuckSmallFeathers getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StuckSmallFeathers_Public_get_List_1_B502Feather_0;

        /// <summary>
        /// Calls the native getter for the stuck small-feather list rather than reading the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> StuckSmallFeathers
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper is bound to a native object before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters = null;
                // Invokes the getter on this instance with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StuckSmallFeathers_Public_get_List_1_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                // Rethrows any native exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // A zero pointer from the getter becomes null.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the list pointer the getter returned.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Method descriptor of the native StuckBigFeathers getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StuckBigFeathers_Public_get_List_1_B502Feather_0;

        /// <summary>
        /// Gets the stuck big-feather list by running the native getter on this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> StuckBigFeathers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks for a native pointer before building the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters = null;
                // No arguments are passed, and the instance is this manager's native pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StuckBigFeathers_Public_get_List_1_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                // Converts a native exception into a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // A null result is returned as null rather than as an empty list.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the native list for managed use.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Method descriptor of the native SkywardFeathers getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SkywardFeathers_Public_get_List_1_B502Feather_0;

        /// <summary>
        /// Gets the skywardFeathers list through its native getter on this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<B502Feather> SkywardFeathers
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63799, RefRangeEnd = 63800, XrefRangeStart = 63799, XrefRangeEnd = 63800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that the wrapper holds a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters = null;
                // Runs the getter with no arguments against this instance.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkywardFeathers_Public_get_List_1_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                // Native failures surface here as exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Collections.Generic.List<B502Feather> result;
                // Zero maps to null.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the returned list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B502Feather>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Method descriptor of the native StuckFeathers getter, whose result is typed as a
        /// read-only list.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_StuckFeathers_Public_get_IReadOnlyList_1_B502Feather_0;

        /// <summary>
        /// No field property matches this one, and the result is wrapped as the IReadOnlyList
        /// interface. Callers get indexed and counted read access only, with no List members such
        /// as Add.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<B502Feather> StuckFeathers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726751, XrefRangeEnd = 726760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks for a native pointer before the call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* parameters = null;
                // Invokes the getter on this manager with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StuckFeathers_Public_get_IReadOnlyList_1_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
                // Rethrows native exceptions.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Il2CppSystem.Collections.Generic.IReadOnlyList<B502Feather> result;
                // A zero return maps to null.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool wraps the pointer as the interface type rather than as a concrete
                    // list, which limits what callers can do with it.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<B502Feather>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Method descriptor of the native Awake, the Unity message sent when the component starts
        /// up.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726760, XrefRangeEnd = 726779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = null;
            // No arguments are passed, and the instance is this component's native pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Exceptions thrown during native start-up are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native OnDestroy, the Unity message sent when the component is
        /// destroyed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726779, XrefRangeEnd = 726789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = null;
            // Invokes the teardown on this instance with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Native exceptions surface as managed exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that supplies a small feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSmallFeather_Public_B502Feather_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 726805, RefRangeEnd = 726806, XrefRangeStart = 726789, XrefRangeEnd = 726805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B502Feather GetSmallFeather()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = null;
            // Runs the native method on this manager with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSmallFeather_Public_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Rethrows a native exception before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            B502Feather result;
            // A zero pointer means no feather was returned.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned feather for managed use.
                result = Il2CppObjectPool.Get<B502Feather>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Method descriptor of the native method that supplies a big feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBigFeather_Public_B502Feather_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 726822, RefRangeEnd = 726823, XrefRangeStart = 726806, XrefRangeEnd = 726822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B502Feather GetBigFeather()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = null;
            // Calls the native method on this instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBigFeather_Public_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            B502Feather result;
            // Zero maps to null.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the feather pointer.
                result = Il2CppObjectPool.Get<B502Feather>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Method descriptor of the native method that supplies a general feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetFeather_Public_B502Feather_0;

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 726829, RefRangeEnd = 726833, XrefRangeStart = 726823, XrefRangeEnd = 726829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B502Feather GetFeather()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = null;
            // Invokes the native method with no arguments against this manager.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFeather_Public_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            B502Feather result;
            // Checks for an empty result before wrapping.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns the feather's managed wrapper.
                result = Il2CppObjectPool.Get<B502Feather>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Method descriptor of the native method that supplies an assist feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAssistFeather_Public_B502Feather_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 726869, RefRangeEnd = 726870, XrefRangeStart = 726833, XrefRangeEnd = 726869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B502Feather GetAssistFeather()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = null;
            // Runs the native method on this instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssistFeather_Public_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            B502Feather result;
            // Zero maps to null.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the returned feather pointer.
                result = Il2CppObjectPool.Get<B502Feather>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Method descriptor of the native method that takes back a small feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseSmallFeather_Public_Void_B502Feather_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 726883, RefRangeEnd = 726885, XrefRangeStart = 726870, XrefRangeEnd = 726883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseSmallFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Packs the feather pointer into a one-element stack array, the argument layout that
            // il2cpp_runtime_invoke expects.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Invokes the native release on this manager with the packed argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseSmallFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Native exceptions, for example from a rejected feather, are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that takes back a big feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseBigFeather_Public_Void_B502Feather_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726885, XrefRangeEnd = 726898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseBigFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The one argument goes into a stack array as the feather's native pointer.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Runs the native release with that argument on this instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBigFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that takes back a general feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReleaseFeather_Public_Void_B502Feather_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 726903, RefRangeEnd = 726905, XrefRangeStart = 726898, XrefRangeEnd = 726903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ReleaseFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Stack array holding the feather pointer as the only argument.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Invokes the native release on this manager.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that records a stuck small feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddStuckSmallFeather_Public_Void_B502Feather_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 726915, RefRangeEnd = 726917, XrefRangeStart = 726905, XrefRangeEnd = 726915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddStuckSmallFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Packs the feather pointer as the single argument.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Invokes the native method on this manager.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStuckSmallFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that records a stuck big feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddStuckBigFeather_Public_Void_B502Feather_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726917, XrefRangeEnd = 726927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddStuckBigFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The feather pointer is the only argument.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Invokes the native method with the packed argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStuckBigFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that records a stuck feather without naming a
        /// size.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddStuckFeather_Public_Void_B502Feather_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726927, XrefRangeEnd = 726932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddStuckFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Single-pointer argument array for the feather.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Runs the native method on this manager.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddStuckFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that removes a stuck small feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveStuckSmallFeather_Public_Void_B502Feather_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726932, XrefRangeEnd = 726939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveStuckSmallFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Packs the feather pointer as the one argument.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Invokes the native removal on this instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStuckSmallFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native method that removes a stuck big feather.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveStuckBigFeather_Public_Void_B502Feather_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726939, XrefRangeEnd = 726946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveStuckBigFeather(B502Feather feather)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The feather pointer is the single argument.
            IntPtr* parameters = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(feather)
            };
            // Invokes the native removal with that argument.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStuckBigFeather_Public_Void_B502Feather_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native routine that clears all feathers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearAllFeathers_Public_Void_0;

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 727034, RefRangeEnd = 727041, XrefRangeStart = 726946, XrefRangeEnd = 727034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAllFeathers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* parameters = null;
            // Invokes the routine on this instance with a null argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllFeathers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // Rethrows any native exception raised while clearing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Method descriptor of the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727041, XrefRangeEnd = 727080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe B502FeatherManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* parameters = null;
            // Runs the native constructor on the newly allocated object with no arguments.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
            // If the native constructor throws, the exception is rethrown and the allocated object
            // is not returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before any static member of this class is used, so every descriptor is in
        /// place before a property or method reads it.
        /// </summary>
        static B502FeatherManager()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup and the allocating constructor depend on this pointer.
            Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502FeatherManager");
            // Runs the native class initializer so the static data, including the Instance backing
            // field, is ready before it is accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr);
            // Field descriptors are found by their native names, including the angle-bracketed
            // name of the field that backs Instance.
            NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_smallFeatherPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "smallFeatherPoolName");
            NativeFieldInfoPtr_bigFeatherPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "bigFeatherPoolName");
            NativeFieldInfoPtr_featherPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "featherPoolName");
            NativeFieldInfoPtr_assistFeatherPoolName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "assistFeatherPoolName");
            // The list fields are looked up the same way, and their offsets are read again on each
            // access.
            NativeFieldInfoPtr_loadedFeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "loadedFeathers");
            NativeFieldInfoPtr_stuckSmallFeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "stuckSmallFeathers");
            NativeFieldInfoPtr_stuckBigFeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "stuckBigFeathers");
            NativeFieldInfoPtr_skywardFeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, "skywardFeathers");
            // Method descriptors are found by metadata token rather than by name. Each wrapper
            // invokes the descriptor assigned here, so a token must match the signature its
            // wrapper packs arguments for.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_B502FeatherManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707896);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_B502FeatherManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707897);
            NativeMethodInfoPtr_get_LoadedFeathers_Public_get_List_1_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707898);
            NativeMethodInfoPtr_get_StuckSmallFeathers_Public_get_List_1_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707899);
            NativeMethodInfoPtr_get_StuckBigFeathers_Public_get_List_1_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707900);
            NativeMethodInfoPtr_get_SkywardFeathers_Public_get_List_1_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707901);
            NativeMethodInfoPtr_get_StuckFeathers_Public_get_IReadOnlyList_1_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707902);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707903);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707904);
            NativeMethodInfoPtr_GetSmallFeather_Public_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707905);
            NativeMethodInfoPtr_GetBigFeather_Public_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707906);
            NativeMethodInfoPtr_GetFeather_Public_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707907);
            NativeMethodInfoPtr_GetAssistFeather_Public_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707908);
            NativeMethodInfoPtr_ReleaseSmallFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707909);
            NativeMethodInfoPtr_ReleaseBigFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707910);
            NativeMethodInfoPtr_ReleaseFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707911);
            NativeMethodInfoPtr_AddStuckSmallFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707912);
            NativeMethodInfoPtr_AddStuckBigFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707913);
            NativeMethodInfoPtr_AddStuckFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707914);
            NativeMethodInfoPtr_RemoveStuckSmallFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707915);
            NativeMethodInfoPtr_RemoveStuckBigFeather_Public_Void_B502Feather_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707916);
            NativeMethodInfoPtr_ClearAllFeathers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707917);
            // The constructor descriptor is resolved last and is used only by the parameterless
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502FeatherManager>.NativeClassPtr, 100707918);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor. The
        /// parameterless constructor also reaches the base through this one.
        /// </summary>
        public B502FeatherManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/*
 * Exposes a native IL2CPP object of class SubReadStream from System.IO.Compression.dll to managed
 * code by forwarding some properties and void methods to the native implementation and by reading
 * or writing the native object's fields in place. The static constructor runs first: it resolves
 * the class pointer, initialises the class, and stores field and method handles in static readonly
 * fields that the accessors below rely on. Each forwarded member takes the same path: get the
 * object pointer, call il2cpp_runtime_invoke with a stored method handle, turn any native
 * exception into a managed throw, then unbox the result if there is one. Field properties call no
 * native method; they compute an address from the object pointer plus the field offset.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IO.Compression
{
    /// <summary>
    /// Wraps an existing native instance; the managed object holds only a pointer, and all state
    /// lives in the native object.
    /// </summary>
    public sealed class SubReadStream : Il2CppSystem.IO.Stream
    {
        /// <summary>
        /// Reads the native getter's result; this wrapper adds no logic of its own.
        /// </summary>
        public unsafe override long Length
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1620110, XrefRangeEnd = 1620111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when the wrapper has no native pointer, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                // No arguments are passed (null argument array); num receives a native exception
                // object pointer, or zero when the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Must run before unboxing, because a failed call gives no usable boxed result.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns a boxed Int64, so the eight-byte value is read from the
                // unboxed data address.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Getter only; its result comes from the native getter, which reads native state, not from
        /// a managed copy.
        /// </summary>
        public unsafe override long Position
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1620111, XrefRangeEnd = 1620112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The native getter's result is unboxed as a one-byte bool and may differ from the
        /// _canRead field if the native getter also checks other state.
        /// </summary>
        public unsafe override bool CanRead
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// CanSeek and CanWrite follow the same call and unbox path as CanRead, each with its own
        /// method handle.
        /// </summary>
        public unsafe override bool CanSeek
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(265)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe override bool CanWrite
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(265)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns nothing; its only visible effect is the managed exception raised when the native
        /// method throws.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1620119, RefRangeEnd = 1620127, XrefRangeStart = 1620119, XrefRangeEnd = 1620119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ThrowIfDisposed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // The returned pointer is ignored because the native method is void; only num matters.
            IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Same pattern as ThrowIfDisposed: success returns silently, failure throws through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ThrowIfCantRead()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native Flush; any behaviour, including a throw, comes from the native
        /// side and reaches the caller as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1620149, XrefRangeEnd = 1620156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Flush()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(SubReadStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists and runs no native
        /// constructor, so the pointer must refer to a live SubReadStream instance.
        /// </summary>
        public SubReadStream(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of the type; if a lookup here returns zero, later
        /// accessors pass that zero handle to the runtime.
        /// </summary>
        static SubReadStream()
        {
            // The class pointer must be stored first, since class init and every field and method
            // lookup below take it as an argument.
            Il2CppClassPointerStore<SubReadStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "SubReadStream");
            // Runs the native class initialiser so native static state is ready before any
            // instance member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr);
            // Field handles are looked up by their native field names, so a renamed native field
            // would leave its handle unresolved.
            SubReadStream.NativeFieldInfoPtr__startInSuperStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, "_startInSuperStream");
            SubReadStream.NativeFieldInfoPtr__positionInSuperStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, "_positionInSuperStream");
            SubReadStream.NativeFieldInfoPtr__endInSuperStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, "_endInSuperStream");
            SubReadStream.NativeFieldInfoPtr__superStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, "_superStream");
            SubReadStream.NativeFieldInfoPtr__canRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, "_canRead");
            SubReadStream.NativeFieldInfoPtr__isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, "_isDisposed");
            // Method handles are resolved by metadata token rather than by name, so overloads
            // cannot be confused.
            SubReadStream.NativeMethodInfoPtr__ctor_Public_Void_Stream_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663687);
            SubReadStream.NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663688);
            SubReadStream.NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663689);
            SubReadStream.NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663690);
            SubReadStream.NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663691);
            SubReadStream.NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663692);
            SubReadStream.NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663693);
            SubReadStream.NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663694);
            SubReadStream.NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663695);
            SubReadStream.NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663696);
            SubReadStream.NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663697);
            SubReadStream.NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663698);
            SubReadStream.NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663699);
            SubReadStream.NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663700);
            SubReadStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubReadStream>.NativeClassPtr, 100663701);
        }
        /// <summary>
        /// Reads and writes the native Int64 field directly in the object's memory, with no native
        /// call and no exception check.
        /// </summary>
        public unsafe long _startInSuperStream
        {
            get
            {
                // The offset is fetched on every access and added to the object pointer; the cast
                // to int assumes the offset fits in 32 bits.
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__startInSuperStream));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__startInSuperStream)) = value;
            }
        }

        /// <summary>
        /// Same direct eight-byte access as _startInSuperStream, using the offset of
        /// _positionInSuperStream.
        /// </summary>
        public unsafe long _positionInSuperStream
        {
            get
            {
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__positionInSuperStream));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__positionInSuperStream)) = value;
            }
        }

        /// <summary>
        /// Same direct eight-byte access, using the offset of _endInSuperStream; setting it writes
        /// native memory at once.
        /// </summary>
        public unsafe long _endInSuperStream
        {
            get
            {
                return *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__endInSuperStream));
            }
            set
            {
                *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__endInSuperStream)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to another native stream, so reads produce wrappers and writes must go
        /// through the garbage collector's write barrier.
        /// </summary>
        public unsafe Il2CppSystem.IO.Stream _superStream
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__superStream));
                Il2CppSystem.IO.Stream result;
                // A zero field means the native reference is null, so null is returned rather than
                // a wrapper around a zero pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the pool instead of
                    // building one by hand.
                    result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
                }
                return result;
            }
            // A null value is accepted here because Il2CppObjectBaseToPtr maps null to a zero
            // pointer, which clears the field.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A raw pointer store would hide the new reference from the collector;
                // il2cpp_gc_wbarrier_set_field records it so the referenced stream stays
                // reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__superStream), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field's offset; writing it changes native state
        /// without going through any native method.
        /// </summary>
        public unsafe bool _canRead
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__canRead));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__canRead)) = value;
            }
        }

        /// <summary>
        /// Setting this directly bypasses the native dispose path, so the bool changes while the
        /// resources it guards stay untouched.
        /// </summary>
        public unsafe bool _isDisposed
        {
            get
            {
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__isDisposed));
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)SubReadStream.NativeFieldInfoPtr__isDisposed)) = value;
            }
        }
        /// <summary>
        /// Field handles, set once by the static constructor and passed to il2cpp_field_get_offset
        /// on each field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__startInSuperStream;

        private static readonly IntPtr NativeFieldInfoPtr__positionInSuperStream;

        private static readonly IntPtr NativeFieldInfoPtr__endInSuperStream;

        private static readonly IntPtr NativeFieldInfoPtr__superStream;

        private static readonly IntPtr NativeFieldInfoPtr__canRead;

        private static readonly IntPtr NativeFieldInfoPtr__isDisposed;

        /// <summary>
        /// Method handles, resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke by the forwarding members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Stream_Int64_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
    }
}

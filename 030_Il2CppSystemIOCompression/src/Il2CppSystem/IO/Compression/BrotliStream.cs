/*
 * Exposes the runtime's System.IO.Compression BrotliStream object to managed code as a wrapper
 * that holds only a native pointer. Field properties read and write the native object's memory
 * directly, at offsets looked up through field handles. Methods pack their arguments into a stack
 * array of pointers, call il2cpp_runtime_invoke with a method handle, and turn any runtime
 * exception into a thrown one. The static constructor resolves every field and method handle once,
 * and the language runs it before first use. Three nested wrappers expose the suspended state of
 * the stream's asynchronous read, write and flush work in the same way, each found as a nested
 * type under this class's pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using Il2CppSystem.Buffers;

namespace Il2CppSystem.IO.Compression;

/// <summary>
/// All of an instance's data lives in the runtime object reached through base.Pointer, and
/// instances are only made from an existing native pointer. Property getters therefore always show
/// the object's current state, and writes through them change the shared runtime object rather than
/// a local copy.
/// </summary>
public sealed class BrotliStream : Il2CppSystem.IO.Stream
{
	/// <summary>
	/// Reference-typed field holding the inner stream that this one reads from or writes to. The
	/// getter returns null when the stored pointer is zero; otherwise it returns a managed wrapper
	/// for that pointer.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream _stream
	{
		get
		{
			// The field offset is asked of the runtime on every access instead of being cached, so
			// each read costs one extra native call before the pointer-sized slot is loaded.
			nint num = *(nint*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream)));
			Il2CppSystem.IO.Stream result;
			if (num != 0)
			{
				// Il2CppObjectPool.Get wraps the raw pointer as the requested managed type, so
				// callers get an Il2CppSystem.IO.Stream wrapper and never see the pointer itself.
				result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		// Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr maps a null wrapper
		// to 0 rather than throwing.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer write,
			// so the garbage collector is told about the new reference held by this object; a raw
			// write could leave that reference unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Byte-array field, read and written the same way as _stream: a zero slot reads as null, and
	/// stores go through the write barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> _buffer
	{
        get
        {
            nint num = *(nint*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
            if (num != 0)
            {
                // The wrapper is an Il2CppStructArray<byte>, so element access still goes to the
                // runtime array's memory and is not a managed copy.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(num);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// Plain bool field read straight from the object's memory; since it is not a reference, the
	/// setter writes in place with no write barrier.
	/// </summary>
	public unsafe bool _leaveOpen
	{
		get
		{
			return *(bool*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveOpen)));
		}
		set
		{
			*(bool*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveOpen)) = value;
		}
    }

	/// <summary>
	/// Enum field read and written through a CompressionMode pointer, so the value stored must
	/// match that enum's layout in the runtime; no range check is done.
	/// </summary>
	public unsafe CompressionMode _mode
	{
		get
		{
			return *(CompressionMode*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)));
		}
		set
		{
			*(CompressionMode*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mode)) = value;
		}
    }

	/// <summary>
	/// Raw int field; the setter writes whatever value it is given, with no check and no
	/// synchronisation with other threads.
	/// </summary>
	public unsafe int _activeAsyncOperation
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAsyncOperation)));
		}
		set
		{
			*(int*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAsyncOperation)) = value;
		}
    }

	/// <summary>
	/// Value-type field with no setter. The getter boxes the field's current bytes into a new
	/// runtime object of the BrotliDecoder class, so the returned wrapper is a copy and changes
	/// made through it do not reach this stream's field.
	/// </summary>
	public unsafe BrotliDecoder _decoder
	{
		get
		{
			nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__decoder));
			// il2cpp_value_box takes the field's address as its source, which is why objectPointer
			// is an address inside the object and not a loaded value.
			return new BrotliDecoder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BrotliDecoder>.NativeClassPtr, objectPointer));
		}
	}

	/// <summary>
	/// Raw int field; nothing here checks it against _bufferCount or the length of _buffer.
	/// </summary>
	public unsafe int _bufferOffset
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferOffset)));
		}
		set
		{
			*(int*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferOffset)) = value;
		}
    }

	/// <summary>
	/// Raw int field, read and written without validation, like _bufferOffset.
	/// </summary>
	public unsafe int _bufferCount
	{
		get
		{
			return *(int*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferCount)));
		}
		set
		{
			*(int*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferCount)) = value;
		}
    }

	/// <summary>
	/// Same boxing as _decoder: each read yields a fresh boxed copy of the BrotliEncoder field, and
	/// there is no way to write it back through this property.
	/// </summary>
	public unsafe BrotliEncoder _encoder
	{
		get
		{
			nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__encoder));
			return new BrotliEncoder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BrotliEncoder>.NativeClassPtr, objectPointer));
		}
    }

	/// <summary>
	/// Calls the runtime method with no arguments and returns nothing; its only visible effect is
	/// the exception it may raise, which RaiseExceptionIfNecessary rethrows on the managed side.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 1617822, RefRangeEnd = 1617828, XrefRangeStart = 1617822, XrefRangeEnd = 1617822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureNotDisposed()
	{
		// The result is discarded; the call is kept for the null check the NotNull conversion
		// performs before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A null argument array is passed because the runtime method takes no parameters; exc
		// receives a pointer to any exception object the call raised, or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureNotDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Asks the runtime object itself, so the answer reflects its current state and not a value
    /// cached in this wrapper.
    /// </summary>
    public override unsafe bool CanRead
    {
        [CallerCount(0)]
		get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // il2cpp_runtime_invoke returns value-type results boxed, so intPtr points to a boxed
            // bool and not to the bool itself.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the data inside the box, which is then read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as CanRead, using the CanWrite getter's method handle.
    /// </summary>
    public override unsafe bool CanWrite
    {
        [CallerCount(0)]
		get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Forwards to the runtime getter; the boxed bool result is unboxed and read the same way as in
    /// CanRead.
    /// </summary>
    public override unsafe bool CanSeek
    {
        [CallerCount(265)]
        [CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The runtime getter's result comes back as a boxed 64-bit integer and is read through a long
    /// pointer after unboxing; any exception the getter raises is rethrown here.
    /// </summary>
    public override unsafe long Length
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617845, XrefRangeEnd = 1617850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is defined in this override; it returns the runtime's boxed long unboxed, and
    /// any exception raised by the runtime getter surfaces here.
    /// </summary>
    public override unsafe long Position
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617850, XrefRangeEnd = 1617855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(long*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

	/// <summary>
	/// Reads the answer from the runtime method each time rather than reading the
	/// _activeAsyncOperation field directly.
	/// </summary>
	public unsafe bool AsyncOperationIsActive
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1605194, RefRangeEnd = 1605195, XrefRangeStart = 1605194, XrefRangeEnd = 1605195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AsyncOperationIsActive_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing; as with EnsureNotDisposed, only the exception it may
	/// raise is observable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void EnsureNoActiveAsyncOperation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureNoActiveAsyncOperation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the runtime method on this instance; whatever state it changes lives in the
	/// runtime object, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617865, XrefRangeEnd = 1617866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AsyncOperationStarting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncOperationStarting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the runtime method with no arguments; any runtime exception is rethrown after
	/// the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617866, XrefRangeEnd = 1617867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AsyncOperationCompleting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsyncOperationCompleting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so no instance pointer is needed and no null check on this runs before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617867, XrefRangeEnd = 1617873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ThrowInvalidBeginCall()
	{
		nint exc;
		// A zero instance pointer is passed because the runtime method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowInvalidBeginCall_Private_Static_Void_0, (nint)0, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one span argument and returns the int the runtime method produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617878, XrefRangeEnd = 1617907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int Read(Il2CppSystem.Span<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_Virtual_Int32_Span_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is read after unboxing, the same way as the bool
		// getters.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Finishes an asynchronous read and returns its int result from the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617912, XrefRangeEnd = 1617915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int EndRead(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Builds a two-slot argument array: the Memory&lt;byte&gt; and the CancellationToken, both
	/// value types passed as addresses of their unboxed data.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617924, XrefRangeEnd = 1617949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ValueTask<int> ReadAsync(Il2CppSystem.Memory<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		*(nint*)((byte*)ptr + (nint)1 * (nint)(uint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsync_Public_Virtual_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned pointer is wrapped in a ValueTask<int> directly, with no zero check, unlike
		// the Task-returning methods further down.
		return new ValueTask<int>(intPtr);
	}

	/// <summary>
	/// Same two-argument packing as ReadAsync, but calls the runtime method whose pending work is
	/// described by the nested _FinishReadAsyncMemory_d__41 type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617949, XrefRangeEnd = 1617966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTask<int> FinishReadAsyncMemory(Il2CppSystem.Memory<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		*(nint*)((byte*)ptr + (nint)1 * (nint)(uint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishReadAsyncMemory_Private_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Like ReadAsync, the result pointer is wrapped without testing it for zero.
		return new ValueTask<int>(intPtr);
	}

	/// <summary>
	/// Sends one read-only span to the runtime method; nothing is returned, so only exceptions come
	/// back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617981, XrefRangeEnd = 1617982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Write(Il2CppSystem.ReadOnlySpan<byte> buffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finishes an asynchronous write; the result object pointer is passed through
	/// Il2CppObjectBaseToPtr, so null is forwarded as 0 to the runtime.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618006, XrefRangeEnd = 1618007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void EndWrite(Il2CppSystem.IAsyncResult asyncResult)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs the ReadOnlyMemory&lt;byte&gt; and the token into two slots, as ReadAsync does, and
	/// returns the runtime's result as a non-generic ValueTask.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618017, XrefRangeEnd = 1618043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ValueTask WriteAsync(Il2CppSystem.ReadOnlyMemory<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		*(nint*)((byte*)ptr + (nint)1 * (nint)(uint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAsync_Public_Virtual_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Wrapped without a zero check, matching the ValueTask<int> methods above.
		return new ValueTask(intPtr);
	}

	/// <summary>
	/// Returns a Task rather than a ValueTask; its pending state is what the nested
	/// _WriteAsyncMemoryCore_d__52 type exposes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618043, XrefRangeEnd = 1618055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task WriteAsyncMemoryCore(Il2CppSystem.ReadOnlyMemory<byte> buffer, Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(buffer));
		*(nint*)((byte*)ptr + (nint)1 * (nint)(uint)sizeof(nint)) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteAsyncMemoryCore_Private_Task_ReadOnlyMemory_1_Byte_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// intPtr2 is only a copy of intPtr; the zero test and the pool lookup both use the same
		// value.
		nint intPtr2 = intPtr;
		Task result;
		// A zero result becomes null instead of a wrapper, so callers must handle a null Task.
		if (intPtr != 0)
		{
			Task task = Il2CppObjectPool.Get<Task>(intPtr2);
			result = task;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Flushes through the runtime method with no arguments; any exception it raises is rethrown
	/// here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618055, XrefRangeEnd = 1618070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes only the cancellation token, as the address of its unboxed data, and turns the
	/// returned object pointer into a Task wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618070, XrefRangeEnd = 1618082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Task FlushAsync(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Task result;
		// Same zero-to-null rule as WriteAsyncMemoryCore: a zero pointer yields null, anything
		// else a pooled Task wrapper.
		if (intPtr != 0)
		{
			Task task = Il2CppObjectPool.Get<Task>(intPtr2);
			result = task;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Takes the token the same way as FlushAsync; its pending state is what the nested
	/// _FlushAsyncCore_d__55 type exposes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1618082, XrefRangeEnd = 1618093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task FlushAsyncCore(Il2CppSystem.Threading.CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushAsyncCore_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = intPtr;
		Task result;
		// Returns null for a zero pointer, otherwise the Task wrapper from Il2CppObjectPool.
		if(intPtr != 0)
		{
			Task task = Il2CppObjectPool.Get<Task>(intPtr2);
			result = task;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Field handles used with il2cpp_field_get_offset by the properties above; each is assigned
	/// once, in the static constructor, and stays fixed after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__stream;
	private static readonly nint NativeFieldInfoPtr__buffer;
	private static readonly nint NativeFieldInfoPtr__leaveOpen;
	private static readonly nint NativeFieldInfoPtr__mode;
	private static readonly nint NativeFieldInfoPtr__activeAsyncOperation;
	private static readonly nint NativeFieldInfoPtr__decoder;
	private static readonly nint NativeFieldInfoPtr__bufferOffset;
	private static readonly nint NativeFieldInfoPtr__bufferCount;
	private static readonly nint NativeFieldInfoPtr__encoder;
	/// <summary>
	/// Method handles for il2cpp_runtime_invoke, assigned once in the static constructor; overloads
	/// such as the array and span forms of Read get separate fields because each is a separate
	/// runtime method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_CompressionMode_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_EnsureNotDisposed_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ValidateParameters_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;
	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;
	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;
	private static readonly nint NativeMethodInfoPtr_get_AsyncOperationIsActive_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_EnsureNoActiveAsyncOperation_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AsyncOperationStarting_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_AsyncOperationCompleting_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ThrowInvalidBeginCall_Private_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Span_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0;
	private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_ReadAsync_Public_Virtual_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_FinishReadAsyncMemory_Private_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_CompressionLevel_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_CompressionLevel_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Byte_0;
	private static readonly nint NativeMethodInfoPtr_WriteCore_Internal_Void_ReadOnlySpan_1_Byte_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0;
	private static readonly nint NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsync_Public_Virtual_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_WriteAsyncMemoryCore_Private_Task_ReadOnlyMemory_1_Byte_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0;
	private static readonly nint NativeMethodInfoPtr_FlushAsyncCore_Private_Task_CancellationToken_0;

	/// <summary>
	/// Resolves the runtime class, then its field and method handles; every property and method
	/// above depends on these values, and the language runs this before the first instance or
	/// static member is used.
	/// </summary>
	static BrotliStream()
	{
		// The class is found by assembly file name, namespace and class name; the lookups after
		// this need the pointer it returns.
		nint classPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "BrotliStream");
		// Stored in Il2CppClassPointerStore<BrotliStream> so other code, including the nested
		// types' static constructors, can reach this class pointer by type.
		Il2CppClassPointerStore<BrotliStream>.NativeClassPtr = classPtr;
		// Runs the runtime type's own static initialisation before any field or method of it is
		// used through these handles.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by their runtime names, so the strings must match the runtime class
		// exactly.
		NativeFieldInfoPtr__stream = IL2CPP.GetIl2CppField(classPtr, "_stream");
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(classPtr, "_buffer");
		NativeFieldInfoPtr__leaveOpen = IL2CPP.GetIl2CppField(classPtr, "_leaveOpen");
		NativeFieldInfoPtr__mode = IL2CPP.GetIl2CppField(classPtr, "_mode");
		NativeFieldInfoPtr__activeAsyncOperation = IL2CPP.GetIl2CppField(classPtr, "_activeAsyncOperation");
		NativeFieldInfoPtr__decoder = IL2CPP.GetIl2CppField(classPtr, "_decoder");
		NativeFieldInfoPtr__bufferOffset = IL2CPP.GetIl2CppField(classPtr, "_bufferOffset");
		NativeFieldInfoPtr__bufferCount = IL2CPP.GetIl2CppField(classPtr, "_bufferCount");
		NativeFieldInfoPtr__encoder = IL2CPP.GetIl2CppField(classPtr, "_encoder");
		// Methods are looked up by metadata token rather than by name, so overloads that share a
		// name still resolve to one distinct handle each.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_CompressionMode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663319);
		NativeMethodInfoPtr_EnsureNotDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663320);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663321);
		NativeMethodInfoPtr_ValidateParameters_Private_Static_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663322);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663323);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr_get_AsyncOperationIsActive_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr_EnsureNoActiveAsyncOperation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_AsyncOperationStarting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_AsyncOperationCompleting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr_ThrowInvalidBeginCall_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_BeginRead_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr_EndRead_Public_Virtual_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		NativeMethodInfoPtr_ReadAsync_Public_Virtual_Task_1_Int32_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
		NativeMethodInfoPtr_ReadAsync_Public_Virtual_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
		NativeMethodInfoPtr_FinishReadAsyncMemory_Private_ValueTask_1_Int32_Memory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_CompressionLevel_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		NativeMethodInfoPtr__ctor_Public_Void_Stream_CompressionLevel_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
		NativeMethodInfoPtr_WriteCore_Internal_Void_ReadOnlySpan_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
		NativeMethodInfoPtr_BeginWrite_Public_Virtual_IAsyncResult_Il2CppStructArray_1_Byte_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
		NativeMethodInfoPtr_EndWrite_Public_Virtual_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
		NativeMethodInfoPtr_WriteAsync_Public_Virtual_Task_Il2CppStructArray_1_Byte_Int32_Int32_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
		NativeMethodInfoPtr_WriteAsync_Public_Virtual_ValueTask_ReadOnlyMemory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
		NativeMethodInfoPtr_WriteAsyncMemoryCore_Private_Task_ReadOnlyMemory_1_Byte_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
		NativeMethodInfoPtr_FlushAsync_Public_Virtual_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
		NativeMethodInfoPtr_FlushAsyncCore_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
	}

	/// <summary>
	/// Wraps an existing native object; no runtime constructor runs and nothing is allocated.
	/// </summary>
	public BrotliStream(nint pointer) : base(pointer)
	{
	}

    /// <summary>
    /// Wraps a runtime value type nested in BrotliStream that holds the suspended state of
    /// FinishReadAsyncMemory: an int state, an AsyncValueTaskMethodBuilder&lt;int&gt;, the stream,
    /// the call's buffer and token, an int counter and an awaiter.
    /// </summary>
    [ObfuscatedName("System.IO.Compression.BrotliStream+<FinishReadAsyncMemory>d__41")]
    public sealed class _FinishReadAsyncMemory_d__41 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Raw int in the value's data; the setter writes it without any check.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The builder is a value type, so reads return a boxed copy; there is no setter.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<int> __t__builder
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncValueTaskMethodBuilder<int>>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Reference to the owning stream; a zero slot reads as null, and stores use the write
        /// barrier because the field holds a reference.
        /// </summary>
        public unsafe BrotliStream __4__this
        {
            get
            {
                nint num = *(nint*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                BrotliStream result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<BrotliStream>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the token the operation was given; changes made to the returned wrapper
        /// are not written back.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Boxed copy of the destination Memory&lt;byte&gt;, produced from the field's address like
        /// the other value-type getters.
        /// </summary>
        public unsafe Il2CppSystem.Memory<byte> buffer
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                return new Il2CppSystem.Memory<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Memory<byte>>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Raw int read and written in place, with no overflow or range check.
        /// </summary>
        public unsafe int _totalWritten_5__2
        {
            get
            {
                return *(int*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalWritten_5__2)));
            }
            set
            {
                *(int*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalWritten_5__2)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter stored in the value; reading it does not affect the pending
        /// operation.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter __u__1
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable<int>.ConfiguredValueTaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Advances the stored operation by calling the runtime method on this value's data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617596, XrefRangeEnd = 1617678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // System.IntPtr and nint are the same type, so obj plays the role exc plays in the
            // other methods.
            System.IntPtr obj;
            // Instance methods of a value type take the address of its data, so the boxed object
            // is unboxed first; the runtime then works on the box's data in place, and changes
            // show through this wrapper's properties.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes the state-machine interface object as a plain reference; a null argument is
        /// forwarded as 0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617678, XrefRangeEnd = 1617681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Like MoveNext, the instance argument is the unboxed data address, not the boxed
            // object pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles for this nested type's fields and methods, filled once by its static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeFieldInfoPtr_buffer;
        private static readonly nint NativeFieldInfoPtr__totalWritten_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Looks up the nested runtime type by name under BrotliStream's class pointer, stores and
        /// initialises it, then resolves field handles by name and method handles by token.
        /// </summary>
        static _FinishReadAsyncMemory_d__41()
        {
            // The class pointer comes from the outer class's store entry, so BrotliStream's class
            // must already be resolved for this lookup to find the nested type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrotliStream>.NativeClassPtr, "<FinishReadAsyncMemory>d__41");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr__totalWritten_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, "<totalWritten>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr, 100663357);
        }

        /// <summary>
        /// Wraps an existing boxed instance from its pointer without allocating.
        /// </summary>
        public _FinishReadAsyncMemory_d__41(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the nested class through il2cpp_object_new and wraps
        /// it.
        /// </summary>
        public _FinishReadAsyncMemory_d__41() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FinishReadAsyncMemory_d__41>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wraps the runtime value type that holds the suspended state of WriteAsyncMemoryCore; unlike
    /// the read one it uses a non-generic task builder and awaiter, holds a
    /// ReadOnlyMemory&lt;byte&gt;, and keeps an OperationStatus instead of an int counter.
    /// </summary>
    [ObfuscatedName("System.IO.Compression.BrotliStream+<WriteAsyncMemoryCore>d__52")]
    public sealed class _WriteAsyncMemoryCore_d__52 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Raw int state in the value's data, written without checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic task builder; no setter exists.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Owning stream reference; zero reads as null and stores go through the write barrier.
        /// </summary>
        public unsafe BrotliStream __4__this
        {
            get
            {
                nint num = *(nint*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                BrotliStream result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<BrotliStream>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the read-only source buffer held by the operation.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlyMemory<byte> buffer
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
                return new Il2CppSystem.ReadOnlyMemory<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.ReadOnlyMemory<byte>>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Boxed copy of the stored cancellation token.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// OperationStatus enum read and written in place through a typed pointer, with no range
        /// check on the value.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.OperationStatus _lastResult_5__2
        {
            get
            {
                return *(Il2CppSystem.Buffers.OperationStatus*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastResult_5__2)));
            }
            set
            {
                *(Il2CppSystem.Buffers.OperationStatus*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastResult_5__2)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the non-generic awaiter field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Runs the operation's next step on the unboxed data; a runtime exception is rethrown
        /// after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617681, XrefRangeEnd = 1617724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards the interface reference to the runtime method, with the unboxed data as the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617724, XrefRangeEnd = 1617728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Handles filled once by this nested type's static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_buffer;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeFieldInfoPtr__lastResult_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Same resolution steps as the other nested types, against the WriteAsyncMemoryCore nested
        /// name and its own method tokens.
        /// </summary>
        static _WriteAsyncMemoryCore_d__52()
        {
            // Depends on BrotliStream's class pointer already being stored, as the nested lookup
            // is made under it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrotliStream>.NativeClassPtr, "<WriteAsyncMemoryCore>d__52");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_buffer = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, "buffer");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__lastResult_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, "<lastResult>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr, 100663359);
        }

        /// <summary>
        /// Wraps an existing boxed instance without allocating.
        /// </summary>
        public _WriteAsyncMemoryCore_d__52(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed instance of this nested class in the runtime and wraps it.
        /// </summary>
        public _WriteAsyncMemoryCore_d__52() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._WriteAsyncMemoryCore_d__52>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Wraps the runtime value type holding the suspended state of FlushAsyncCore; it matches the
    /// write one except that it holds no buffer field.
    /// </summary>
    [ObfuscatedName("System.IO.Compression.BrotliStream+<FlushAsyncCore>d__55")]
    public sealed class _FlushAsyncCore_d__55 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Raw int state, read and written in place.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                *(int*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the task builder; reads never change the stored value.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Owning stream reference, with the same zero-to-null read and write-barrier store as the
        /// other nested types.
        /// </summary>
        public unsafe BrotliStream __4__this
        {
            get
            {
                nint num = *(nint*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                BrotliStream result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<BrotliStream>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boxed copy of the token passed to the flush.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// OperationStatus value stored in the data, read and written through a typed pointer
        /// without checks.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.OperationStatus _lastResult_5__2
        {
            get
            {
                return *(Il2CppSystem.Buffers.OperationStatus*)((nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastResult_5__2)));
            }
            set
            {
                *(Il2CppSystem.Buffers.OperationStatus*)((nint)(byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastResult_5__2)) = value;
            }
        }

        /// <summary>
        /// Boxed copy of the awaiter field.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter __u__1
        {
            get
            {
                nint objectPointer = (nint)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                return new Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ConfiguredValueTaskAwaitable.ConfiguredValueTaskAwaiter>.NativeClassPtr, objectPointer));
            }
        }

        /// <summary>
        /// Calls the runtime method on the unboxed data of this value; the exception pointer lands
        /// in obj and is rethrown if set.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617728, XrefRangeEnd = 1617775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Forwards the interface reference, null allowed as 0, with the unboxed data as the
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1617775, XrefRangeEnd = 1617779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field and method handles for this nested type, set once in its static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___t__builder;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_cancellationToken;
        private static readonly nint NativeFieldInfoPtr__lastResult_5__2;
        private static readonly nint NativeFieldInfoPtr___u__1;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the FlushAsyncCore nested type under BrotliStream's class pointer, initialises
        /// it, then fills the handles.
        /// </summary>
        static _FlushAsyncCore_d__55()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<BrotliStream>.NativeClassPtr, "<FlushAsyncCore>d__55");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, "cancellationToken");
            NativeFieldInfoPtr__lastResult_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, "<lastResult>5__2");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, 100663360);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr, 100663361);
        }

        /// <summary>
        /// Wraps an existing boxed instance from its pointer.
        /// </summary>
        public _FlushAsyncCore_d__55(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of this nested class with il2cpp_object_new and wraps it.
        /// </summary>
        public _FlushAsyncCore_d__55() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.IO.Compression.BrotliStream._FlushAsyncCore_d__55>.NativeClassPtr))
        {
        }
    }
}

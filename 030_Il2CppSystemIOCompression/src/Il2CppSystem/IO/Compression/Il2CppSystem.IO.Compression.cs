/*
 * Exposes a native IL2CPP CheckSumAndSizeWriteStream object to managed code as an
 * Il2CppSystem.IO.Stream. The static constructor resolves the native class and initializes it. It
 * then looks up each field handle by name and each method handle by token, and every other member
 * depends on those handles being set first. Method wrappers pass the wrapped object pointer to
 * il2cpp_runtime_invoke, turn any reported native exception into a managed one, and unbox value
 * results. Field properties read or write raw memory at the offset the runtime reports for each
 * field, sending object references through the garbage collector's write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.IO;
using Il2CppSystem;

namespace Il2CppSystem.IO.Compression;

/// <summary>
/// Instances are thin handles: all state lives in the native object, so two wrappers for the same
/// pointer read and write the same values.
/// </summary>
public sealed class CheckSumAndSizeWriteStream : Il2CppSystem.IO.Stream
{
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1620219L, XrefRangeEnd = 1620221L)]
	[CallerCount(0)]
	public unsafe override void Flush()
	{
		// The result is discarded; this conversion runs the not-null check its name implies on the
		// wrapped pointer before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		*(nint*)(&intPtr) = nint.Zero;
		// The argument array is null because the native Flush takes no parameters; the return
		// value is ignored since the method is void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a native exception, if one was reported, into a managed throw, so a failure inside
		// the native method surfaces here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override long Length
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1620167L, XrefRangeEnd = 1620174L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			*(nint*)(&intPtr) = nint.Zero;
			// For a value-type return the runtime hands back a boxed object, so the long is read
			// through il2cpp_object_unbox rather than from the returned pointer itself.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override long Position
	{
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1620174L, XrefRangeEnd = 1620175L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			*(nint*)(&intPtr) = nint.Zero;
			// Reads the position through the native virtual getter rather than through the
			// _position field property, so any logic in that getter applies.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override bool CanRead
	{
		[CachedScanResults(RefRangeStart = 57544L, RefRangeEnd = 57809L, XrefRangeStart = 57544L, XrefRangeEnd = 57809L)]
		[CallerCount(265)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			*(nint*)(&intPtr) = nint.Zero;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The unboxed value is read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override bool CanSeek
	{
		[CachedScanResults(RefRangeStart = 57544L, RefRangeEnd = 57809L, XrefRangeStart = 57544L, XrefRangeEnd = 57809L)]
		[CallerCount(265)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			*(nint*)(&intPtr) = nint.Zero;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe override bool CanWrite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			*(nint*)(&intPtr) = nint.Zero;
			// Goes through the native getter, whereas the _canWrite field property below reads the
			// stored flag directly and bypasses it.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1620182L, RefRangeEnd = 1620190L, XrefRangeStart = 1620182L, XrefRangeEnd = 1620182L)]
	public unsafe void ThrowIfDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		*(nint*)(&intPtr) = nint.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address and neither allocates nor constructs a
	/// native instance, so the pointer must already refer to a live object of this class.
	/// </summary>
	public CheckSumAndSizeWriteStream(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type and fills in every field and method handle below; no
	/// accessor works until the class lookup here succeeds.
	/// </summary>
	static CheckSumAndSizeWriteStream()
	{
		// Looks the class up by assembly file, namespace and class name, and stores the pointer in
		// the shared Il2CppClassPointerStore for this wrapper type.
		Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "CheckSumAndSizeWriteStream");
		// Runs the native class initialization before any of its fields or methods are resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr);
		// Field handles are found by their native names, so each string must match the native
		// field exactly; each handle is turned into a byte offset on every later access.
		NativeFieldInfoPtr__baseStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_baseStream");
		NativeFieldInfoPtr__baseBaseStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_baseBaseStream");
		NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_position");
		NativeFieldInfoPtr__checksum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_checksum");
		NativeFieldInfoPtr__leaveOpenOnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_leaveOpenOnClose");
		NativeFieldInfoPtr__canWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_canWrite");
		NativeFieldInfoPtr__isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_isDisposed");
		NativeFieldInfoPtr__everWritten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_everWritten");
		NativeFieldInfoPtr__initialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_initialPosition");
		NativeFieldInfoPtr__zipArchiveEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_zipArchiveEntry");
		NativeFieldInfoPtr__onClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_onClose");
		NativeFieldInfoPtr__saveCrcAndSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, "_saveCrcAndSizes");
		// Method handles are looked up by numeric token rather than by name; each constant must
		// stay paired with the handle field it is assigned to.
		NativeMethodInfoPtr__ctor_Public_Void_Stream_Stream_Boolean_ZipArchiveEntry_EventHandler_Action_6_Int64_Int64_UInt32_Stream_ZipArchiveEntry_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663702u);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663703u);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663704u);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663705u);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663706u);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663707u);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663708u);
		NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663709u);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663710u);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663711u);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663712u);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663713u);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663714u);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckSumAndSizeWriteStream>.NativeClassPtr, 100663715u);
	}

	public unsafe Il2CppSystem.IO.Stream _baseStream
	{
		get
		{
			// Adds the runtime-reported field offset to the object's base address to locate the
			// reference slot inside the native object.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseStream));
			nint intPtr2 = *(nint*)(void*)intPtr;
			// A zero slot means the native field holds null, so null is returned instead of a
			// wrapper.
			if (!(intPtr2 == nint.Zero))
			{
				// Il2CppObjectPool gives a managed Stream wrapper for the stored pointer; the
				// wrapper refers to the native stream itself.
				return Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. The value is converted with the plain
			// Il2CppObjectBaseToPtr rather than the NotNull form, so null can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.IO.Stream _baseBaseStream
	{
		get
		{
			// Same slot lookup and null mapping as _baseStream, applied to the second stored
			// stream field.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseBaseStream));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (!(intPtr2 == nint.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored with the write barrier for the same reason as _baseStream.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseBaseStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe long _position
	{
		get
		{
			// Value-type fields are read in place at their offset, with no boxing and no native
			// call.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position));
		}
		// Written directly without a write barrier, because a long holds no object reference.
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__position)) = value;
		}
	}

	public unsafe uint _checksum
	{
		get
		{
			// Reads the stored 32-bit value as unsigned.
			return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checksum));
		}
		// The setter writes through an int pointer, and the cast keeps the 32-bit pattern:
		// 0xFFFFFFFF is stored as -1 and the getter reads it back as 4294967295.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checksum)) = (int)value;
		}
	}

	public unsafe bool _leaveOpenOnClose
	{
		get
		{
			// The native bool occupies one byte and is read through a bool pointer.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveOpenOnClose));
		}
		// The setter writes 1 for true and 0 for false rather than storing the managed bool
		// directly.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leaveOpenOnClose)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _canWrite
	{
		get
		{
			// This is the stored flag; the CanWrite property asks the native getter instead.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canWrite));
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canWrite)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _isDisposed
	{
		get
		{
			// Reading the flag here never throws; ThrowIfDisposed is the member that invokes the
			// native check.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed));
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _everWritten
	{
		get
		{
			// Read and written in place as one byte, like the other bool fields.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__everWritten));
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__everWritten)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe long _initialPosition
	{
		get
		{
			// Kept apart from _position; both are plain longs read in place at their own offsets.
			return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition));
		}
		set
		{
			*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialPosition)) = value;
		}
	}

	public unsafe ZipArchiveEntry _zipArchiveEntry
	{
		get
		{
			// Same offset lookup and null mapping as the other reference fields.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipArchiveEntry));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (!(intPtr2 == nint.Zero))
			{
				return Il2CppObjectPool.Get<ZipArchiveEntry>(intPtr2);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier because the entry is an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipArchiveEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.EventHandler _onClose
	{
		get
		{
			// A zero slot returns null; otherwise the stored event handler is wrapped from the
			// pool.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (!(intPtr2 == nint.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr2);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Delegates are object references, so the store uses the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<long, long, uint, Il2CppSystem.IO.Stream, ZipArchiveEntry, Il2CppSystem.EventHandler> _saveCrcAndSizes
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveCrcAndSizes));
			nint intPtr2 = *(nint*)(void*)intPtr;
			if (!(intPtr2 == nint.Zero))
			{
				// The pooled wrapper uses the full generic Action type, so its six type arguments
				// must match the native field's delegate type.
				return Il2CppObjectPool.Get<Il2CppSystem.Action<long, long, uint, Il2CppSystem.IO.Stream, ZipArchiveEntry, Il2CppSystem.EventHandler>>(intPtr2);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier like the other reference fields; assigning null
			// clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__saveCrcAndSizes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; accessors convert them to offsets
	/// with il2cpp_field_get_offset on every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__baseStream;

	private static readonly nint NativeFieldInfoPtr__baseBaseStream;

	private static readonly nint NativeFieldInfoPtr__position;

	private static readonly nint NativeFieldInfoPtr__checksum;

	private static readonly nint NativeFieldInfoPtr__leaveOpenOnClose;

	private static readonly nint NativeFieldInfoPtr__canWrite;

	private static readonly nint NativeFieldInfoPtr__isDisposed;

	private static readonly nint NativeFieldInfoPtr__everWritten;

	private static readonly nint NativeFieldInfoPtr__initialPosition;

	private static readonly nint NativeFieldInfoPtr__zipArchiveEntry;

	private static readonly nint NativeFieldInfoPtr__onClose;

	private static readonly nint NativeFieldInfoPtr__saveCrcAndSizes;

	/// <summary>
	/// Method handles, one per native member, are passed as the first argument to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Stream_Stream_Boolean_ZipArchiveEntry_EventHandler_Action_6_Int64_Int64_UInt32_Stream_ZipArchiveEntry_EventHandler_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	/// <summary>
	/// Handle that Flush passes to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the protected Dispose overload that takes a bool.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;
}

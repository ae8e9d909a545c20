/*
 * Wraps a native IL2CPP WrappedStream object so managed code can reach its members through the
 * interop runtime. The static constructor resolves the native class, field and method handles
 * once, and every later member uses them. Method wrappers pass the object pointer and packed
 * arguments to il2cpp_runtime_invoke, turn any native exception into a managed throw, then unbox
 * the result. Field properties skip invocation and read or write the object's memory directly at
 * offsets the runtime reports. The pointer constructor binds an existing native object; the
 * three-argument constructor allocates a new one and runs its native constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.IO.Compression;

public sealed class WrappedStream : Il2CppSystem.IO.Stream
{
	/// <summary>
	/// Native field handles, looked up by name in the static constructor; the field properties turn
	/// them into byte offsets inside each object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__baseStream;

	private static readonly nint NativeFieldInfoPtr__closeBaseStream;

	private static readonly nint NativeFieldInfoPtr__onClosed;

	private static readonly nint NativeFieldInfoPtr__zipArchiveEntry;

	private static readonly nint NativeFieldInfoPtr__isDisposed;

	/// <summary>
	/// Native method handles, looked up by metadata token; each wrapper passes its handle to
	/// il2cpp_runtime_invoke. A wrong token would invoke some other native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Stream_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_Stream_Boolean_ZipArchiveEntry_Action_1_ZipArchiveEntry_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Stream_ZipArchiveEntry_Action_1_ZipArchiveEntry_0;

	private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowIfCantWrite_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ThrowIfCantSeek_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0;

	private static readonly nint NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Runs once, before any member of this class is used, so every handle below is ready by the
	/// time a wrapper reads it.
	/// </summary>
	static WrappedStream()
	{
		// The class pointer must be stored first, because the class initialisation and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<WrappedStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.IO.Compression.dll", "System.IO.Compression", "WrappedStream");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr);
		NativeFieldInfoPtr__baseStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_baseStream");
		NativeFieldInfoPtr__closeBaseStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_closeBaseStream");
		NativeFieldInfoPtr__onClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_onClosed");
		NativeFieldInfoPtr__zipArchiveEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_zipArchiveEntry");
		NativeFieldInfoPtr__isDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, "_isDisposed");
		// Overloads share a name, so methods are found by token rather than by name.
		NativeMethodInfoPtr__ctor_Internal_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr__ctor_Private_Void_Stream_Boolean_ZipArchiveEntry_Action_1_ZipArchiveEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr__ctor_Internal_Void_Stream_ZipArchiveEntry_Action_1_ZipArchiveEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_set_Position_Public_Virtual_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663678);
		NativeMethodInfoPtr_ThrowIfCantWrite_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663679);
		NativeMethodInfoPtr_ThrowIfCantSeek_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663680);
		NativeMethodInfoPtr_Read_Public_Virtual_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663681);
		NativeMethodInfoPtr_Seek_Public_Virtual_Int64_Int64_SeekOrigin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663682);
		NativeMethodInfoPtr_SetLength_Public_Virtual_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663683);
		NativeMethodInfoPtr_Write_Public_Virtual_Void_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663684);
		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663685);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr, 100663686);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor with the three arguments. The
	/// chained pointer constructor binds this wrapper to the fresh allocation before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1620032, XrefRangeEnd = 1620033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WrappedStream(Il2CppSystem.IO.Stream baseStream, ZipArchiveEntry entry, Il2CppSystem.Action<ZipArchiveEntry> onClosed)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WrappedStream>.NativeClassPtr))
	{
		// The native invoke takes an array of argument pointers in parameter order, so the order
		// here must match the native constructor's signature.
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(baseStream),
			IL2CPP.Il2CppObjectBaseToPtr(entry),
			IL2CPP.Il2CppObjectBaseToPtr(onClosed)
		};
		nint exc;
		// The arguments go through the variant without the NotNull check. The constructor returns
		// no value, so result is not read.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Stream_ZipArchiveEntry_Action_1_ZipArchiveEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native constructor reported an exception, it is rethrown here as a managed
		// exception, so a failed construction never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its length. The value comes back boxed, so the getter unboxes it
	/// and reads a 64-bit integer from the returned address.
	/// </summary>
	public override unsafe long Length
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1620033, XrefRangeEnd = 1620035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// No arguments are needed, so null is passed in place of an argument array.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This dereference is only valid because the native getter returns a boxed Int64; a
			// different return type would be read wrongly.
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the native position the same way Length does: invoke, check for an exception, unbox,
	/// then read a long.
	/// </summary>
	public override unsafe long Position
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1620035, XrefRangeEnd = 1620037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(long*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// CanRead, CanSeek and CanWrite each return the native answer unboxed as a bool, so they
	/// reflect the native object's current state rather than a cached value.
	/// </summary>
	public override unsafe bool CanRead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanRead_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native boolean is read as a single bool from the unboxed address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool CanSeek
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanSeek_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe bool CanWrite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanWrite_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Invokes the native check and rethrows any native exception as a managed one. Nothing is
	/// returned, so the only observable effect is whether it throws.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 1620045, RefRangeEnd = 1620053, XrefRangeStart = 1620045, XrefRangeEnd = 1620045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThrowIfDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same pattern as ThrowIfDisposed: invoke with no arguments, then raise any
	/// exception that was reported.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ThrowIfCantRead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCantRead_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ThrowIfCantWrite()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCantWrite_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ThrowIfCantSeek()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfCantSeek_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Delegates entirely to the native Flush. Any native failure surfaces as a managed exception
	/// after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1620091, XrefRangeEnd = 1620099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; no native constructor runs. The
	/// object pool and the allocating constructor both rely on this path.
	/// </summary>
	public WrappedStream(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field in place. A zero pointer maps to null; any other
	/// value is wrapped through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.IO.Stream _baseStream
	{
		get
		{
			// The field address is the object address plus the runtime-reported offset. For
			// example, an object at 0x1000 with offset 0x18 gives a field at 0x1018.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseStream));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.IO.Stream result;
			// A zero stored pointer means the native field holds null, so no wrapper is created.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// Wrapping goes through the pool, keyed by the native pointer, rather than
				// constructing a new wrapper here.
				Il2CppSystem.IO.Stream stream = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
				result = stream;
			}
			return result;
		}
		set
		{
			nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier rather than a plain memory
			// write, so the native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseStream)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is stored as one byte. Any nonzero byte reads as true, and writes store
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool _closeBaseStream
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBaseStream));
			// Treating any nonzero byte as true keeps reads consistent even if native code wrote a
			// value other than 1.
			return *(byte*)ptr != 0;
		}
		// No write barrier is used here, because a byte holds no object reference for the
		// collector to track.
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__closeBaseStream)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Works like _baseStream, but for the native callback reference: zero reads as null, and
	/// writes go through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<ZipArchiveEntry> _onClosed
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClosed));
			nint intPtr2 = *(nint*)intPtr;
			Il2CppSystem.Action<ZipArchiveEntry> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action<ZipArchiveEntry> obj = Il2CppObjectPool.Get<Il2CppSystem.Action<ZipArchiveEntry>>(intPtr2);
				result = obj;
			}
			return result;
		}
		set
		{
			nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like _baseStream, but for the native entry reference, with the same null mapping and
	/// write barrier.
	/// </summary>
	public unsafe ZipArchiveEntry _zipArchiveEntry
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipArchiveEntry));
			nint intPtr2 = *(nint*)intPtr;
			ZipArchiveEntry result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				ZipArchiveEntry zipArchiveEntry = Il2CppObjectPool.Get<ZipArchiveEntry>(intPtr2);
				result = zipArchiveEntry;
			}
			return result;
		}
		set
		{
			nint dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (nint)((byte*)dst + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zipArchiveEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte flag with the same encoding as _closeBaseStream. Writing it changes native state
	/// directly, without running any native method.
	/// </summary>
	public unsafe bool _isDisposed
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed));
			return *(byte*)ptr != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisposed)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}

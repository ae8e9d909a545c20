/*
 * Wraps a native runtime class that derives keys and vectors from strings and reads and writes
 * encrypted text through files, streams and Base64 input, so managed code can call it as an
 * ordinary object. The static constructor resolves the native class, its four instance fields and
 * its methods once; every property and method after that uses those cached handles. Properties
 * read and write the native object's memory directly at field offsets. Methods pack their
 * arguments into a pointer array, run the native method through il2cpp_runtime_invoke, and rethrow
 * any native exception as a managed one. The three nested types expose the fields and resume
 * methods of the native async state machines behind ReadFileSync, ReadAsync and WriteSync.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo.Security;

/// <summary>
/// A managed handle over a native object. The wrapper stores only the native pointer, so every
/// value is read from or written to native memory on each access, and two wrappers over the same
/// pointer see the same state.
/// </summary>
public class EncryptionHelper : Il2CppSystem.Object
{
	/// <summary>
	/// A native field handle, resolved by name in the static constructor. It turns into a byte
	/// offset through il2cpp_field_get_offset on every access and is never used as an address
	/// itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeyLength;

	private static readonly IntPtr NativeFieldInfoPtr_IVLength;

	private static readonly IntPtr NativeFieldInfoPtr_KeyIterations;

	private static readonly IntPtr NativeFieldInfoPtr_Algorithm;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each public method
	/// passes exactly one of them to il2cpp_runtime_invoke, so the pairing between a wrapper method
	/// and its handle must stay one to one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeKey_Private_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeIV_Private_Il2CppStructArray_1_Byte_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Read_Public_String_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFileFromBase64_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFromBase64_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFileSync_Public_Task_1_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadAsync_Public_Task_1_String_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFile_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteToBase64_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_Stream_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFileAsync_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteSync_Public_Void_Stream_String_0;

	/// <summary>
	/// A 32-bit integer stored inline in the native object. Its address is the object's base
	/// pointer plus the field offset: with base 0x1000 and offset 0x10, the getter reads four bytes
	/// at 0x1010.
	/// </summary>
	public unsafe int KeyLength
	{
		get
		{
			// This recomputes the address on each call rather than caching it, because the base
			// pointer belongs to whichever native object this wrapper holds.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyLength));
			return *(int*)intPtr.ToPointer();
		}
		// A plain store with no write barrier, which is fine here because an int holds no object
		// reference the garbage collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyLength)) = value;
		}
	}

	/// <summary>
	/// Inline 32-bit field, accessed the same way as KeyLength but at its own offset.
	/// </summary>
	public unsafe int IVLength
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IVLength));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IVLength)) = value;
		}
	}

	/// <summary>
	/// Inline 32-bit field, accessed the same way as KeyLength. The native code decides how the
	/// value is used.
	/// </summary>
	public unsafe int KeyIterations
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyIterations));
			return *(int*)intPtr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyIterations)) = value;
		}
	}

	/// <summary>
	/// A reference field. Unlike the int fields, the slot holds a pointer to another native object,
	/// so reads must wrap that pointer and writes must go through the garbage-collector barrier.
	/// </summary>
	public unsafe Il2CppSystem.Security.Cryptography.Aes Algorithm
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Algorithm));
			// This dereferences the slot to get the pointer to the referenced native object, not
			// the object's data.
			IntPtr intPtr = *(IntPtr*)val.ToPointer();
			// A zero slot yields null instead of a wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				return null;
			}
			// The object pool returns a managed wrapper for the native pointer, typed as the Aes
			// wrapper.
			return Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.Aes>(intPtr);
		}
		set
		{
			// The field is written through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// store, so the native collector sees the new reference from this object. A bare store
			// could let the referenced object be collected or missed.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Algorithm));
			// Plain Il2CppObjectBaseToPtr is used here rather than the NotNull variant used for
			// this, so the call does not insist on a non-null value.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
		}
	}

	/// <summary>
	/// Runs once before the first use of any static member. The steps are ordered: the class
	/// pointer must be stored first because every field and method lookup below keys off it, and
	/// class init runs the native type's static setup before any handle is used.
	/// </summary>
	static unsafe EncryptionHelper()
	{
		// Looks up the native class by assembly file, namespace and type name. All three strings
		// must match the loaded native metadata exactly.
		Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.Security", "EncryptionHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr);
		NativeFieldInfoPtr_KeyLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, "KeyLength");
		NativeFieldInfoPtr_IVLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, "IVLength");
		NativeFieldInfoPtr_KeyIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, "KeyIterations");
		NativeFieldInfoPtr_Algorithm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, "Algorithm");
		// Methods are resolved by numeric metadata token rather than by name. These tokens are
		// tied to the metadata of the loaded assembly, and each token is stored in the handle
		// whose wrapper method invokes it.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723045);
		NativeMethodInfoPtr_MakeKey_Private_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723046);
		NativeMethodInfoPtr_MakeIV_Private_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723047);
		NativeMethodInfoPtr_ReadFile_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723048);
		NativeMethodInfoPtr_Read_Public_String_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723049);
		NativeMethodInfoPtr_ReadFileFromBase64_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723050);
		NativeMethodInfoPtr_ReadFromBase64_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723051);
		NativeMethodInfoPtr_ReadFileSync_Public_Task_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723052);
		NativeMethodInfoPtr_ReadAsync_Public_Task_1_String_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723053);
		NativeMethodInfoPtr_WriteFile_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723054);
		NativeMethodInfoPtr_WriteToBase64_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723055);
		NativeMethodInfoPtr_Write_Public_Void_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723056);
		NativeMethodInfoPtr_WriteFileAsync_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723057);
		NativeMethodInfoPtr_WriteSync_Public_Void_Stream_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, 100723058);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this constructor, and so does the constructor below after it allocates.
	/// </summary>
	public EncryptionHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Construction is two-step. The chained constructor allocates a blank native instance with
	/// il2cpp_object_new, then the body runs the native constructor on it with pw and vector. The
	/// default for vector is used as-is whenever the caller omits it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 918193, RefRangeEnd = 918194, XrefRangeStart = 918174, XrefRangeEnd = 918193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EncryptionHelper(string pw, string vector = "YOUR_DEFAULT_VECTOR")
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr))
	{
		// A two-slot argument array on the stack. Slot order must match the native parameter order
		// (pw, then vector), because the runtime reads arguments by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pw);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(vector);
		// The returned pointer is unused because the native constructor returns nothing. Only the
		// exception out-parameter matters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Turns a native exception captured in exc into a managed throw. Without this, a failing
		// native constructor would leave a half-built object with no error reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes input to the native MakeKey and returns its byte array wrapped as an
	/// Il2CppStructArray&lt;byte&gt;. A zero native result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918194, XrefRangeEnd = 918198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> MakeKey(string input)
	{
		// The result of this call is discarded. The same conversion is repeated below to supply
		// the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		// The third argument is the one-slot array holding the converted input string. The helper
		// instance itself is passed separately as the receiver.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeKey_Private_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		// A zero native result becomes null rather than a wrapper around address zero.
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Same call shape as MakeKey, but invokes the native MakeIV handle. It also returns null when
	/// the native result pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918198, XrefRangeEnd = 918202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> MakeIV(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeIV_Private_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
	}

	/// <summary>
	/// Sends the file path to the native ReadFile and converts the native string it returns into a
	/// managed string. Native exceptions surface as managed throws.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 918213, RefRangeEnd = 918215, XrefRangeStart = 918202, XrefRangeEnd = 918213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// The receiver is this object's native pointer. The runtime reads the single argument from
		// slot zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Takes a stream wrapper instead of a path. The stream's native pointer goes into the argument
	/// slot, and the native string result is converted to a managed string.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 918233, RefRangeEnd = 918234, XrefRangeStart = 918215, XrefRangeEnd = 918233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string Read(Il2CppSystem.IO.Stream fileStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileStream);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Read_Public_String_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Sends a file path to the native ReadFileFromBase64 and returns the converted string result.
	/// The call shape is the same as ReadFile, with a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918234, XrefRangeEnd = 918253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadFileFromBase64(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileFromBase64_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Unlike ReadFileFromBase64, this passes the input string itself rather than a path. The
	/// native method's string result is converted back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 918278, RefRangeEnd = 918279, XrefRangeStart = 918253, XrefRangeEnd = 918278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadFromBase64(string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(input);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFromBase64_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Returns the native Task&lt;string&gt; wrapped for managed use, or null if the native call
	/// returns zero. The call returns once the native method hands back its task, and the result is
	/// read from that task. The nested _ReadFileSync_d__11 type carries this method's async state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918279, XrefRangeEnd = 918294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<string> ReadFileSync(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileSync_Public_Task_1_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool.Get supplies the managed wrapper for the native task pointer.
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr);
	}

	/// <summary>
	/// Stream-based counterpart of ReadFileSync. It returns the native Task&lt;string&gt;, or null
	/// on a zero result, and its async state lives in the nested _ReadAsync_d__12 type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918294, XrefRangeEnd = 918309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Threading.Tasks.Task<string> ReadAsync(Il2CppSystem.IO.Stream fileStream)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileStream);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadAsync_Public_Task_1_String_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<string>>(intPtr);
	}

	/// <summary>
	/// Passes the path and the data string, in that order, to the native WriteFile. Nothing is
	/// returned, so success is signalled only by the absence of a rethrown exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 918320, RefRangeEnd = 918323, XrefRangeStart = 918309, XrefRangeEnd = 918320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteFile(string filePath, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots: path first, data second. Swapping them would send the data as the path.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFile_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-string shape as WriteFile, with the second argument named input, sent to the native
	/// WriteToBase64 handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918323, XrefRangeEnd = 918364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteToBase64(string filePath, string input)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(input);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteToBase64_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Stream plus data. The stream pointer fills slot zero and the converted data string fills
	/// slot one before the native Write runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 918383, RefRangeEnd = 918385, XrefRangeStart = 918364, XrefRangeEnd = 918383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Write(Il2CppSystem.IO.Stream fileStream, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileStream);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the path and data to the native WriteFileAsync. It returns void, so the caller gets
	/// no task to wait on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918385, XrefRangeEnd = 918396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteFileAsync(string filePath, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFileAsync_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the stream and data to the native WriteSync and returns nothing. Its async state
	/// type, _WriteSync_d__17, uses a void-method builder, so this call's return does not hand the
	/// caller anything to wait on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918396, XrefRangeEnd = 918404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteSync(Il2CppSystem.IO.Stream fileStream, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fileStream);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteSync_Public_Void_Stream_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Exposes the native value type that holds ReadFileSync's suspended state: the resume
	/// position, the Task&lt;string&gt; builder, the filePath argument, the owning helper, a
	/// FileStream local and a pending string awaiter. All access goes through the boxed native
	/// instance this wrapper points to.
	/// </summary>
	[ObfuscatedName("TORLANEX.Security.EncryptionHelper+<ReadFileSync>d__11")]
	public sealed class _ReadFileSync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_filePath;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__fileStream_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The async state number that native MoveNext reads to decide where to resume. Writing it
		/// changes where the next MoveNext call continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The builder is a struct stored inline, so this getter boxes the bytes at the field
		/// address into a new object and wraps that box. Changes made through the returned wrapper
		/// do not reach this field, and there is no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// A string reference field. The getter converts the native string found in the slot, and
		/// the setter converts the managed string to a new native string first, then stores it with
		/// the write barrier.
		/// </summary>
		public unsafe string filePath
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_filePath));
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, value2);
			}
		}

		/// <summary>
		/// The helper instance whose ReadFileSync created this state. It is read as a pointer, null
		/// when the slot is zero, and written through the garbage-collector barrier.
		/// </summary>
		public unsafe EncryptionHelper __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EncryptionHelper>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The FileStream local held across suspension points. Same null-on-zero read and barrier
		/// write as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.IO.FileStream _fileStream_5__2
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileStream_5__2));
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.FileStream>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileStream_5__2));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The pending Task&lt;string&gt; awaiter, stored inline. Like the builder, it is returned
		/// as a boxed copy and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves this type as a nested type of the helper's class, so it depends on that class
		/// pointer already being stored. The field names looked up below must match the native
		/// names exactly.
		/// </summary>
		static unsafe _ReadFileSync_d__11()
		{
			Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, "<ReadFileSync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_filePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, "filePath");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__fileStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, "<fileStream>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, 100723061);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr, 100723062);
		}

		/// <summary>
		/// Wraps an existing boxed native instance without running any native code.
		/// </summary>
		public _ReadFileSync_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance through il2cpp_object_new. Its fields are not
		/// set by this constructor.
		/// </summary>
		public _ReadFileSync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadFileSync_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs one step of the native state machine. A value type's instance method expects the
		/// address of the raw struct data, so the boxed pointer is unboxed before it is passed as
		/// the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918099, XrefRangeEnd = 918140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array, because MoveNext takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state-machine reference to the native SetStateMachine, again using the unboxed
		/// data address as the receiver and rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918140, XrefRangeEnd = 918146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the native value type that holds ReadAsync's suspended state: resume position,
	/// Task&lt;string&gt; builder, the incoming stream, the owning helper, a CryptoStream and a
	/// StreamReader local, and a string awaiter.
	/// </summary>
	[ObfuscatedName("TORLANEX.Security.EncryptionHelper+<ReadAsync>d__12")]
	public sealed class _ReadAsync_d__12 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_fileStream;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__cryptoStream_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__reader_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The resume position read by native MoveNext, accessed inline like the helper's int
		/// fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the inline builder, so edits through the returned wrapper are
		/// not written back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The stream argument passed to ReadAsync. The field is read as a pointer and written
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream fileStream
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileStream));
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileStream));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		public unsafe EncryptionHelper __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EncryptionHelper>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The CryptoStream local, kept as a field so it survives across suspensions. Null when the
		/// slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Security.Cryptography.CryptoStream _cryptoStream_5__2
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cryptoStream_5__2));
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.CryptoStream>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cryptoStream_5__2));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The StreamReader local, handled the same way as the CryptoStream field.
		/// </summary>
		public unsafe Il2CppSystem.IO.StreamReader _reader_5__3
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__3));
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.StreamReader>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__reader_5__3));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The awaiter, stored inline and returned as a boxed copy with no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Looks this type up under the helper's class and resolves seven fields and two methods.
		/// MoveNext and SetStateMachine use their own tokens, distinct from the other nested types.
		/// </summary>
		static unsafe _ReadAsync_d__12()
		{
			Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, "<ReadAsync>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_fileStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, "fileStream");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__cryptoStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, "<cryptoStream>5__2");
			NativeFieldInfoPtr__reader_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, "<reader>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, 100723059);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr, 100723060);
		}

		public _ReadAsync_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		public _ReadAsync_d__12()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ReadAsync_d__12>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs one step of ReadAsync's native state machine, passing the unboxed struct address as
		/// the receiver and no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918059, XrefRangeEnd = 918093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same unboxed-receiver call shape as MoveNext, with one argument slot holding the
		/// state-machine pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918093, XrefRangeEnd = 918099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Exposes the native value type that holds WriteSync's suspended state. Its builder is a
	/// void-method builder, and its awaiter is the non-generic TaskAwaiter, since the awaited work
	/// yields no value. It also holds the stream and data arguments plus CryptoStream and
	/// StreamWriter locals.
	/// </summary>
	[ObfuscatedName("TORLANEX.Security.EncryptionHelper+<WriteSync>d__17")]
	public sealed class _WriteSync_d__17 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_fileStream;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_data;

		private static readonly IntPtr NativeFieldInfoPtr__cryptoStream_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__writer_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The resume position, read and written inline as a 32-bit value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the inline void-method builder. There is no setter, and edits through
		/// the copy do not reach the field.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// The stream argument given to WriteSync, stored as a reference with barrier writes.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream fileStream
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileStream));
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileStream));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		public unsafe EncryptionHelper __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<EncryptionHelper>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The data argument. The setter makes a new native string and stores it through the write
		/// barrier, and the getter converts whatever string the slot holds.
		/// </summary>
		public unsafe string data
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value.ToPointer());
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
				IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, value2);
			}
		}

		/// <summary>
		/// The CryptoStream local kept across suspensions, read with a null check on a zero slot.
		/// </summary>
		public unsafe Il2CppSystem.Security.Cryptography.CryptoStream _cryptoStream_5__2
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cryptoStream_5__2));
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Security.Cryptography.CryptoStream>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cryptoStream_5__2));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The StreamWriter local. It is read and written like the CryptoStream field.
		/// </summary>
		public unsafe Il2CppSystem.IO.StreamWriter _writer_5__3
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer_5__3));
				IntPtr intPtr = *(IntPtr*)val.ToPointer();
				if (intPtr == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.IO.StreamWriter>(intPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr destField = (IntPtr)((byte*)objectPtr.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__writer_5__3));
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, destField, intPtr);
			}
		}

		/// <summary>
		/// The non-generic awaiter, boxed from its inline bytes, so the returned wrapper is a copy.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the helper's class, then its eight fields and two
		/// methods by name and token.
		/// </summary>
		static unsafe _WriteSync_d__17()
		{
			Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EncryptionHelper>.NativeClassPtr, "<WriteSync>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_fileStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "fileStream");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "data");
			NativeFieldInfoPtr__cryptoStream_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "<cryptoStream>5__2");
			NativeFieldInfoPtr__writer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "<writer>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, 100723063);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr, 100723064);
		}

		public _WriteSync_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

		public _WriteSync_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_WriteSync_d__17>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Advances WriteSync's native state machine one step, invoked on the unboxed data address
		/// with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918146, XrefRangeEnd = 918174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state-machine reference to the native SetStateMachine through the same
		/// unboxed-receiver pattern, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

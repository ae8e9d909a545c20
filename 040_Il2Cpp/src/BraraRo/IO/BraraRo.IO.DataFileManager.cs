/*
 * Exposes a native IL2CPP file-manager class to managed code by forwarding every field access and
 * method call through the IL2CPP runtime. The static constructors resolve native field and method
 * handles once, and each member uses them later. Instance members pass the wrapped object's
 * pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then convert or unbox the
 * result and rethrow any native exception as a managed one. A nested wrapper reads and writes the
 * fields of the native async state machine behind CopyStreamingAssets. All handles are static and
 * shared by every instance, so nothing works until the static constructor has filled them.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppCysharp.Threading.Tasks.UnityAsyncExtensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo.Security;
using UnityEngine.Networking;

namespace BraraRo.IO;

public class DataFileManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native state machine of CopyStreamingAssets as a boxed value type. The wrapper's
	/// pointer refers to a boxed object, so MoveNext and SetStateMachine unbox it before invoking,
	/// and the native code then receives the address of the struct data itself.
	/// </summary>
	[ObfuscatedName("TORLANEX.IO.DataFileManager+<CopyStreamingAssets>d__18")]
	public sealed class _CopyStreamingAssets_d__18 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles are looked up by native name in the static constructor. Each property adds
		/// the handle's offset to the object pointer to find the field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_sourcePath;

		private static readonly IntPtr NativeFieldInfoPtr_destinationPath;

		private static readonly IntPtr NativeFieldInfoPtr_callback;

		private static readonly IntPtr NativeFieldInfoPtr__destination_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__www_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The int is read and written directly at object pointer plus field offset. No GC write
		/// barrier is used because the field holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxes the builder found at the field address into a new native object and wraps that
		/// box. The wrapper therefore refers to the box, not to the field. No setter exists, so the
		/// builder can only be read here.
		/// </summary>
		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The getter converts the native string stored at the field into a managed string. The
		/// setter converts the managed value to a native string and stores it through
		/// il2cpp_gc_wbarrier_set_field, which lets the GC see the new reference.
		/// </summary>
		public unsafe string sourcePath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Uses the same read and write pattern as sourcePath, applied to the destinationPath
		/// field.
		/// </summary>
		public unsafe string destinationPath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationPath)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destinationPath), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A zero pointer in the field maps to null. Otherwise Il2CppObjectPool supplies the
		/// wrapper for that pointer. The setter stores Il2CppObjectBaseToPtr(value) through the
		/// write barrier, so the value passed in may be null.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> callback
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the state machine's stored destination string. It is read and written the same way
		/// as the path fields.
		/// </summary>
		public unsafe string _destination_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__2), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the UnityWebRequest kept by the state machine between resumptions. The null
		/// mapping and the write barrier match the callback property.
		/// </summary>
		public unsafe UnityWebRequest _www_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__3);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityWebRequest>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the awaiter stored in the field, in the same way as the builder getter. Reading it
		/// yields a separate boxed object, and there is no setter.
		/// </summary>
		public unsafe UnityWebRequestAsyncOperationAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new UnityWebRequestAsyncOperationAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityWebRequestAsyncOperationAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Finds the nested type under DataFileManager's class pointer by its native name,
		/// initializes it, and then resolves every field by name and both methods by metadata
		/// token. The class pointer must be stored first, because every later lookup reads it.
		/// </summary>
		static _CopyStreamingAssets_d__18()
		{
			Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, "<CopyStreamingAssets>d__18");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_sourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "sourcePath");
			NativeFieldInfoPtr_destinationPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "destinationPath");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "callback");
			NativeFieldInfoPtr__destination_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "<destination>5__2");
			NativeFieldInfoPtr__www_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "<www>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, 100723220);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr, 100723221);
		}

		/// <summary>
		/// Advances the native state machine one step. The unboxed pointer becomes the call's
		/// target, and no arguments are passed, so the args pointer is null. A native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 919998L, RefRangeEnd = 919999L, XrefRangeStart = 919951L, XrefRangeEnd = 919998L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The returned pointer is discarded here. The same conversion is repeated inside the
			// invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array holds the stateMachine pointer, which is zero when
			// stateMachine is null.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating anything.
		/// </summary>
		public _CopyStreamingAssets_d__18(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested type with il2cpp_object_new. No native
		/// constructor method is invoked.
		/// </summary>
		public _CopyStreamingAssets_d__18()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CopyStreamingAssets_d__18>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Produces the native handle of ReadJsonFile closed over T, computed once for each distinct T
	/// when this generic class's static field is first read. It turns the open method handle into a
	/// reflection MethodInfo, calls MakeGenericMethod with T's IL2CPP type, and converts the result
	/// back into a native method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ReadJsonFile_Public_T_String_BindingFlags_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadJsonFile_Public_T_String_BindingFlags_0, Il2CppClassPointerStore<DataFileManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Handle of the native static field read and written by the instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instance;

	/// <summary>
	/// Handle of the native instance field behind the encryption property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_encryption;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each one is passed
	/// to il2cpp_runtime_invoke by the wrapper of the same name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_DataFileManager_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Encryption_Private_get_EncryptionHelper_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFileLocked_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFileNoneEncryption_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFile_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasFile_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFile_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadJsonFile_Public_T_String_BindingFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteJsonFile_Public_Void_String_Object_BindingFlags_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFile_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFileNoneEncryption_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteFilePath_Public_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFilePath_Public_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyStreamingAssets_Public_UniTaskVoid_String_String_Action_1_Boolean_0;

	/// <summary>
	/// The getter copies the static field's pointer into a local through
	/// il2cpp_field_static_get_value and maps zero to null. The setter writes the wrapped pointer,
	/// which is zero for null, straight into the static field.
	/// </summary>
	public static unsafe DataFileManager instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataFileManager>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the field's raw pointer at object plus offset, without calling the native Encryption
	/// getter. The setter stores the value through the GC write barrier.
	/// </summary>
	public unsafe EncryptionHelper encryption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryption));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncryptionHelper>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_encryption), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the instance field property, this runs the native static getter, so whatever logic
	/// that getter has takes effect. IntPtr.Zero is the call target because the method is static. A
	/// null result maps to null.
	/// </summary>
	public static unsafe DataFileManager Instance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 919999L, XrefRangeEnd = 920006L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_DataFileManager_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataFileManager>(intPtr);
		}
	}

	/// <summary>
	/// Allocates the native object first and then invokes the native parameterless constructor on
	/// it. If the constructor throws, the exception is rethrown after the allocation has already
	/// happened.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataFileManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native DataFileManager pointer without running the native constructor.
	/// </summary>
	public DataFileManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the private native getter rather than reading the field directly. A zero return
	/// becomes null.
	/// </summary>
	public unsafe EncryptionHelper Encryption
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 920015L, RefRangeEnd = 920020L, XrefRangeStart = 920006L, XrefRangeEnd = 920015L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Encryption_Private_get_EncryptionHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EncryptionHelper>(intPtr);
		}
	}

	/// <summary>
	/// Static call, so the target is IntPtr.Zero. The native bool comes back boxed and is unboxed
	/// and dereferenced to produce the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920020L, XrefRangeEnd = 920029L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool IsFileLocked(string filename)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filename);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileLocked_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the path as the single argument and converts the returned native string back to a
	/// managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920029L, XrefRangeEnd = 920044L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadFileNoneEncryption(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileNoneEncryption_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Follows the same argument and return handling as ReadFileNoneEncryption but calls the native
	/// ReadFile method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 920048L, RefRangeEnd = 920049L, XrefRangeStart = 920044L, XrefRangeEnd = 920048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// The boxed native bool result is unboxed and read, in the same way as in IsFileLocked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920049L, XrefRangeEnd = 920051L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasFile(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasFile_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The argument slots must follow the native parameter order: slot 0 holds filePath and slot 1
	/// holds data. Swapping them would write the path string as file content.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920051L, XrefRangeEnd = 920064L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteFile(string filePath, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFile_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The single argument slot holds the name string. The native method returns nothing, and only
	/// exceptions are propagated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920091L, XrefRangeEnd = 920098L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveFile(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveFile_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same two-slot layout as WriteFile (path, then data) but calls the native
	/// WriteFileNoneEncryption method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920098L, XrefRangeEnd = 920118L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteFileNoneEncryption(string filePath, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFileNoneEncryption_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also uses the path-then-data slot order, calling the native WriteFilePath method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920118L, XrefRangeEnd = 920121L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WriteFilePath(string filePath, string data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(data);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteFilePath_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Converts the returned native string to managed form, as ReadFile does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920121L, XrefRangeEnd = 920124L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadFilePath(string filePath)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFilePath_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Packs sourcePath, destinationPath and callback into three slots in native parameter order,
	/// and callback may be zero. The method returns once the native call returns its UniTaskVoid.
	/// Later progress is driven by the nested state machine, whose fields hold these arguments, the
	/// destination string and a UnityWebRequest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 920124L, XrefRangeEnd = 920131L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid CopyStreamingAssets(string sourcePath, string destinationPath, Il2CppSystem.Action<bool> callback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
		intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(destinationPath);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyStreamingAssets_Public_UniTaskVoid_String_String_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTaskVoid struct is copied out of the boxed native result by dereferencing the
		// unboxed pointer.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Resolves the native class from its assembly, namespace and name strings and initializes it.
	/// It then looks up both fields by name and each method handle by metadata token. The class
	/// pointer must be set first, because every later lookup reads it.
	/// </summary>
	static DataFileManager()
	{
		Il2CppClassPointerStore<DataFileManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.IO", "DataFileManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr);
		NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, "instance");
		NativeFieldInfoPtr_encryption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, "encryption");
		NativeMethodInfoPtr_get_Instance_Public_Static_get_DataFileManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723205);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723206);
		NativeMethodInfoPtr_get_Encryption_Private_get_EncryptionHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723207);
		NativeMethodInfoPtr_IsFileLocked_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723208);
		NativeMethodInfoPtr_ReadFileNoneEncryption_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723209);
		NativeMethodInfoPtr_ReadFile_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723210);
		NativeMethodInfoPtr_HasFile_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723211);
		NativeMethodInfoPtr_WriteFile_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723212);
		NativeMethodInfoPtr_ReadJsonFile_Public_T_String_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723213);
		NativeMethodInfoPtr_WriteJsonFile_Public_Void_String_Object_BindingFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723214);
		NativeMethodInfoPtr_RemoveFile_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723215);
		NativeMethodInfoPtr_WriteFileNoneEncryption_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723216);
		NativeMethodInfoPtr_WriteFilePath_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723217);
		NativeMethodInfoPtr_ReadFilePath_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723218);
		NativeMethodInfoPtr_CopyStreamingAssets_Public_UniTaskVoid_String_String_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataFileManager>.NativeClassPtr, 100723219);
	}
}

/*
 * Exposes a native class to managed code as a thin proxy whose object lives in the IL2CPP heap.
 * Both public constructors allocate the native object, then run the matching native constructor
 * through il2cpp_runtime_invoke. The four string properties read and write native fields at an
 * offset computed from a field handle. The static constructor stores the class pointer and
 * resolves every field and method handle, and all other members depend on those handles. C# runs
 * it before the first instance is created or any static member is used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace Il2Cpp {
	public class CreateDefaultTableSender : Il2CppSystem.Object {
		/// <summary>
		/// Allocates the native object with il2cpp_object_new and wraps it through the IntPtr
		/// constructor. It then packs the two strings, converted to native strings, into a two-slot
		/// stack array in parameter order and invokes the two-string native constructor. Any
		/// exception reported through __exception is rethrown on the managed side.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 616370, RefRangeEnd = 616371,XrefRangeStart = 616361, XrefRangeEnd = 616370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CreateDefaultTableSender(string folderID, string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDefaultTableSender>.NativeClassPtr)) {
			var __args = stackalloc System.IntPtr[2];
			*__args = IL2CPP.ManagedStringToIl2Cpp(folderID);
			*(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(fileName);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Same path as the two-string overload but with a three-slot array; slots 0, 1 and 2 hold
		/// password, folderID and fileName and must keep the native parameter order.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0,XrefRangeStart = 616371, XrefRangeEnd = 616379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CreateDefaultTableSender(string password, string folderID, string fileName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateDefaultTableSender>.NativeClassPtr)) {
			var __args = stackalloc System.IntPtr[3];
			*__args = IL2CPP.ManagedStringToIl2Cpp(password);
			*(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(folderID);
			*(__args + 2) = IL2CPP.ManagedStringToIl2Cpp(fileName);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructors chain here right after allocation.
		/// </summary>
		public CreateDefaultTableSender(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Field handle resolved in the static constructor; each access asks
		/// il2cpp_field_get_offset for its byte offset inside the object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_password;

		public unsafe string password {
			get {
				// Object base address plus field offset gives the slot address; the IntPtr read
				// there is the native string reference, converted before returning.
				var __pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password));
				return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*) __pointer));
			}

			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// native garbage collector sees the new string reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_instruction;


		/// <summary>
		/// Same offset, read and write-barrier pattern as password, applied to the instruction
		/// field.
		/// </summary>
		public unsafe string instruction {
			get {
				var __pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction));
				return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*) __pointer));
			}

			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instruction)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_folderID;

		public unsafe string folderID {
			get {
				var __pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folderID));
				return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*) __pointer));
			}

			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folderID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_fileName;

		public unsafe string fileName {
			get {
				var __pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
				return IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*) __pointer));
			}

			set {
				var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Method handles of the two native constructors, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

		/// <summary>
		/// The class pointer must be stored and the class initialised before fields and methods are
		/// looked up from it; the constructors also pass this pointer to il2cpp_object_new.
		/// </summary>
		static CreateDefaultTableSender() {
			Il2CppClassPointerStore<CreateDefaultTableSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreateDefaultTableSender");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateDefaultTableSender>.NativeClassPtr);
			var nativeClassPtr = Il2CppClassPointerStore<CreateDefaultTableSender>.NativeClassPtr;
			NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(nativeClassPtr, "password");
			NativeFieldInfoPtr_instruction = IL2CPP.GetIl2CppField(nativeClassPtr, "instruction");
			NativeFieldInfoPtr_folderID = IL2CPP.GetIl2CppField(nativeClassPtr, "folderID");
			NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(nativeClassPtr, "fileName");
			NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700161);
			NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100700162);
		}
	}
}

/*
 * Wraps a native object that holds two string fields, letting managed code create one and read or
 * write those fields in the object's native memory. The static constructor must run first: it
 * resolves the native class, initializes it, and caches the field handles and the constructor's
 * method handle that every later member depends on. The parameterless constructor allocates and
 * constructs a new native object. The pointer constructor wraps an object that already exists.
 * Each property finds its field by adding the cached field offset to the object's address.
 */
namespace Il2Cpp;

public class PatchNote : global::Il2CppSystem.Object {
	private static readonly global::System.IntPtr NativeFieldInfoPtr_patchNote;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_patchURL;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before any member is used, so the cached handles below are set before any
	/// constructor or property reads them.
	/// </summary>
	static PatchNote() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PatchNote>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatchNote");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PatchNote>.NativeClassPtr);
		global::Il2Cpp.PatchNote.NativeFieldInfoPtr_patchNote = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PatchNote>.NativeClassPtr, "patchNote");
		global::Il2Cpp.PatchNote.NativeFieldInfoPtr_patchURL = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PatchNote>.NativeClassPtr, "patchURL");
		// The native constructor is found by metadata token rather than by name, so this number
		// must match the token in the loaded assembly.
		global::Il2Cpp.PatchNote.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PatchNote>.NativeClassPtr, 100690227);
	}

	/// <summary>
	/// Allocation and construction are two steps: the chained call allocates raw native memory and
	/// wraps it, and the body then runs the native constructor on that memory.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 454769, RefRangeEnd = 454770, XrefRangeStart = 454760, XrefRangeEnd = 454769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PatchNote()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.PatchNote>.NativeClassPtr)) {
		global::System.IntPtr intPtr3;
		// The native constructor takes no arguments, so a null argument array is passed.
		global::System.IntPtr* param = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.PatchNote.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr3);
		// Turns an exception raised inside the native constructor into a managed exception, so a
		// failed construction is not silently ignored.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything, and the caller
	/// keeps responsibility for the pointer being valid.
	/// </summary>
	public PatchNote(global::System.IntPtr pointer)
		: base(pointer) {
	}

	public unsafe string patchNote {
		get {
			// The field's address is the object's address plus the field offset; for example, an
			// object at 0x1000 with offset 0x10 puts the field at 0x1010. The slot holds a pointer
			// to a native string, which is then converted to a managed string.
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PatchNote.NativeFieldInfoPtr_patchNote));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value);
		}
		set {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a new native string, then stored through the
			// GC write barrier so the collector tracks the new reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PatchNote.NativeFieldInfoPtr_patchNote)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string patchURL {
		get {
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PatchNote.NativeFieldInfoPtr_patchURL));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value);
		}
		set {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.PatchNote.NativeFieldInfoPtr_patchURL)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

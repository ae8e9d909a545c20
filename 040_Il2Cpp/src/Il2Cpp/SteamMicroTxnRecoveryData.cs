/*
 * Wraps a native serializable object with a 64-bit unsigned field and two string fields, so
 * managed code can construct one and read or write those fields directly in native memory. The
 * static constructor must run before any other member, because it resolves and initializes the
 * native class and caches every field handle and the constructor handle. The parameterless
 * constructor allocates a native object and then runs its native constructor. The pointer
 * constructor only wraps an existing object. All three properties compute their field address as
 * the object address plus the cached field offset.
 */
namespace Il2Cpp;

[global::System.Serializable]
public class SteamMicroTxnRecoveryData : global::Il2CppSystem.Object {
	private static readonly global::System.IntPtr NativeFieldInfoPtr_orderId;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_productId;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_productName;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once per type and fills the static handles in order: the class pointer first, because
	/// each field lookup and the method lookup take it as input.
	/// </summary>
	static SteamMicroTxnRecoveryData() {
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamMicroTxnRecoveryData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamMicroTxnRecoveryData");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamMicroTxnRecoveryData>.NativeClassPtr);
		global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_orderId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamMicroTxnRecoveryData>.NativeClassPtr, "orderId");
		global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_productId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamMicroTxnRecoveryData>.NativeClassPtr, "productId");
		global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_productName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamMicroTxnRecoveryData>.NativeClassPtr, "productName");
		// Looks up the constructor by metadata token, so a different assembly build with different
		// tokens would resolve a different method or none.
		global::Il2Cpp.SteamMicroTxnRecoveryData.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamMicroTxnRecoveryData>.NativeClassPtr, 100690226);
	}

	/// <summary>
	/// The chained constructor allocates uninitialized native memory and wraps it, and only then
	/// does this body run the native constructor on that memory.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3509)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamMicroTxnRecoveryData()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2Cpp.SteamMicroTxnRecoveryData>.NativeClassPtr)) {
		global::System.IntPtr intPtr3;
		global::System.IntPtr* param = null;
		// Invokes the native constructor with a null argument array because it takes no
		// parameters, and the return value is not used.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.SteamMicroTxnRecoveryData.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr3);
		// Raises any exception thrown natively as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps an object that already exists natively, and neither allocates nor runs a constructor.
	/// </summary>
	public SteamMicroTxnRecoveryData(global::System.IntPtr pointer)
		: base(pointer) {
	}

	public unsafe ulong orderId {
		get {
			// The field is stored inline as 8 bytes at object address plus offset, so it is read
			// directly as a ulong with no conversion.
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_orderId));
			return *(ulong*)(void*)value;
		}
		// Because the field holds a plain value and not a reference, it is written directly with
		// no GC write barrier, unlike the string setters.
		set {
			*(ulong*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_orderId)) = value;
		}
	}

	public unsafe string productId {
		get {
			// The field slot holds a pointer to a native string, which is dereferenced and
			// converted into a managed string.
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_productId));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value);
		}
		set {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a new native string and stores the reference through the GC
			// write barrier, so the collector knows the object now points at it.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_productId)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string productName {
		get {
			// Reads the same way as productId, using the offset cached for this field.
			global::System.IntPtr value = (global::System.IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_productName));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)value);
		}
		set {
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier for the same reason as the productId setter,
			// because the field holds a reference.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.SteamMicroTxnRecoveryData.NativeFieldInfoPtr_productName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

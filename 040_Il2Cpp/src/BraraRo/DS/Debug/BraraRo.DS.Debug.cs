/*
 * Wraps a native IL2CPP object so managed code can create one and read or write its two string
 * fields, info and name. The static constructor resolves the native class, both fields and the
 * parameterless constructor once, and caches the handles in static fields that every constructor
 * and accessor relies on. Each property finds its field by adding the runtime field offset to the
 * object's native address, then converts strings between managed and IL2CPP form.
 */
namespace BraraRo.DS.Debug {
	[global::System.Serializable]
	public unsafe class SceneName : Il2CppSystem.Object {
		static SceneName() {
			// The native class is looked up by assembly, namespace and class name; its namespace
			// string differs from this wrapper's own namespace.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.Debug.SceneName>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "SceneName");
			// Runs the native class initializer before any field or method handle is resolved from
			// it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.Debug.SceneName>.NativeClassPtr);
			NativeFieldInfoPtr_info = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.Debug.SceneName>.NativeClassPtr, "info");
			NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.Debug.SceneName>.NativeClassPtr, "name");
			// The constructor is resolved by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.Debug.SceneName>.NativeClassPtr, 100723996);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(3509), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public SceneName() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BraraRo.DS.Debug.SceneName>.NativeClassPtr)) {
			unsafe
			{
				System.IntPtr static_exception_out;
				var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out static_exception_out);
				// A native exception reported through the out pointer is rethrown here as a
				// managed exception.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(static_exception_out);
			}
		}
		/// <summary>
		/// Wraps an existing native object without allocating it or running any constructor.
		/// </summary>
		public SceneName(System.IntPtr pointer) : base(pointer) {
		}
		public unsafe string info {
			get {
				System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
				// Reads the stored string reference and copies it into a managed string.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
			}
			set {
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
				// The write goes through the GC write barrier so the collector records the new
				// string reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public unsafe string name {
			get {
				System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
			}
			set {
				var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ptr, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		// Forward declarations
		private static readonly System.IntPtr NativeFieldInfoPtr_info;
		private static readonly System.IntPtr NativeFieldInfoPtr_name;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

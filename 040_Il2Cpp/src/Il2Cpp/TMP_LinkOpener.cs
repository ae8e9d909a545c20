/*
 * Wraps a native IL2CPP component class that is looked up by name in "Assembly-CSharp.dll", and
 * forwards every call into the IL2CPP runtime. The static constructor resolves the class pointer,
 * initializes the native class, and caches one field handle and five method handles. Every member
 * after it depends on those handles. Method wrappers pack arguments into a stack array, pass them
 * with the native object pointer to il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. TargetText goes through the native accessor methods, while targetText reads and
 * writes the raw field at its runtime offset.
 */
namespace Il2Cpp {
	public sealed class TMP_LinkOpener : global::UnityEngine.MonoBehaviour {
		private static readonly global::System.IntPtr NativeFieldInfoPtr_targetText;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TargetText_Public_get_TextMeshProUGUI_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TargetText_Public_set_Void_TextMeshProUGUI_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckCanOpenExternalUrl_Private_Static_Boolean_String_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static TMP_LinkOpener() {
			// The class is looked up with an empty namespace string, so it must sit in the global
			// namespace of that assembly.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TMP_LinkOpener");
			// This runs the native class initializer before any handle is fetched or used, so
			// native static state is ready by the first call.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr);
			// The field handle is used only to ask for the field's offset inside targetText.
			NativeFieldInfoPtr_targetText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr, "targetText");
			// Methods are resolved by metadata token, not by name, so each handle is tied to the
			// exact token written here.
			NativeMethodInfoPtr_get_TargetText_Public_get_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr, 100679599);
			NativeMethodInfoPtr_set_TargetText_Public_set_Void_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr, 100679600);
			NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr, 100679601);
			NativeMethodInfoPtr_CheckCanOpenExternalUrl_Private_Static_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr, 100679602);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr, 100679603);
		}
		
		/// <summary>
		/// Calls the native getter and setter methods, so any logic inside them runs, unlike the
		/// raw targetText field access below.
		/// </summary>
		public unsafe global::Il2CppTMPro.TextMeshProUGUI TargetText {
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322765, XrefRangeEnd = 322773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The result is discarded: the call only fails early if this wrapper has no native
				// object.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cpp_function_exception = default(global::System.IntPtr);
				// The getter takes no arguments, so a null argument array is passed.
				var il2cpp_function_args = (void**) 0;
				var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetText_Public_get_TextMeshProUGUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_function_args, out il2cpp_function_exception);
				// This must run before the return pointer is used, since a native exception leaves
				// that pointer meaningless.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
				nint il2cpp_return_value_pointer = il2cpp_function_return;
				// A zero native pointer becomes null; any other pointer is mapped to a managed
				// wrapper through the object pool.
				return il2cpp_function_return == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(il2cpp_return_value_pointer);
			}
			
			[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 38351, RefRangeEnd = 38367, XrefRangeStart = 38351, XrefRangeEnd = 38367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cpp_function_exception = default(global::System.IntPtr);
				var il2cpp_function_args = stackalloc global::System.IntPtr[1];
				*(il2cpp_function_args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter returns void, so only the exception slot is checked.
				var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetText_Public_set_Void_TextMeshProUGUI_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_function_args, out il2cpp_function_exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
			}
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322773, XrefRangeEnd = 322819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData eventData) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_function_exception = default(global::System.IntPtr);
			var il2cpp_function_args = stackalloc global::System.IntPtr[1];
			*(il2cpp_function_args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_function_args, out il2cpp_function_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322819, XrefRangeEnd = 322840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool CheckCanOpenExternalUrl(string linkId) {
			var il2cpp_function_exception = default(global::System.IntPtr);
			var il2cpp_function_args = stackalloc global::System.IntPtr[1];
			*(il2cpp_function_args + 0) = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(linkId);
			var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanOpenExternalUrl_Private_Static_Boolean_String_0, global::System.IntPtr.Zero, (void**) il2cpp_function_args, out il2cpp_function_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
			// The native invoke returns the bool boxed, so it is unboxed and read through a bool
			// pointer.
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_function_return);
		}
		
		// Metadata: System.Void TMP_LinkOpener::.ctor()
		[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TMP_LinkOpener() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TMP_LinkOpener>.NativeClassPtr)) {
			var il2cpp_function_exception = default(global::System.IntPtr);
			var il2cpp_function_args = (void**) 0;
			// Runs the native instance constructor on the freshly allocated object, so native
			// field initializers take effect.
			var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_function_args, out il2cpp_function_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public TMP_LinkOpener(global::System.IntPtr pointer) : base(pointer) { }
		
		public unsafe global::Il2CppTMPro.TextMeshProUGUI targetText {
			get {
				// The field address is the object base plus the offset from the runtime. For
				// example, a base of 0x1000 with offset 0x18 gives 0x1018.
				var pointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText));
				// The field holds a reference, so one pointer-sized value is read from that
				// address.
				var returnValue = *(global::System.IntPtr*) (pointer);
				return returnValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(returnValue);
			}
			set {
				var il2cppObjectPtr =  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference. A plain pointer write could leave it untracked.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (global::System.IntPtr) ((byte*) il2cppObjectPtr + (ulong) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

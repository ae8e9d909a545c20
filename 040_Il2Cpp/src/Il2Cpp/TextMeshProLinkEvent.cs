/*
 * Wraps a native IL2CPP component class found by name in "Assembly-CSharp.dll", forwarding calls
 * into the runtime. The static constructor caches the class pointer, initializes it, and resolves
 * the textMeshPro field handle plus three method handles that every member below relies on.
 * OnPointerClick and LogTargetObject each pass the native object pointer and one event-data
 * pointer to il2cpp_runtime_invoke, then raise any native exception as a managed one. The
 * textMeshPro property bypasses native methods and reads or writes the field directly at its
 * runtime offset.
 */
namespace Il2Cpp {
	public class TextMeshProLinkEvent : global::UnityEngine.MonoBehaviour {
		private static readonly global::System.IntPtr NativeFieldInfoPtr_textMeshPro;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_LogTargetObject_Private_Void_PointerEventData_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static TextMeshProLinkEvent() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshProLinkEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextMeshProLinkEvent");
			// The native class must be initialized before its field and method handles are looked
			// up or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshProLinkEvent>.NativeClassPtr);
			NativeFieldInfoPtr_textMeshPro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshProLinkEvent>.NativeClassPtr, "textMeshPro");
			// The handles are fetched by metadata token, so they follow the tokens written here
			// and not the method names.
			NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshProLinkEvent>.NativeClassPtr, 100679596);
			NativeMethodInfoPtr_LogTargetObject_Private_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshProLinkEvent>.NativeClassPtr, 100679597);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshProLinkEvent>.NativeClassPtr, 100679598);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322544, XrefRangeEnd = 322720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void OnPointerClick(global::UnityEngine.EventSystems.PointerEventData eventData) {
			// Only an early failure if the wrapper lacks a native object. The returned pointer is
			// unused.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_function_exception = default(global::System.IntPtr);
			var il2cpp_function_args = stackalloc global::System.IntPtr[1];
			*(il2cpp_function_args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_function_args, out il2cpp_function_exception);
			// A nonzero exception pointer from the runtime is rethrown here as a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322720, XrefRangeEnd = 322765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LogTargetObject(global::UnityEngine.EventSystems.PointerEventData eventData) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_function_exception = default(global::System.IntPtr);
			var il2cpp_function_args = stackalloc global::System.IntPtr[1];
			*(il2cpp_function_args + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventData);
			var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogTargetObject_Private_Void_PointerEventData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_function_args, out il2cpp_function_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
		}
		
		// Metadata: System.Void TextMeshProLinkEvent::.ctor()
		[global::Il2CppInterop.Common.Attributes.CallerCount(339)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TextMeshProLinkEvent() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMeshProLinkEvent>.NativeClassPtr)) {
			var il2cpp_function_exception = default(global::System.IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			var il2cpp_function_args = (void**) 0;
			var il2cpp_function_return = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_function_args, out il2cpp_function_exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_function_exception);
		}
		
		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so its fields stay as the
		/// native side left them.
		/// </summary>
		public TextMeshProLinkEvent(global::System.IntPtr pointer) : base(pointer) { }
		
		public unsafe global::Il2CppTMPro.TextMeshProUGUI textMeshPro {
			get {
				// The field address is the object base plus the runtime-reported offset of
				// textMeshPro.
				var pointer = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro));
				var returnValue = *(global::System.IntPtr*) (pointer);
				// A stored zero pointer reads as null. Otherwise the object pool supplies the
				// managed wrapper.
				return returnValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(returnValue);
			}
			set {
				var il2cppObjectPtr =  global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference. A
				// null value stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppObjectPtr, (global::System.IntPtr) ((byte*) il2cppObjectPtr + (ulong) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textMeshPro)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

/*
 * Exposes a native scene component with an on/off toggle and a haveParent flag to managed code. A
 * static constructor first resolves the native class, runs its class initializer, and then looks
 * up the field and method handles. Every later call depends on those handles. SetOn, SetOff and
 * the parameterless constructor each invoke a native method through the runtime and rethrow any
 * native failure. The haveParent property reads and writes the flag directly in the native
 * object's memory.
 */
namespace Il2Cpp {
	
	public class PlatformOnOff : UnityEngine.MonoBehaviour {
		
		private static readonly nint NativeFieldInfoPtr_haveParent;
		
		private static readonly nint NativeMethodInfoPtr_SetOff_Public_Void_Single_0;
		
		private static readonly nint NativeMethodInfoPtr_SetOff_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr_SetOn_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Runs once, before any instance member is used, so the handles read by SetOn, SetOff, the
		/// constructor and haveParent are set before those members use them.
		/// </summary>
		static PlatformOnOff() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlatformOnOff");
			// The class is initialized before its field and methods are looked up, so its static
			// state is ready before any instance is created or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr);
			PlatformOnOff.NativeFieldInfoPtr_haveParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr, "haveParent");
			// Methods are found by metadata token, so a renamed native method still resolves as
			// long as its token is unchanged.
			PlatformOnOff.NativeMethodInfoPtr_SetOff_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr, 100671350);
			PlatformOnOff.NativeMethodInfoPtr_SetOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr, 100671351);
			PlatformOnOff.NativeMethodInfoPtr_SetOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr, 100671352);
			PlatformOnOff.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr, 100671353);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196677, XrefRangeEnd = 196682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetOff() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___obj0_IL2CPP_Exception = default(nint);
			void** param_IL2CPP_Array = null;
			// The method takes no arguments, so the argument array is null. A native exception
			// comes back through the out pointer instead of being thrown across the boundary.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformOnOff.NativeMethodInfoPtr_SetOff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_IL2CPP_Array, out ___obj0_IL2CPP_Exception);
			// When that pointer is nonzero, it becomes a managed exception here, so native
			// failures reach the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj0_IL2CPP_Exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196682, XrefRangeEnd = 196687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetOn() {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ___obj0_IL2CPP_Exception = default(nint);
			void** param_IL2CPP_Array = null;
			// Uses the same invoke-then-rethrow sequence as SetOff, with the SetOn handle.
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformOnOff.NativeMethodInfoPtr_SetOn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_IL2CPP_Array, out ___obj0_IL2CPP_Exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj0_IL2CPP_Exception);
		}
		
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlatformOnOff() : 
				this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlatformOnOff>.NativeClassPtr)) {
			// The base call has already allocated a native object. The native constructor is then
			// run on it, so native field initialization happens.
			nint ___obj0_IL2CPP_Exception = default(nint);
			void** param_IL2CPP_Array = null;
			nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlatformOnOff.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_IL2CPP_Array, out ___obj0_IL2CPP_Exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___obj0_IL2CPP_Exception);
		}
		
		/// <summary>
		/// Wraps a native object that already exists, without allocating one or running its
		/// constructor.
		/// </summary>
		public PlatformOnOff(nint pointer) : 
				base(pointer) {
		}
		
		public unsafe bool haveParent {
			get {
				// Each read adds the field's offset to the object's base address and reads one
				// byte as a bool.
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformOnOff.NativeFieldInfoPtr_haveParent));
				return *(bool*)ptr;
			}
			// Writes straight into native memory, so no native setter logic runs.
			set {
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlatformOnOff.NativeFieldInfoPtr_haveParent)) = value;
			}
		}
	}
}

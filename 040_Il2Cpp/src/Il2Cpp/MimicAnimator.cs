/*
 * Exposes a native IL2CPP MimicAnimator component to managed code. The static constructor resolves
 * the native class, the mimic field and five method handles once, and each member then works
 * through those cached pointers. The mimic property reads and writes the field directly at its
 * native offset. Eat, ExitShop, CameraReset and ExitEnd each invoke a parameterless native method
 * and turn a reported native exception into a managed one. Static constructor semantics ensure
 * these handles are set before any member uses them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class MimicAnimator : MonoBehaviour
	{
		public unsafe Mimic mimic
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field's value is read straight from native memory at the object address plus
				// the field's runtime offset, so a field offset of 0x18 reads the pointer stored
				// at object+0x18.
				IntPtr intPtr2 = *(IntPtr*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(MimicAnimator.NativeFieldInfoPtr_mimic)));
				Mimic result;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of asking the pool to wrap an empty address.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native pointer to a managed Mimic wrapper for callers to
					// use.
					result = Il2CppObjectPool.Get<Mimic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MimicAnimator.NativeFieldInfoPtr_mimic), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428110, XrefRangeEnd = 428126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Eat()
		{
			// The returned pointer is discarded here and fetched again for the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native Eat takes no parameters.
			IntPtr* parameters = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MimicAnimator.NativeMethodInfoPtr_Eat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception; a zero one lets the call return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428126, XrefRangeEnd = 428137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitShop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MimicAnimator.NativeMethodInfoPtr_ExitShop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428137, XrefRangeEnd = 428146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CameraReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MimicAnimator.NativeMethodInfoPtr_CameraReset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 428146, XrefRangeEnd = 428168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ExitEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* parameters = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MimicAnimator.NativeMethodInfoPtr_ExitEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MimicAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr))
		{
			IntPtr* parameters = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(MimicAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MimicAnimator()
		{
			// The class is looked up by assembly, an empty namespace and type name, and class_init
			// runs native static setup before its field and methods are resolved.
			Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MimicAnimator");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr);
			MimicAnimator.NativeFieldInfoPtr_mimic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr, "mimic");
			// Methods are found by metadata token rather than by name, so these numbers must match
			// the loaded assembly's metadata.
			MimicAnimator.NativeMethodInfoPtr_Eat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr, 100688336);
			MimicAnimator.NativeMethodInfoPtr_ExitShop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr, 100688337);
			MimicAnimator.NativeMethodInfoPtr_CameraReset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr, 100688338);
			MimicAnimator.NativeMethodInfoPtr_ExitEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr, 100688339);
			MimicAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MimicAnimator>.NativeClassPtr, 100688340);
		}

		/// <summary>
		/// Wraps an already existing native object without running the native constructor.
		/// </summary>
		public MimicAnimator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Set once by the static constructor and read by the mimic property to find the field's
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mimic;

		private static readonly IntPtr NativeMethodInfoPtr_Eat_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitShop_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CameraReset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExitEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

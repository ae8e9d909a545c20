/*
 * Exposes a native IL2CPP component class to managed code: callers can run its enable hook and its
 * constructor, and read or replace the single object reference it holds. The static constructor
 * resolves the native class once and caches handles for the field and both methods. Every instance
 * member then works through those handles and the native object's memory, not through managed
 * state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using UnityEngine;

namespace Il2Cpp
{
	public class Arti129Explo : MonoBehaviour
	{
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(26881)]
		public unsafe void OnEnable()
		{
			// The result is discarded. The call is kept for its non-null check on this wrapper
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// No parameters, so the argument array is a null pointer. The method handle is passed
			// as is, so no virtual lookup happens. A native exception comes back in intPtr and is
			// rethrown as a managed one on the next line.
			IL2CPP.il2cpp_runtime_invoke(Arti129Explo.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer and runs no native constructor.
		/// </summary>
		public Arti129Explo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance from the cached class pointer, wraps it through the
		/// pointer constructor, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Arti129Explo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arti129Explo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Arti129Explo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2Cpp.TakeTagByArtifactDamage takeTagByArtifactDamage
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Arti129Explo.NativeFieldInfoPtr_takeTagByArtifactDamage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2Cpp.TakeTagByArtifactDamage takeTagByArtifactDamage;
				// A zero pointer means the native field is unset and maps to null. Otherwise the
				// object pool supplies the managed wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					takeTagByArtifactDamage = null;
				}
				else
				{
					takeTagByArtifactDamage = Il2CppObjectPool.Get<Il2Cpp.TakeTagByArtifactDamage>(intPtr2);
				}
				return takeTagByArtifactDamage;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Arti129Explo.NativeFieldInfoPtr_takeTagByArtifactDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static Arti129Explo()
		{
			// This must come first, because every field and method lookup below keys off this
			// class pointer.
			Il2CppClassPointerStore<Arti129Explo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Arti129Explo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arti129Explo>.NativeClassPtr);
			Arti129Explo.NativeFieldInfoPtr_takeTagByArtifactDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Arti129Explo>.NativeClassPtr, "takeTagByArtifactDamage");
			Arti129Explo.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129Explo>.NativeClassPtr, 100670137);
			Arti129Explo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Arti129Explo>.NativeClassPtr, 100670138);
		}

		private static readonly IntPtr NativeFieldInfoPtr_takeTagByArtifactDamage;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

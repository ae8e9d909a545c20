/*
 * Wraps a native Unity component that holds an array of Image references, so managed code can
 * reach it through the IL2CPP runtime. The static constructor looks up the native class, its
 * aritfactImages field and two methods once. The constructors, Init and the aritfactImages
 * property then use those cached handles, either invoking native code or reading and writing the
 * field at its runtime offset. After each invoke, a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using BraraRo;

namespace BraraRo
{
	public class ArenaArtifactSlots : MonoBehaviour
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 876984, RefRangeEnd = 876985, XrefRangeStart = 876962, XrefRangeEnd = 876984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			// The converted pointer is thrown away here; the same conversion runs again as the
			// instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes null as the argument array because the native Init takes no parameters; a
			// native exception pointer, if any, comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(ArenaArtifactSlots.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArenaArtifactSlots() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaArtifactSlots>.NativeClassPtr))
		{
			// By now the this(...) initializer has allocated the native object with
			// il2cpp_object_new and wrapped it; this call runs the native parameterless
			// constructor on that object.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ArenaArtifactSlots.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor; this
		/// is the form Il2CppObjectPool relies on when it builds wrappers.
		/// </summary>
		public ArenaArtifactSlots(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<Image> aritfactImages
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset
				// the runtime reports; a zero slot becomes null rather than a wrapper.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactSlots.NativeFieldInfoPtr_aritfactImages));
				Il2CppReferenceArray<Image> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(value);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference;
				// Il2CppObjectBaseToPtr lets a null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ArenaArtifactSlots.NativeFieldInfoPtr_aritfactImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_aritfactImages;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ArenaArtifactSlots()
		{
			// The class pointer must be stored first, because every later field and method lookup
			// is made against it.
			Il2CppClassPointerStore<ArenaArtifactSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaArtifactSlots");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaArtifactSlots>.NativeClassPtr);
			ArenaArtifactSlots.NativeFieldInfoPtr_aritfactImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaArtifactSlots>.NativeClassPtr, "aritfactImages");
			ArenaArtifactSlots.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactSlots>.NativeClassPtr, 100720128);
			ArenaArtifactSlots.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaArtifactSlots>.NativeClassPtr, 100720129);
		}
	}
}

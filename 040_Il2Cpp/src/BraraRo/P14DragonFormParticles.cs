/*
 * Lets managed code drive a native IL2CPP instance of a Unity MonoBehaviour: it can call the
 * instance's OnEnable and constructor and read or write its two ParticleSystem fields. The static
 * constructor resolves the native class, initializes it and caches the field and method handles
 * that every other member depends on. Method calls go through il2cpp_runtime_invoke and surface
 * native exceptions as managed ones. Field access adds the runtime-reported field offset to the
 * object's native pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	public class P14DragonFormParticles : MonoBehaviour
	{
		private static readonly nint NativeFieldInfoPtr_dragonFormParticle;

		private static readonly nint NativeFieldInfoPtr_dragonFormParticleMinor;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static P14DragonFormParticles()
		{
			// The class is found by assembly, namespace and class name, and the pointer is stored
			// once for all uses of this type.
			Il2CppClassPointerStore<P14DragonFormParticles>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14DragonFormParticles");
			// The native class is initialized before its fields and methods are looked up, so its
			// static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14DragonFormParticles>.NativeClassPtr);
			NativeFieldInfoPtr_dragonFormParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14DragonFormParticles>.NativeClassPtr, "dragonFormParticle");
			NativeFieldInfoPtr_dragonFormParticleMinor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14DragonFormParticles>.NativeClassPtr, "dragonFormParticleMinor");
			// The two methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFormParticles>.NativeClassPtr, 100717456);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14DragonFormParticles>.NativeClassPtr, 100717457);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 847042, XrefRangeEnd = 847068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The argument array is null because the method takes no parameters, and a native
			// throw fills the exception pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe P14DragonFormParticles()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14DragonFormParticles>.NativeClassPtr))
		{
			nint exception;
			// The chained constructor has already allocated the native object, and this call runs
			// the native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating an object or running the native
		/// constructor.
		/// </summary>
		public P14DragonFormParticles(nint pointer)
			: base(pointer)
		{
		}

		public unsafe ParticleSystem dragonFormParticle
		{
			get
			{
				// The field address is the object pointer plus the field offset, so an offset of
				// 24 reads the pointer at byte 24 of the object.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticle));
				nint objectPointer = *(nint*)fieldAddress;
				// A zero pointer means the field holds null, so the pool is not consulted.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A GC write barrier is used so the collector tracks the new reference, and the
				// conversion here also accepts null, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ParticleSystem dragonFormParticleMinor
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticleMinor));
				nint objectPointer = *(nint*)fieldAddress;
				// Null handling matches the dragonFormParticle getter.
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ParticleSystem>(objectPointer);
			}
			set
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the same barrier as the dragonFormParticle setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dragonFormParticleMinor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

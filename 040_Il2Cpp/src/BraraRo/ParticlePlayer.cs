/*
 * Exposes a native Unity component that holds an array of ParticleSystem objects in field p and
 * has a callable OEnable method. The static constructor resolves the native class, the field
 * handle and both method handles once, and the accessor for p and every call rely on them. Reads
 * wrap the stored array pointer, writes go through the runtime's write barrier, and calls rethrow
 * any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ParticlePlayer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeMethodInfoPtr_OEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<ParticleSystem> p
	{
		get
		{
			// The address of p is the object's base pointer plus the runtime-reported field
			// offset, and a zero pointer stored there comes back as null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new array reference, and
			// the non-NotNull conversion allows null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ParticlePlayer()
	{
		Il2CppClassPointerStore<ParticlePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ParticlePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticlePlayer>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticlePlayer>.NativeClassPtr, "p");
		// OEnable and the constructor are found by metadata token, not by name.
		NativeMethodInfoPtr_OEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePlayer>.NativeClassPtr, 100709891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticlePlayer>.NativeClassPtr, 100709892);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745681, XrefRangeEnd = 745683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed and the return pointer is ignored; exc carries any native
		// exception to the next line.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticlePlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticlePlayer>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated by the chained constructor
		// call.
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public ParticlePlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}

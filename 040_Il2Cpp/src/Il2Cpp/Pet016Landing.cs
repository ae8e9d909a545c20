/*
 * Lets managed code use a native IL2CPP Pet016Landing object: read and write its landingDir
 * integer and childSprite GameObject, and create new instances. The static constructor runs first.
 * It looks up the native class, initializes it and caches the field and method handles that the
 * accessors and the constructor use. Each field accessor finds the field at the object pointer
 * plus the native field offset and reads or writes memory there directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Pet016Landing : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_landingDir;

	private static readonly IntPtr NativeFieldInfoPtr_childSprite;

	private static readonly IntPtr NativeMethodInfoPtr_SetLanding_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int landingDir
	{
		get
		{
			// The int is read and written in place with no GC write barrier, because the field
			// holds no object reference.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingDir));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingDir)) = value;
		}
	}

	public unsafe GameObject childSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childSprite));
			// A zero pointer in the field means no GameObject is assigned, so null is returned and
			// no wrapper is made.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new pointer stored in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(value)));
		}
	}

	static Pet016Landing()
	{
		Il2CppClassPointerStore<Pet016Landing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Pet016Landing");
		// The native class initializer runs before the field and method lookups below, which all
		// use this same class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pet016Landing>.NativeClassPtr);
		NativeFieldInfoPtr_landingDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Landing>.NativeClassPtr, "landingDir");
		NativeFieldInfoPtr_childSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pet016Landing>.NativeClassPtr, "childSprite");
		NativeMethodInfoPtr_SetLanding_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Landing>.NativeClassPtr, 100685717u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pet016Landing>.NativeClassPtr, 100685718u);
	}

	/// <summary>
	/// The chained constructor has already allocated a native object; the body runs its native
	/// constructor and turns any exception returned in exc into a managed exception.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Pet016Landing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pet016Landing>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public Pet016Landing(IntPtr pointer)
		: base(pointer)
	{
	}
}

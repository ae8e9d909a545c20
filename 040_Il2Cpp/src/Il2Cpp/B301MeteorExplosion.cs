/*
 * Wraps the native B301MeteorExplosion object from Assembly-CSharp.dll, exposing a call into its
 * native OnEnable and its spriteObj reference field. The static constructor resolves the class and
 * caches the field and method handles these members depend on. Calls go through
 * il2cpp_runtime_invoke with native exceptions rethrown, and the field is read and written at its
 * runtime-reported offset.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class B301MeteorExplosion : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_spriteObj;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130538, XrefRangeEnd = 130544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native OnEnable on this object with no arguments, using the handle the
		// static constructor resolved by token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301MeteorExplosion()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301MeteorExplosion>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public B301MeteorExplosion(nint pointer)
		: base(pointer)
	{
	}

	public unsafe SpriteRenderer spriteObj
	{
		get
		{
			// Returns null when the stored pointer is 0, otherwise a pooled managed wrapper for
			// the SpriteRenderer.
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the runtime tracks the new reference.
			// Assigning null writes 0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B301MeteorExplosion()
	{
		// Sets the class pointer first, because the field and method lookups below search within
		// this class.
		Il2CppClassPointerStore<B301MeteorExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B301MeteorExplosion");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301MeteorExplosion>.NativeClassPtr);
		NativeFieldInfoPtr_spriteObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B301MeteorExplosion>.NativeClassPtr, "spriteObj");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorExplosion>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301MeteorExplosion>.NativeClassPtr, 100664532);
	}
}

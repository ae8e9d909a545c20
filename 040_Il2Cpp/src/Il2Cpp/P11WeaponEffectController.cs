/*
 * Lets managed code work with a native MonoBehaviour that keeps an array of SpriteRenderer
 * objects, by calling its OnEnable and ApplyWeaponColor methods and by reading or replacing the
 * array reference. The static constructor resolves the class, the spriteRenderers field handle,
 * and method handles for OnEnable, ApplyWeaponColor, GetWeaponColor, SetColor and the constructor.
 * Each method wrapper passes this object and no arguments to il2cpp_runtime_invoke and then
 * rethrows any native exception. The array property works on the field slot directly.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public class P11WeaponEffectController : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native spriteRenderers field, whose slot holds a pointer to a native array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spriteRenderers;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyWeaponColor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetWeaponColor_Private_Color_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetColor_Private_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333169, XrefRangeEnd = 333186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Throws if this wrapper has no native object, before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** array = null;
		// The runtime invoke does not enforce the native method's private access, so this public
		// wrapper can call it like any public method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyWeaponColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		void** array = null;
		// Follows the same pattern as OnEnable: a null argument array, with the exception pointer
		// checked straight after the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyWeaponColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P11WeaponEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr))
	{
		// The this(...) call has already allocated and wrapped the native object, so the native
		// constructor runs on a valid pointer.
		IntPtr num;
		void** array = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public P11WeaponEffectController(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<global::UnityEngine.SpriteRenderer> spriteRenderers
	{
		get
		{
			// Address of the array-pointer slot, found from the object address plus the field's
			// runtime offset.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers));
			IntPtr num2 = *(IntPtr*)(void*)num;
			// A zero slot gives null, not an empty array; otherwise the pointer is wrapped as an
			// Il2CppReferenceArray whose elements are native SpriteRenderer references.
			Il2CppReferenceArray<global::UnityEngine.SpriteRenderer> result = ((num2 == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.SpriteRenderer>>(num2));
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier; to change single
			// elements, go through the wrapper the getter returns.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because the handles are assigned here, the language runs this constructor before the first
	/// instance or static access, so every wrapper above finds its handle already set.
	/// </summary>
	static P11WeaponEffectController()
	{
		// The class is found in Assembly-CSharp.dll under an empty namespace, and this pointer has
		// to be stored before the field and method lookups that use it.
		Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P11WeaponEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr);
		NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr, "spriteRenderers");
		// Methods are resolved by metadata token, each token giving one method handle.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr, 100680559);
		NativeMethodInfoPtr_ApplyWeaponColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr, 100680560);
		// The GetWeaponColor and SetColor handles are resolved the same way as those for the
		// public methods.
		NativeMethodInfoPtr_GetWeaponColor_Private_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr, 100680561);
		NativeMethodInfoPtr_SetColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr, 100680562);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2Cpp.P11WeaponEffectController>.NativeClassPtr, 100680563);
	}
}

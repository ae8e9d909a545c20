/*
 * Wraps a native IL2CPP class so managed code can read and write its fields and call its methods.
 * The static constructor finds the class in Assembly-CSharp.dll, stores its pointer and caches
 * field and method handles. Each accessor then either reads data at an offset from the object's
 * native pointer or invokes a native method through a cached handle. A nested wrapper exposes the
 * class that holds state for PlayFadeIn's callback: the owning instance, a RectTransform and a
 * Vector2 position. Reference fields are written through the GC write barrier, while the
 * value-type field is copied in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace BraraRo;

public class ClearScreenIllust : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handles are filled once by the static constructor and stay zero until it runs; every
	/// accessor below depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_illustCanvasGroup;
	private static readonly nint NativeFieldInfoPtr_rectTransform;
	private static readonly nint NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0;
	private static readonly nint NativeMethodInfoPtr_GetPrefabPath_Public_Static_String_CharacterName_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetPrefab_Public_Static_ClearScreenIllust_CharacterName_Int32_0;
	private static readonly nint NativeMethodInfoPtr_PlayFadeIn_Public_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Cleanup_Public_Void_CharacterName_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ClearScreenIllust()
	{
		// Finds the class by assembly, namespace and name, then stores it in
		// Il2CppClassPointerStore, where the allocating constructor and the nested type's lookup
		// read it.
		nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ClearScreenIllust");
		Il2CppClassPointerStore<ClearScreenIllust>.NativeClassPtr = classPointer;
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_illustCanvasGroup = IL2CPP.GetIl2CppField(classPointer, "illustCanvasGroup");
		NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(classPointer, "rectTransform");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the tokens in the loaded assembly.
		NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713367);
		NativeMethodInfoPtr_GetPrefabPath_Public_Static_String_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713368);
		NativeMethodInfoPtr_TryGetPrefab_Public_Static_ClearScreenIllust_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713369);
		NativeMethodInfoPtr_PlayFadeIn_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713370);
		NativeMethodInfoPtr_Cleanup_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713371);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713372);
	}

	// Fields
	public unsafe UnityEngine.CanvasGroup illustCanvasGroup
	{
		get
		{
			// The field's address is the native object pointer plus the field's offset; the
			// NotNull conversion rejects a wrapper that has no native object.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustCanvasGroup);
			nint objectPointer = *(nint*)fieldAddress;
			// A zero pointer means the native field holds null; otherwise the pool supplies a
			// managed wrapper for the native object.
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(objectPointer);
		}
		set
		{
			nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustCanvasGroup);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This backing field is read and written directly, whereas the RectTransform property below
	/// calls the native getter instead.
	/// </summary>
	public unsafe UnityEngine.RectTransform rectTransform
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
		}
		set
		{
			nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform);
			IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	// Properties
	public unsafe UnityEngine.RectTransform RectTransform
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787454, XrefRangeEnd = 787461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		get
		{
			// This check makes a detached wrapper fail before the native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// No arguments are passed, and if the native getter throws, the exception slot
			// receives the native exception pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RectTransform_Private_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Raises a managed exception when the native call reported one, so a failed call never
			// reaches the null check below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, and any other pointer is wrapped through the object
			// pool.
			return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(result);
		}
	}
	// Constructors
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe ClearScreenIllust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearScreenIllust>.NativeClassPtr))
	{
		nint exception;
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// and this call runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public ClearScreenIllust(nint pointer) : base(pointer) { }

	/// <summary>
	/// Holds the state shared between PlayFadeIn and its callback: the owning ClearScreenIllust,
	/// the illustration's RectTransform and a position.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName( "TORLANEX.ClearScreenIllust+<>c__DisplayClass6_0" )]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_illustRect;
		private static readonly nint NativeFieldInfoPtr_posIllust;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__PlayFadeIn_b__0_Internal_Void_0;

		static __c__DisplayClass6_0()
		{
			// Resolved as a nested type under the parent's class pointer, which must already be
			// stored by ClearScreenIllust's static constructor or the lookup starts from zero.
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClearScreenIllust>.NativeClassPtr, "<>c__DisplayClass6_0");
			Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = classPointer;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr_illustRect = IL2CPP.GetIl2CppField(classPointer, "illustRect");
			NativeFieldInfoPtr_posIllust = IL2CPP.GetIl2CppField(classPointer, "posIllust");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713373);
			NativeMethodInfoPtr__PlayFadeIn_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713374);
		}

		// Fields
		public unsafe ClearScreenIllust __4__this
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ClearScreenIllust>(objectPointer);
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.RectTransform illustRect
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustRect);
				nint objectPointer = *(nint*)fieldAddress;
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(objectPointer);
			}
			set
			{
				nint selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = selfPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_illustRect);
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe UnityEngine.Vector2 posIllust
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posIllust);
				// Vector2 is a value type, so it is copied straight from the field address with no
				// null check or pool lookup.
				return *(UnityEngine.Vector2*)fieldAddress;
			}
			set
			{
				// Written in place without a write barrier, because no object reference is stored.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posIllust);
				*(UnityEngine.Vector2*)fieldAddress = value;
			}
		}
		// Constructors
		[Il2CppInterop.Common.Attributes.CallerCount(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
		{
			nint exception;
			// Runs the native constructor on the object allocated by the chained constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		public __c__DisplayClass6_0(nint pointer) : base(pointer) { }
		// Metadata 
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787444, XrefRangeEnd = 787454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		public unsafe void _PlayFadeIn_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Invokes the native callback on this instance with no arguments and discards any
			// return; a native exception is rethrown as managed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayFadeIn_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}

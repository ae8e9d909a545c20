/*
 * Exposes the UI element type KnightWS006FinalEffectController to managed code by forwarding its
 * members to the native IL2CPP class. A static constructor resolves the native class, the
 * skinEffects field and the method handles once, before any member can run. The skinEffects
 * property reads and writes the native field in place at its offset. OnEnable, OnDisable,
 * PlayUIFinalEffect and the constructor call the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. A nested class does the same for a native object
 * that holds one Image field, effect, and one parameterless native method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UI;
namespace BraraRo;

public class KnightWS006FinalEffectController : UIElement
{
	/// <summary>
	/// Wraps a native object holding a single Image in its effect field and exposing one
	/// parameterless native method; its handles come from its own static constructor, which finds
	/// it as a nested type of the outer class.
	/// </summary>
	[ObfuscatedName("TORLANEX.KnightWS006FinalEffectController+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for effect, resolved in the static constructor; the property
		/// combines it with the object's address to find the field's storage.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_effect;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__PlayUIFinalEffect_b__0_Internal_Void_0;

		public unsafe Image effect
		{
			get
			{
				// The field's address is the native object's base pointer plus the offset the
				// runtime reports for this field handle.
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect);
				IntPtr intPtr = *(IntPtr*)(void*)val;
				Image result;
				// A zero pointer in the field means no Image is assigned, so the getter returns
				// null instead of building a wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the raw native pointer into a managed Image wrapper through the
					// interop object pool.
					Image image = Il2CppObjectPool.Get<Image>(intPtr);
					result = image;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write, so the native garbage collector's write barrier sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			// The native object already exists from il2cpp_object_new in the chained constructor;
			// this call then runs its native constructor on it, so allocation must come first.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayUIFinalEffect_b__0()
		{
			// Invokes the native method on this object with a null argument array, since it takes
			// no parameters; any native exception arrives in exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayUIFinalEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass4_0()
		{
			// The nested type is found through the outer class's native class pointer, so that
			// pointer has to be resolved for this lookup to work.
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "effect");
			// Method handles are taken by metadata token from the class resolved above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100716660);
			NativeMethodInfoPtr__PlayUIFinalEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100716661);
		}
	}

	private static readonly nint NativeFieldInfoPtr_skinEffects;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetEffectIndexBySkin_Private_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PlayUIFinalEffect_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native list of Image objects stored on the controller; null is returned when the native
	/// field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Image> skinEffects
	{
		get
		{
			// Same in-place read as the nested effect property: base pointer plus the field
			// offset, then a zero check before the pool lookup.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinEffects);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			Il2CppSystem.Collections.Generic.List<Image> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<Image> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Image>>(intPtr);
				result = list;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier so the new list reference is
			// tracked by the native runtime.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skinEffects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838006, XrefRangeEnd = 838026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Runs the native OnEnable on this object and rethrows any native exception as a managed
		// one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838026, XrefRangeEnd = 838046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 838081, RefRangeEnd = 838083, XrefRangeStart = 838046, XrefRangeEnd = 838081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayUIFinalEffect()
	{
		// Calls the native PlayUIFinalEffect with no arguments; a failure inside it surfaces here
		// as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayUIFinalEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 838083, XrefRangeEnd = 838091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KnightWS006FinalEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor just allocated
		// from the resolved class pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Attaches to an already existing native controller object without running its native
	/// constructor.
	/// </summary>
	public KnightWS006FinalEffectController(IntPtr pointer)
		: base(pointer)
	{
	}

	static KnightWS006FinalEffectController()
	{
		// The native class is looked up by assembly, namespace and class name, then initialised
		// before the field and method handles below are read from it.
		Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "KnightWS006FinalEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr);
		NativeFieldInfoPtr_skinEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr, "skinEffects");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr, 100716655);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr, 100716656);
		NativeMethodInfoPtr_GetEffectIndexBySkin_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr, 100716657);
		NativeMethodInfoPtr_PlayUIFinalEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr, 100716658);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS006FinalEffectController>.NativeClassPtr, 100716659);
	}
}

/*
 * Wraps a native IL2CPP popup class so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class, runs its class initializer and caches
 * field and method handles; every wrapper below depends on those handles. Method wrappers invoke
 * the native code on this object's native pointer and turn a reported native exception into a
 * managed one. Property wrappers reach fields at offsets the runtime reports, and wrap non-zero
 * object pointers in pooled managed objects.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo
{
	public class UI_SinStat : Il2Cpp.Popup
	{
		/// <summary>
		/// Runs once before any member is used. The class pointer must be stored first because each
		/// field and method lookup that follows takes it as input.
		/// </summary>
		static UI_SinStat()
		{
			Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_SinStat");
			// Runs the native class's static initializer, so the static field behind
			// pointStatPtsKey is set up before the getter or setter touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr);
			UI_SinStat.NativeFieldInfoPtr_sinPointCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, "sinPointCards");
			UI_SinStat.NativeFieldInfoPtr_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, "backButton");
			UI_SinStat.NativeFieldInfoPtr_pointStatPtsKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, "pointStatPtsKey");
			// Methods are resolved by metadata token, not by name, so these numbers have to match
			// the metadata of the loaded assembly.
			UI_SinStat.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, 100714417);
			UI_SinStat.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, 100714418);
			UI_SinStat.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, 100714419);
			UI_SinStat.NativeMethodInfoPtr_InitCards_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, 100714420);
			UI_SinStat.NativeMethodInfoPtr_GetRemainingPoints_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, 100714421);
			UI_SinStat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr, 100714422);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804203, XrefRangeEnd = 804213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoAwakeAfter()
		{
			IntPtr num;
			// Looks the method up on the object's actual native class, so an override in a native
			// subclass runs instead of this class's body. The null argument array fits the method
			// taking no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_SinStat.NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// The runtime writes any thrown native exception into num; a non-zero value is
			// rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804213, XrefRangeEnd = 804215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void DoOnEnableAfter()
		{
			IntPtr num;
			// Same virtual dispatch and exception handling as DoAwakeAfter, using the
			// DoOnEnableAfter handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_SinStat.NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804215, XrefRangeEnd = 804216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr num;
			// Calls the cached handle directly, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(UI_SinStat.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 804231, RefRangeEnd = 804233, XrefRangeStart = 804216, XrefRangeEnd = 804231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitCards()
		{
			IntPtr num;
			// Same direct call pattern as Init, using the InitCards handle.
			IL2CPP.il2cpp_runtime_invoke(UI_SinStat.NativeMethodInfoPtr_InitCards_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 804259, RefRangeEnd = 804260, XrefRangeStart = 804233, XrefRangeEnd = 804259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetRemainingPoints()
		{
			IntPtr num;
			// A value-type result comes back boxed as a native object pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UI_SinStat.NativeMethodInfoPtr_GetRemainingPoints_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_SinStat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_SinStat>.NativeClassPtr))
		{
			IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(UI_SinStat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor; the
		/// pool's Get calls build wrappers this way.
		/// </summary>
		public UI_SinStat(IntPtr pointer) : base(pointer) { }

		public unsafe Il2CppSystem.Collections.Generic.List<SinPointCard> sinPointCards
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the cached field handle; the object reference stored there is read
				// raw.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SinStat.NativeFieldInfoPtr_sinPointCards));
				Il2CppSystem.Collections.Generic.List<SinPointCard> result;
				// A zero pointer means the native field is empty, so null is returned instead of a
				// wrapper around address zero.
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SinPointCard>>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector tracks the new reference.
				// The value is converted with the variant that accepts null, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SinStat.NativeFieldInfoPtr_sinPointCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2Cpp.CustomButton backButton
		{
			get
			{
				// Read uses the same base-plus-offset pattern as sinPointCards.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_SinStat.NativeFieldInfoPtr_backButton));
				Il2Cpp.CustomButton result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barriered store as the sinPointCards setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_SinStat.NativeFieldInfoPtr_backButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static string pointStatPtsKey
		{
			get
			{
				IntPtr value;
				// The static field's native string pointer is copied into a local and then
				// converted, so each read builds a new managed string.
				IL2CPP.il2cpp_field_static_get_value(UI_SinStat.NativeFieldInfoPtr_pointStatPtsKey, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is converted to a new native string, and its pointer is what
				// gets stored in the static field.
				IL2CPP.il2cpp_field_static_set_value(UI_SinStat.NativeFieldInfoPtr_pointStatPtsKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set by the static constructor and zero until it runs; the properties pass it to the
		/// runtime to get the field's offset or static slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sinPointCards;

		private static readonly IntPtr NativeFieldInfoPtr_backButton;

		private static readonly IntPtr NativeFieldInfoPtr_pointStatPtsKey;

		/// <summary>
		/// Each method handle is resolved once by token in the static constructor and reused on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableAfter_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCards_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRemainingPoints_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

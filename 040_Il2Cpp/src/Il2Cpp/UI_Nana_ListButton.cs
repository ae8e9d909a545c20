/*
 * Exposes a native UI_Nana_ListButton object to managed code as a MonoBehaviour wrapper that keeps
 * no component state in managed memory. Field properties reach into the native object by adding a
 * field offset, taken from a cached field handle, to the object's address. Method and property
 * wrappers forward to the native code through il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The static constructor resolves the class and every handle before any member
 * can be used, and the two nested wrappers look themselves up as nested types of that class, so
 * they depend on its class pointer being set first.
 */
using System;
using Il2CppCysharp.Threading.Tasks;
using Il2CppCysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppIxvatra;
using BraraRo;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2Cpp
{
	/// <summary>
	/// Every member works on the native instance behind this wrapper, so two wrappers around the
	/// same pointer see the same data. Reference-typed fields are read as raw pointers and wrapped
	/// on demand, value-typed fields are read and written in place, and methods run the native
	/// implementation with this object as the instance.
	/// </summary>
	public class UI_Nana_ListButton : MonoBehaviour
	{
		/// <summary>
		/// Reference-typed field accessor; the other object-valued fields below, such as imgSelect,
		/// txtSelect, contents and objRuneLocker, follow the same read and write steps with only
		/// the field handle and the wrapper type changed.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				// The address is the native object's base pointer plus the field's byte offset
				// inside the object, which the runtime reports for the handle resolved in the
				// static constructor.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_button);
				// The slot holds only a pointer to another native object, so this read gets that
				// pointer and not the object itself.
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				// A zero slot means the field is unset and comes back as null; otherwise the pool
				// hands back a managed wrapper around the same native Button, so changes made
				// through it reach the object this component refers to.
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the runtime's garbage-collector write barrier instead of a
				// plain pointer write, so the collector learns that this object now refers to the
				// new value and does not lose track of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read and written the same way as button: a zero slot reads as null, and
		/// a store uses the write barrier.
		/// </summary>
		public unsafe Image imgSelect
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_imgSelect);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_imgSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference; the second text field of this type, txtTimeLimit, has its own
		/// field handle and slot, so setting one never changes the other.
		/// </summary>
		public unsafe TextMeshProUGUI txtSelect
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_txtSelect);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_txtSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind the component's contents reference, read directly from the slot; the
		/// Contents property further down runs the native getter instead, and the two can differ if
		/// that getter does more than return this field.
		/// </summary>
		public unsafe UI_Nana_Contents contents
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_contents);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Nana_Contents>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_contents), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field accessor; the other bool fields, such as isSpecialPage, isTime,
		/// useRedDot and the filter flags, use the same pattern with their own handles.
		/// </summary>
		public unsafe bool isTabClicked
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isTabClicked);
				// A bool field is read in place as one byte at the field's address, with no
				// wrapping and no pool lookup, since there is no object to wrap.
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				// Writing a bool stores no reference, so a direct write into the object's memory
				// is enough and no write barrier is needed.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isTabClicked);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Stored flag read straight from memory; IsSpecialPage further down is a separate member
		/// that asks the native getter, so this accessor skips whatever that getter computes.
		/// </summary>
		public unsafe bool isSpecialPage
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isSpecialPage);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isSpecialPage);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference to an AddressableGameObject; CopyAddressableGameObject further down takes and
		/// returns values of this same type through a static native call.
		/// </summary>
		public unsafe AddressableGameObject specialPagePrefab
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_specialPagePrefab);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressableGameObject>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_specialPagePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform slot; the three-argument ApplyDefinition overload also takes a Transform,
		/// passed to the native method as a separate argument and not through this field.
		/// </summary>
		public unsafe Transform specialPageContainer
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_specialPageContainer);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_specialPageContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored flag itself; the RequiresRuneUnlock property further down runs the
		/// native getter, so code that needs the component's own answer should call that one rather
		/// than this raw field.
		/// </summary>
		public unsafe bool requiresRuneUnlock
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_requiresRuneUnlock);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_requiresRuneUnlock);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// GameObject reference held by the component; as with the other reference fields, setting
		/// null stores the pointer that Il2CppObjectBaseToPtr gives for null.
		/// </summary>
		public unsafe GameObject objRuneLocker
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_objRuneLocker);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_objRuneLocker), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool read and written in place at its offset, like isTabClicked.
		/// </summary>
		public unsafe bool isTime
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isTime);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isTime);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Second TextMeshProUGUI slot, separate from txtSelect, with the same null-on-zero read.
		/// </summary>
		public unsafe TextMeshProUGUI txtTimeLimit
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_txtTimeLimit);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_txtTimeLimit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String field; the native runtime keeps strings as its own objects, so each access
		/// converts between that form and a managed string instead of wrapping a pointer.
		/// </summary>
		public unsafe string salePeriodKey
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_salePeriodKey);
				// The stored native string pointer is read from the slot and converted to a
				// managed string on every get, so repeated reads each perform a conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted to a native string object, and that
				// object's pointer is then stored through the write barrier like any other
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_salePeriodKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Int field read and written in place as four bytes at its offset, with no range check in
		/// the wrapper; any value the caller stores, including negative ones, reaches the native
		/// field unchanged.
		/// </summary>
		public unsafe int saleExtendDays
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_saleExtendDays);
				return *(int*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_saleExtendDays);
				*(int*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Bool flag handled in place, like the other bool fields.
		/// </summary>
		public unsafe bool guiListFilterEnabled
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterEnabled);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterEnabled);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Bool flag handled in place, like the other bool fields.
		/// </summary>
		public unsafe bool includePopularTabProducts
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_includePopularTabProducts);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_includePopularTabProducts);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Bool flag handled in place, like the other bool fields.
		/// </summary>
		public unsafe bool isReverseSortOrder
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isReverseSortOrder);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_isReverseSortOrder);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// The wrapper returned here refers to the same native list as the component, so adding or
		/// removing items through it changes the component's own list; a zero slot comes back as
		/// null, not as an empty list.
		/// </summary>
		public unsafe List<IAPProductCategory> guiListFilterCategories
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterCategories);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IAPProductCategory>>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterCategories), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field read by casting the address to the enum type, so the read is as wide as that
		/// enum's underlying type; the four other sub-type filter fields below repeat this with
		/// their own enum types.
		/// </summary>
		public unsafe NanaPackageSubType guiListFilterPackageSubType
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterPackageSubType);
				return *(NanaPackageSubType*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterPackageSubType);
				*(NanaPackageSubType*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Enum read and written in place at its offset, as with guiListFilterPackageSubType.
		/// </summary>
		public unsafe NanaEquipmentSubType guiListFilterEquipmentSubType
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterEquipmentSubType);
				return *(NanaEquipmentSubType*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterEquipmentSubType);
				*(NanaEquipmentSubType*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Enum read and written in place at its offset, as with guiListFilterPackageSubType.
		/// </summary>
		public unsafe NanaExchangeSubType guiListFilterExchangeSubType
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterExchangeSubType);
				return *(NanaExchangeSubType*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterExchangeSubType);
				*(NanaExchangeSubType*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Enum read and written in place at its offset, as with guiListFilterPackageSubType.
		/// </summary>
		public unsafe NanaGoodsSubType guiListFilterGoodsSubType
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterGoodsSubType);
				return *(NanaGoodsSubType*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterGoodsSubType);
				*(NanaGoodsSubType*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Enum read and written in place at its offset, as with guiListFilterPackageSubType.
		/// </summary>
		public unsafe NanaSubscriptionSubType guiListFilterSubscriptionSubType
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterSubscriptionSubType);
				return *(NanaSubscriptionSubType*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterSubscriptionSubType);
				*(NanaSubscriptionSubType*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// RedDot reference, wrapped through the pool on read and stored through the write barrier.
		/// </summary>
		public unsafe RedDot redDot
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_redDot);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RedDot>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_redDot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag read and written directly at its offset.
		/// </summary>
		public unsafe bool useRedDot
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_useRedDot);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_useRedDot);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Static field shared by every instance of the native class, not stored in any one object;
		/// the wrapper offers only a getter, so managed code cannot change the count through this
		/// property.
		/// </summary>
		public unsafe static int specialPageLoadingPopupCount
		{
			get
			{
				int result;
				// The runtime copies the static value into the local int whose address is passed
				// here, because a static field has no object address to add an offset to.
				IL2CPP.il2cpp_field_static_get_value(UI_Nana_ListButton.NativeFieldInfoPtr_specialPageLoadingPopupCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Another native string field, converted on each get and set like salePeriodKey.
		/// </summary>
		public unsafe string translateKey
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_translateKey);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_translateKey), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct access to the storage slot behind the LoadedSpecialPage property; writing here
		/// skips the native setter and anything that setter does besides storing the value.
		/// </summary>
		public unsafe GameObject LoadedSpecialPageBackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_LoadedSpecialPageBackingField);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_LoadedSpecialPageBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the storage slot behind IsLoadingSpecialPage; that property offers only
		/// a getter in this class, so writing this field is the way shown here to change the stored
		/// flag.
		/// </summary>
		public unsafe bool IsLoadingSpecialPageBackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_IsLoadingSpecialPageBackingField);
				return *(bool*)fieldAddress.ToPointer();
			}
			set
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_IsLoadingSpecialPageBackingField);
				*(bool*)fieldAddress.ToPointer() = value;
			}
		}

		/// <summary>
		/// Native list of product data objects, wrapped on each read; the same native list is
		/// shared with the component rather than copied into managed memory.
		/// </summary>
		public unsafe List<IAPProductDataSO> rawProductList
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_rawProductList);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IAPProductDataSO>>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_rawProductList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second product list with its own slot; assigning one list never changes the other unless
		/// both are set to the same object.
		/// </summary>
		public unsafe List<IAPProductDataSO> filteredProductList
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_filteredProductList);
				IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
				return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<IAPProductDataSO>>(valuePointer);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.NativeFieldInfoPtr_filteredProductList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Property wrappers from here on run native getters instead of reading memory; this one
		/// takes no arguments and returns a bool computed on the native side.
		/// </summary>
		public unsafe bool canGuiListFilterPackageSub
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// The invoke gets the native method handle, this object as the instance and a null
				// argument array since the getter takes none; any exception thrown natively is
				// returned through the out parameter instead of unwinding.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterPackageSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// A non-zero exception pointer is turned into a managed exception here, so the
				// unboxing below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Native invoke returns a value-typed result as a boxed object, so the bool is
				// read from the unboxed data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native bool getter called the same way as canGuiListFilterPackageSub, with no arguments.
		/// </summary>
		public unsafe bool canGuiListFilterEquipmentSub
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterEquipmentSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native bool getter called the same way as canGuiListFilterPackageSub, with no arguments.
		/// </summary>
		public unsafe bool canGuiListFilterExchangeSub
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterExchangeSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native bool getter called the same way as canGuiListFilterPackageSub, with no arguments.
		/// </summary>
		public unsafe bool canGuiListFilterGoodsSub
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterGoodsSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native bool getter called the same way as canGuiListFilterPackageSub, with no arguments.
		/// </summary>
		public unsafe bool canGuiListFilterSubscriptionSub
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterSubscriptionSub_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native getter, unlike the isSpecialPage field accessor that reads stored memory
		/// directly.
		/// </summary>
		public unsafe bool IsSpecialPage
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_IsSpecialPage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Native getter for the rune-lock requirement, separate from the raw requiresRuneUnlock
		/// field accessor.
		/// </summary>
		public unsafe bool RequiresRuneUnlock
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 214409, RefRangeEnd = 214416, XrefRangeStart = 214409, XrefRangeEnd = 214416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_RequiresRuneUnlock_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Goes through the native getter and setter rather than the storage slot that
		/// LoadedSpecialPageBackingField reaches directly.
		/// </summary>
		public unsafe GameObject LoadedSpecialPage
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_LoadedSpecialPage_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reference-typed returns come back as object pointers, not boxed values, so a
				// zero pointer becomes null and anything else is wrapped through the pool.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Arguments are passed as an array of pointers on the stack; one slot is enough
				// because the setter takes a single GameObject.
				IntPtr* args = stackalloc IntPtr[1];
				// A reference-typed argument is passed as the native object's pointer itself, not
				// as a pointer to it.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception;
				// The setter returns nothing, so the invoke result is ignored and only the
				// exception pointer is checked.
				IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_set_LoadedSpecialPage_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only native getter; its stored value can be changed from managed code only through
		/// IsLoadingSpecialPageBackingField.
		/// </summary>
		public unsafe bool IsLoadingSpecialPage
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_IsLoadingSpecialPage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs the native getter, which may differ from the raw contents field accessor if the
		/// getter does more than return that field.
		/// </summary>
		public unsafe UI_Nana_Contents Contents
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_get_Contents_Public_get_UI_Nana_Contents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Nana_Contents>(result);
			}
		}

		/// <summary>
		/// Runs the native Awake directly on this object; calling it from managed code runs it once
		/// more, on top of whatever calls the engine makes itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234575, XrefRangeEnd = 234576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// One-argument overload; each ApplyDefinition overload has its own native method handle,
		/// so they are separate native methods and not one method with optional parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234576, XrefRangeEnd = 234577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyDefinition(UI_Nana_ListConfig.ListButtonDefinition definition)
		{
			// The definition is a nested reference type of UI_Nana_ListConfig, so its pointer goes
			// in the single argument slot.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Two-argument overload, passing the definition and a contents object in that order as the
		/// native parameters expect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234577, XrefRangeEnd = 234578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyDefinition(UI_Nana_ListConfig.ListButtonDefinition definition, UI_Nana_Contents contentsOverride)
		{
			// Argument order in the array must match the native parameter order: definition first,
			// contents second.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(contentsOverride);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_UI_Nana_Contents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Three-argument overload that also passes a Transform as the third native argument.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 234625, RefRangeEnd = 234628, XrefRangeStart = 234578, XrefRangeEnd = 234625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyDefinition(UI_Nana_ListConfig.ListButtonDefinition definition, UI_Nana_Contents contentsOverride, Transform specialPageContainerOverride)
		{
			// Three pointer slots for definition, contents and transform, in the order the native
			// method declares them.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(definition);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(contentsOverride);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(specialPageContainerOverride);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_UI_Nana_Contents_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native call that takes one AddressableGameObject and returns one, or null when
		/// the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234628, XrefRangeEnd = 234634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AddressableGameObject CopyAddressableGameObject(AddressableGameObject source)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
			IntPtr exception;
			// Static methods have no instance, so IntPtr.Zero takes the place of the object
			// pointer in the invoke.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_CopyAddressableGameObject_Private_Static_AddressableGameObject_AddressableGameObject_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AddressableGameObject>(result);
		}

		/// <summary>
		/// Native method with no arguments or result; whatever it does shows only through the
		/// component's fields and the objects they reference.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 234648, RefRangeEnd = 234650, XrefRangeStart = 234634, XrefRangeEnd = 234648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeState()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_InitializeState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnEnable directly, separately from any call the engine makes when the
		/// object is enabled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234650, XrefRangeEnd = 234657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native Start directly on this object; the engine may also call it as part of
		/// the component's own lifecycle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Start()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the UnityAction delegate's native object pointer as the single argument to the
		/// native method.
		/// </summary>
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 230328, RefRangeEnd = 230347, XrefRangeStart = 230328, XrefRangeEnd = 230347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddListener(UnityAction call)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(call);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result, run on this object.
		/// </summary>
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 230349, RefRangeEnd = 230378, XrefRangeStart = 230349, XrefRangeEnd = 230378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invoke()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_Invoke_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result; its outcome can be seen only through fields
		/// such as filteredProductList or through the objects the component references.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234671, RefRangeEnd = 234672, XrefRangeStart = 234657, XrefRangeEnd = 234671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyFilterIfEnabled()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_ApplyFilterIfEnabled_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result, made the same way as ApplyFilterIfEnabled.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234672, XrefRangeEnd = 234686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyGUIListFilter()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_ApplyGUIListFilter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result; its outcome is visible only through the
		/// component's state, such as rawProductList.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 234769, RefRangeEnd = 234772, XrefRangeStart = 234686, XrefRangeEnd = 234769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FetchCategoryProducts()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProducts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result; its outcome is visible only through the
		/// component's state, such as filteredProductList.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 234816, RefRangeEnd = 234819, XrefRangeStart = 234772, XrefRangeEnd = 234816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void BuildFilteredList()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_BuildFilteredList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native result wrapped as GUIList_NanaShopPackageItem, or null when the
		/// native method returns a zero pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 234832, RefRangeEnd = 234835, XrefRangeStart = 234819, XrefRangeEnd = 234832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GUIList_NanaShopPackageItem FindTargetGUIList()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FindTargetGUIList_Private_GUIList_NanaShopPackageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIList_NanaShopPackageItem>(result);
		}

		/// <summary>
		/// Same shape as FindTargetGUIList, with its own native method; callers must handle a null
		/// result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 234853, RefRangeEnd = 234855, XrefRangeStart = 234835, XrefRangeEnd = 234853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GUIList_NanaShopPackageItem FindReadyTargetGUIList()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FindReadyTargetGUIList_Private_GUIList_NanaShopPackageItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GUIList_NanaShopPackageItem>(result);
		}

		/// <summary>
		/// Returns a GameObject from the native method, or null when it returns zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 234877, RefRangeEnd = 234879, XrefRangeStart = 234855, XrefRangeEnd = 234877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject GetFirstProductFocusTarget()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_GetFirstProductFocusTarget_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234964, RefRangeEnd = 234965, XrefRangeStart = 234956, XrefRangeEnd = 234964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Off()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_Off_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234965, XrefRangeEnd = 234981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Select()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_Select_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a UniTask wrapper around the native task value; awaiting it completes when the
		/// native asynchronous method finishes, and cancellation goes through the token passed
		/// here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 234993, RefRangeEnd = 234994, XrefRangeStart = 234981, XrefRangeEnd = 234993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UniTask ShowSpecialPageAsync(Il2CppSystem.Threading.CancellationToken ct = null)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// CancellationToken is a value type on the native side, so the boxed token is unboxed
			// and the pointer to its data is what the native method receives.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_ShowSpecialPageAsync_Public_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the task boxed, and the UniTask wrapper is built from that boxed
			// pointer.
			return new UniTask(result);
		}

		/// <summary>
		/// Static native call with no instance and no arguments, made with IntPtr.Zero in place of
		/// an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234994, XrefRangeEnd = 235014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ShowSpecialPageLoadingPopup()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_ShowSpecialPageLoadingPopup_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static native call with no instance and no arguments, the counterpart of
		/// ShowSpecialPageLoadingPopup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235014, XrefRangeEnd = 235035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void HideSpecialPageLoadingPopup()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_HideSpecialPageLoadingPopup_Private_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 235047, RefRangeEnd = 235048, XrefRangeStart = 235035, XrefRangeEnd = 235047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnloadSpecialPage()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_UnloadSpecialPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235048, XrefRangeEnd = 235049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTimeLimitTab()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_SetTimeLimitTab_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 235125, RefRangeEnd = 235127, XrefRangeStart = 235049, XrefRangeEnd = 235125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HandleSalePeriodKey()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_HandleSalePeriodKey_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235127, XrefRangeEnd = 235133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitRedDot()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_InitRedDot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 235140, RefRangeEnd = 235142, XrefRangeStart = 235133, XrefRangeEnd = 235140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshRuneLocker()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_RefreshRuneLocker_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Native call with no arguments or result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 235160, RefRangeEnd = 235161, XrefRangeStart = 235151, XrefRangeEnd = 235160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTranslation()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_UpdateTranslation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it, and then runs the native
		/// parameterless constructor on it, so the native constructor logic runs before the new
		/// instance is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235161, XrefRangeEnd = 235183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UI_Nana_ListButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_ListButton>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Six instance predicates, this one and the five below, each run their own native method
		/// on one product and return its bool; any of them can be called directly to test a single
		/// item.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 235183, XrefRangeEnd = 235190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool FetchCategoryProductsPredicate0(IAPProductDataSO p)
		{
			// The product's object pointer is the one argument, and the bool comes back boxed like
			// the other bool results.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool FetchCategoryProductsPredicate1(IAPProductDataSO p)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool FetchCategoryProductsPredicate2(IAPProductDataSO p)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool FetchCategoryProductsPredicate3(IAPProductDataSO p)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool FetchCategoryProductsPredicate4(IAPProductDataSO p)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		public unsafe bool FetchCategoryProductsPredicate5(IAPProductDataSO p)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// this is the path Il2CppObjectPool uses when it wraps pointers read from fields.
		/// </summary>
		public UI_Nana_ListButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles below are assigned only in the static constructor and read by the
		/// accessors to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_imgSelect;

		private static readonly IntPtr NativeFieldInfoPtr_txtSelect;

		private static readonly IntPtr NativeFieldInfoPtr_contents;

		private static readonly IntPtr NativeFieldInfoPtr_isTabClicked;

		private static readonly IntPtr NativeFieldInfoPtr_isSpecialPage;

		private static readonly IntPtr NativeFieldInfoPtr_specialPagePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_specialPageContainer;

		private static readonly IntPtr NativeFieldInfoPtr_requiresRuneUnlock;

		private static readonly IntPtr NativeFieldInfoPtr_objRuneLocker;

		private static readonly IntPtr NativeFieldInfoPtr_isTime;

		private static readonly IntPtr NativeFieldInfoPtr_txtTimeLimit;

		private static readonly IntPtr NativeFieldInfoPtr_salePeriodKey;

		private static readonly IntPtr NativeFieldInfoPtr_saleExtendDays;

		private static readonly IntPtr NativeFieldInfoPtr_guiListFilterEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_includePopularTabProducts;

		private static readonly IntPtr NativeFieldInfoPtr_isReverseSortOrder;

		private static readonly IntPtr NativeFieldInfoPtr_guiListFilterCategories;

		private static readonly IntPtr NativeFieldInfoPtr_guiListFilterPackageSubType;

		private static readonly IntPtr NativeFieldInfoPtr_guiListFilterEquipmentSubType;

		private static readonly IntPtr NativeFieldInfoPtr_guiListFilterExchangeSubType;

		private static readonly IntPtr NativeFieldInfoPtr_guiListFilterGoodsSubType;

		private static readonly IntPtr NativeFieldInfoPtr_guiListFilterSubscriptionSubType;

		private static readonly IntPtr NativeFieldInfoPtr_redDot;

		private static readonly IntPtr NativeFieldInfoPtr_useRedDot;

		private static readonly IntPtr NativeFieldInfoPtr_specialPageLoadingPopupCount;

		private static readonly IntPtr NativeFieldInfoPtr_translateKey;

		private static readonly IntPtr NativeFieldInfoPtr_LoadedSpecialPageBackingField;

		private static readonly IntPtr NativeFieldInfoPtr_IsLoadingSpecialPageBackingField;

		private static readonly IntPtr NativeFieldInfoPtr_rawProductList;

		private static readonly IntPtr NativeFieldInfoPtr_filteredProductList;

		/// <summary>
		/// Method handles below are assigned only in the static constructor; each wrapper passes
		/// one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_canGuiListFilterPackageSub_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_canGuiListFilterEquipmentSub_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_canGuiListFilterExchangeSub_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_canGuiListFilterGoodsSub_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_canGuiListFilterSubscriptionSub_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSpecialPage_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RequiresRuneUnlock_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LoadedSpecialPage_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LoadedSpecialPage_Private_set_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsLoadingSpecialPage_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsLoadingSpecialPage_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Contents_Public_get_UI_Nana_Contents_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_UI_Nana_Contents_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_UI_Nana_Contents_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyAddressableGameObject_Private_Static_AddressableGameObject_AddressableGameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyFilterIfEnabled_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyGUIListFilter_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProducts_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BuildFilteredList_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindTargetGUIList_Private_GUIList_NanaShopPackageItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindReadyTargetGUIList_Private_GUIList_NanaShopPackageItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFirstProductFocusTarget_Public_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNearestProductFocusTarget_Public_GameObject_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetScreenCenter_Private_Static_Boolean_GameObject_byref_Vector2_0;

		private static readonly IntPtr NativeMethodInfoPtr_Off_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowSpecialPageAsync_Public_UniTask_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowSpecialPageLoadingPopup_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HideSpecialPageLoadingPopup_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadSpecialPage_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimeLimitTab_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleSalePeriodKey_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitRedDot_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshRuneLocker_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRedDot_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTranslation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProductsPredicate0;

		private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProductsPredicate1;

		private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProductsPredicate2;

		private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProductsPredicate3;

		private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProductsPredicate4;

		private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProductsPredicate5;

		/// <summary>
		/// Resolves the native class, makes sure its static initialization has run, and then fills
		/// every field and method handle before any member of this wrapper can use them.
		/// </summary>
		static UI_Nana_ListButton()
		{
			// Looks the class up by assembly, an empty namespace and its name, and stores the
			// pointer where the generic store and the nested types can find it.
			Il2CppClassPointerStore<UI_Nana_ListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_Nana_ListButton");
			IntPtr classPointer = Il2CppClassPointerStore<UI_Nana_ListButton>.NativeClassPtr;
			// Runs the native class's static initialization now, so static fields such as
			// specialPageLoadingPopupCount are ready before the first read.
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Fields are found by their native names; each handle here feeds the offset lookup in
			// the matching accessor.
			UI_Nana_ListButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPointer, "button");
			UI_Nana_ListButton.NativeFieldInfoPtr_imgSelect = IL2CPP.GetIl2CppField(classPointer, "imgSelect");
			UI_Nana_ListButton.NativeFieldInfoPtr_txtSelect = IL2CPP.GetIl2CppField(classPointer, "txtSelect");
			UI_Nana_ListButton.NativeFieldInfoPtr_contents = IL2CPP.GetIl2CppField(classPointer, "contents");
			UI_Nana_ListButton.NativeFieldInfoPtr_isTabClicked = IL2CPP.GetIl2CppField(classPointer, "isTabClicked");
			UI_Nana_ListButton.NativeFieldInfoPtr_isSpecialPage = IL2CPP.GetIl2CppField(classPointer, "isSpecialPage");
			UI_Nana_ListButton.NativeFieldInfoPtr_specialPagePrefab = IL2CPP.GetIl2CppField(classPointer, "specialPagePrefab");
			UI_Nana_ListButton.NativeFieldInfoPtr_specialPageContainer = IL2CPP.GetIl2CppField(classPointer, "specialPageContainer");
			UI_Nana_ListButton.NativeFieldInfoPtr_requiresRuneUnlock = IL2CPP.GetIl2CppField(classPointer, "requiresRuneUnlock");
			UI_Nana_ListButton.NativeFieldInfoPtr_objRuneLocker = IL2CPP.GetIl2CppField(classPointer, "objRuneLocker");
			UI_Nana_ListButton.NativeFieldInfoPtr_isTime = IL2CPP.GetIl2CppField(classPointer, "isTime");
			UI_Nana_ListButton.NativeFieldInfoPtr_txtTimeLimit = IL2CPP.GetIl2CppField(classPointer, "txtTimeLimit");
			UI_Nana_ListButton.NativeFieldInfoPtr_salePeriodKey = IL2CPP.GetIl2CppField(classPointer, "salePeriodKey");
			UI_Nana_ListButton.NativeFieldInfoPtr_saleExtendDays = IL2CPP.GetIl2CppField(classPointer, "saleExtendDays");
			UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterEnabled = IL2CPP.GetIl2CppField(classPointer, "guiListFilterEnabled");
			UI_Nana_ListButton.NativeFieldInfoPtr_includePopularTabProducts = IL2CPP.GetIl2CppField(classPointer, "includePopularTabProducts");
			UI_Nana_ListButton.NativeFieldInfoPtr_isReverseSortOrder = IL2CPP.GetIl2CppField(classPointer, "isReverseSortOrder");
			UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterCategories = IL2CPP.GetIl2CppField(classPointer, "guiListFilterCategories");
			UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterPackageSubType = IL2CPP.GetIl2CppField(classPointer, "guiListFilterPackageSubType");
			UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterEquipmentSubType = IL2CPP.GetIl2CppField(classPointer, "guiListFilterEquipmentSubType");
			UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterExchangeSubType = IL2CPP.GetIl2CppField(classPointer, "guiListFilterExchangeSubType");
			UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterGoodsSubType = IL2CPP.GetIl2CppField(classPointer, "guiListFilterGoodsSubType");
			UI_Nana_ListButton.NativeFieldInfoPtr_guiListFilterSubscriptionSubType = IL2CPP.GetIl2CppField(classPointer, "guiListFilterSubscriptionSubType");
			UI_Nana_ListButton.NativeFieldInfoPtr_redDot = IL2CPP.GetIl2CppField(classPointer, "redDot");
			UI_Nana_ListButton.NativeFieldInfoPtr_useRedDot = IL2CPP.GetIl2CppField(classPointer, "useRedDot");
			UI_Nana_ListButton.NativeFieldInfoPtr_specialPageLoadingPopupCount = IL2CPP.GetIl2CppField(classPointer, "specialPageLoadingPopupCount");
			UI_Nana_ListButton.NativeFieldInfoPtr_translateKey = IL2CPP.GetIl2CppField(classPointer, "translateKey");
			// Storage slots of the LoadedSpecialPage and IsLoadingSpecialPage properties are
			// looked up by their angle-bracketed native names, not by the property names.
			UI_Nana_ListButton.NativeFieldInfoPtr_LoadedSpecialPageBackingField = IL2CPP.GetIl2CppField(classPointer, "<LoadedSpecialPage>k__BackingField");
			UI_Nana_ListButton.NativeFieldInfoPtr_IsLoadingSpecialPageBackingField = IL2CPP.GetIl2CppField(classPointer, "<IsLoadingSpecialPage>k__BackingField");
			UI_Nana_ListButton.NativeFieldInfoPtr_rawProductList = IL2CPP.GetIl2CppField(classPointer, "rawProductList");
			UI_Nana_ListButton.NativeFieldInfoPtr_filteredProductList = IL2CPP.GetIl2CppField(classPointer, "filteredProductList");
			// Methods are resolved by numeric token rather than by name, so overloads such as the
			// three ApplyDefinition variants each get a separate handle.
			UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterPackageSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674116);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterEquipmentSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674117);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterExchangeSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674118);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterGoodsSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674119);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_canGuiListFilterSubscriptionSub_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674120);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_IsSpecialPage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674121);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_RequiresRuneUnlock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674122);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_LoadedSpecialPage_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674123);
			UI_Nana_ListButton.NativeMethodInfoPtr_set_LoadedSpecialPage_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674124);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_IsLoadingSpecialPage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674125);
			UI_Nana_ListButton.NativeMethodInfoPtr_set_IsLoadingSpecialPage_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674126);
			UI_Nana_ListButton.NativeMethodInfoPtr_get_Contents_Public_get_UI_Nana_Contents_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674127);
			UI_Nana_ListButton.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674128);
			UI_Nana_ListButton.NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674129);
			UI_Nana_ListButton.NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_UI_Nana_Contents_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674130);
			UI_Nana_ListButton.NativeMethodInfoPtr_ApplyDefinition_Public_Void_ListButtonDefinition_UI_Nana_Contents_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674131);
			UI_Nana_ListButton.NativeMethodInfoPtr_CopyAddressableGameObject_Private_Static_AddressableGameObject_AddressableGameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674132);
			UI_Nana_ListButton.NativeMethodInfoPtr_InitializeState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674133);
			UI_Nana_ListButton.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674134);
			UI_Nana_ListButton.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674135);
			UI_Nana_ListButton.NativeMethodInfoPtr_AddListener_Public_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674136);
			UI_Nana_ListButton.NativeMethodInfoPtr_Invoke_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674137);
			UI_Nana_ListButton.NativeMethodInfoPtr_ApplyFilterIfEnabled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674138);
			UI_Nana_ListButton.NativeMethodInfoPtr_ApplyGUIListFilter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674139);
			UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProducts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674140);
			UI_Nana_ListButton.NativeMethodInfoPtr_BuildFilteredList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674141);
			UI_Nana_ListButton.NativeMethodInfoPtr_FindTargetGUIList_Private_GUIList_NanaShopPackageItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674142);
			UI_Nana_ListButton.NativeMethodInfoPtr_FindReadyTargetGUIList_Private_GUIList_NanaShopPackageItem_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674143);
			UI_Nana_ListButton.NativeMethodInfoPtr_GetFirstProductFocusTarget_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674144);
			UI_Nana_ListButton.NativeMethodInfoPtr_GetNearestProductFocusTarget_Public_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674145);
			UI_Nana_ListButton.NativeMethodInfoPtr_TryGetScreenCenter_Private_Static_Boolean_GameObject_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674146);
			UI_Nana_ListButton.NativeMethodInfoPtr_Off_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674147);
			UI_Nana_ListButton.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674148);
			UI_Nana_ListButton.NativeMethodInfoPtr_ShowSpecialPageAsync_Public_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674149);
			UI_Nana_ListButton.NativeMethodInfoPtr_ShowSpecialPageLoadingPopup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674150);
			UI_Nana_ListButton.NativeMethodInfoPtr_HideSpecialPageLoadingPopup_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674151);
			UI_Nana_ListButton.NativeMethodInfoPtr_UnloadSpecialPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674152);
			UI_Nana_ListButton.NativeMethodInfoPtr_SetTimeLimitTab_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674153);
			UI_Nana_ListButton.NativeMethodInfoPtr_HandleSalePeriodKey_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674154);
			UI_Nana_ListButton.NativeMethodInfoPtr_InitRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674155);
			UI_Nana_ListButton.NativeMethodInfoPtr_RefreshRuneLocker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674156);
			UI_Nana_ListButton.NativeMethodInfoPtr_SetRedDot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674157);
			UI_Nana_ListButton.NativeMethodInfoPtr_UpdateTranslation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674158);
			UI_Nana_ListButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674159);
			UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674160);
			UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674161);
			UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate2 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674162);
			UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate3 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674163);
			UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate4 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674164);
			UI_Nana_ListButton.NativeMethodInfoPtr_FetchCategoryProductsPredicate5 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674165);
		}

		/// <summary>
		/// Wraps the nested native type "&lt;&gt;c", which holds one shared instance and cached
		/// delegate fields, and exposes two predicate methods that run on that instance.
		/// </summary>
		[ObfuscatedName("UI_Nana_ListButton+<>c")]
		[Serializable]
		public sealed class CachedLambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Static slot holding the single shared instance, read into a local pointer and
			/// wrapped, or null while the slot is zero.
			/// </summary>
			public unsafe static CachedLambdas Instance
			{
				get
				{
					IntPtr valuePointer;
					IL2CPP.il2cpp_field_static_get_value(UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)(&valuePointer));
					return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CachedLambdas>(valuePointer);
				}
				set
				{
					// Writes the new instance's pointer into the static slot; a managed null
					// stores the pointer that Il2CppObjectBaseToPtr gives for null.
					IL2CPP.il2cpp_field_static_set_value(UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate slot; it reads as null until a delegate has been stored in it, and
			/// the wrapper returned otherwise refers to the same native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IAPProductDataSO, bool> FetchCategoryProductsPredicate6Delegate
			{
				get
				{
					IntPtr valuePointer;
					IL2CPP.il2cpp_field_static_get_value(UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_FetchCategoryProductsPredicate6Delegate, (void*)(&valuePointer));
					return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IAPProductDataSO, bool>>(valuePointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_FetchCategoryProductsPredicate6Delegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second cached delegate slot, read and written the same way as
			/// FetchCategoryProductsPredicate6Delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<IAPProductDataSO, bool> BuildFilteredListPredicateDelegate
			{
				get
				{
					IntPtr valuePointer;
					IL2CPP.il2cpp_field_static_get_value(UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_BuildFilteredListPredicateDelegate, (void*)(&valuePointer));
					return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IAPProductDataSO, bool>>(valuePointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_BuildFilteredListPredicateDelegate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native instance and runs its native constructor, separate from the
			/// shared one kept in Instance.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe CachedLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_ListButton.CachedLambdas>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native predicate on this instance for a single product and unboxes its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234412, XrefRangeEnd = 234416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool FetchCategoryProductsPredicate6(IAPProductDataSO p)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.CachedLambdas.NativeMethodInfoPtr_FetchCategoryProductsPredicate6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Runs the native predicate on this instance for a single product and unboxes its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234416, XrefRangeEnd = 234417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool BuildFilteredListPredicate(IAPProductDataSO p)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.CachedLambdas.NativeMethodInfoPtr_BuildFilteredListPredicate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native instance, such as the one read from Instance, without
			/// allocating.
			/// </summary>
			public CachedLambdas(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_Instance;

			private static readonly IntPtr NativeFieldInfoPtr_FetchCategoryProductsPredicate6Delegate;

			private static readonly IntPtr NativeFieldInfoPtr_BuildFilteredListPredicateDelegate;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_FetchCategoryProductsPredicate6;

			private static readonly IntPtr NativeMethodInfoPtr_BuildFilteredListPredicate;

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so the outer class must
			/// already be resolved before this runs.
			/// </summary>
			static CachedLambdas()
			{
				// Finds the nested type by its native name inside UI_Nana_ListButton.
				Il2CppClassPointerStore<UI_Nana_ListButton.CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ListButton>.NativeClassPtr, "<>c");
				IntPtr classPointer = Il2CppClassPointerStore<UI_Nana_ListButton.CachedLambdas>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Static fields are found by their native names: "<>9" for the shared instance and
				// the two numbered names for the delegate caches.
				UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
				UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_FetchCategoryProductsPredicate6Delegate = IL2CPP.GetIl2CppField(classPointer, "<>9__65_6");
				UI_Nana_ListButton.CachedLambdas.NativeFieldInfoPtr_BuildFilteredListPredicateDelegate = IL2CPP.GetIl2CppField(classPointer, "<>9__66_0");
				UI_Nana_ListButton.CachedLambdas.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674167);
				UI_Nana_ListButton.CachedLambdas.NativeMethodInfoPtr_FetchCategoryProductsPredicate6 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674168);
				UI_Nana_ListButton.CachedLambdas.NativeMethodInfoPtr_BuildFilteredListPredicate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674169);
			}
		}

		/// <summary>
		/// Wraps the boxed state object behind ShowSpecialPageAsync, which keeps the current step,
		/// the task builder, the owning component, the token and a pending awaiter between steps.
		/// </summary>
		[ObfuscatedName("UI_Nana_ListButton+<ShowSpecialPageAsync>d__74")]
		public sealed class ShowSpecialPageAsyncStateMachine : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Current step number read and written in place as an int; changing it from managed
			/// code changes which branch the native MoveNext takes next.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_State);
					return *(int*)fieldAddress.ToPointer();
				}
				set
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_State);
					*(int*)fieldAddress.ToPointer() = value;
				}
			}

			/// <summary>
			/// The builder is a value type stored inline, so the getter boxes its current bytes
			/// into a new object; changes to the result do not write back into the state machine.
			/// </summary>
			public unsafe AsyncUniTaskMethodBuilder Builder
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_Builder);
					// il2cpp_value_box copies the inline struct at the field address into a new
					// boxed object of the builder's class.
					return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Owning component stored as a reference; reads wrap it through the pool and writes
			/// use the write barrier.
			/// </summary>
			public unsafe UI_Nana_ListButton Owner
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_Owner);
					IntPtr valuePointer = *(IntPtr*)fieldAddress.ToPointer();
					return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UI_Nana_ListButton>(valuePointer);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_Owner), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Token field boxed from its inline value, so the returned wrapper is a separate copy
			/// of the token.
			/// </summary>
			public unsafe Il2CppSystem.Threading.CancellationToken ct
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_ct);
					return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Pending awaiter stored inline and returned as a boxed copy, like Builder.
			/// </summary>
			public unsafe UniTask<GameObject>.Awaiter GameObjectAwaiter
			{
				get
				{
					IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_GameObjectAwaiter);
					return new UniTask<GameObject>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<GameObject>.Awaiter>.NativeClassPtr, fieldAddress));
				}
			}

			/// <summary>
			/// Advances the native state machine by one step.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 234574, RefRangeEnd = 234575, XrefRangeStart = 234417, XrefRangeEnd = 234574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IntPtr exception;
				// Value-type instance methods need a pointer to the struct's data, so the boxed
				// object is unboxed and that data pointer is passed as the instance.
				IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Passes the state machine interface pointer as the one argument and unboxes this
			/// object for the instance, as MoveNext does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed state machine without allocating.
			/// </summary>
			public ShowSpecialPageAsyncStateMachine(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct, whose fields start with the
			/// runtime's default values since no native constructor runs.
			/// </summary>
			public ShowSpecialPageAsyncStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_State;

			private static readonly IntPtr NativeFieldInfoPtr_Builder;

			private static readonly IntPtr NativeFieldInfoPtr_Owner;

			private static readonly IntPtr NativeFieldInfoPtr_ct;

			private static readonly IntPtr NativeFieldInfoPtr_GameObjectAwaiter;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// Resolves this nested struct through the outer class pointer and fills its field and
			/// method handles.
			/// </summary>
			static ShowSpecialPageAsyncStateMachine()
			{
				// Finds the nested type by its native name inside UI_Nana_ListButton.
				Il2CppClassPointerStore<UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Nana_ListButton>.NativeClassPtr, "<ShowSpecialPageAsync>d__74");
				IntPtr classPointer = Il2CppClassPointerStore<UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Each field is found by its native storage name: "<>1__state" for the step,
				// "<>t__builder" for the builder, "<>4__this" for the owner, "ct" for the token
				// and "<>u__1" for the awaiter.
				UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_Builder = IL2CPP.GetIl2CppField(classPointer, "<>t__builder");
				UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_ct = IL2CPP.GetIl2CppField(classPointer, "ct");
				UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeFieldInfoPtr_GameObjectAwaiter = IL2CPP.GetIl2CppField(classPointer, "<>u__1");
				UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674170);
				UI_Nana_ListButton.ShowSpecialPageAsyncStateMachine.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674171);
			}
		}
	}
}

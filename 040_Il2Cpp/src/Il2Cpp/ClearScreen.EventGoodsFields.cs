/*
 * Exposes fields of a native IL2CPP ClearScreen object as managed properties, reading and writing
 * straight into the object's memory. Each property finds its field by adding a runtime-reported
 * offset, looked up through that field's NativeFieldInfoPtr_ handle, to the object's native
 * address. Reference-typed fields are read as raw pointers and wrapped through Il2CppObjectPool,
 * or returned as null for zero, and are written through the IL2CPP garbage-collector write
 * barrier. The two enum fields are read and written in place with no wrapping or barrier. No state
 * is kept on the managed side, so every get or set reflects the native object at that moment.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class ClearScreen : Popup
{

	/// <summary>
	/// Text component held by the native object; the getter returns whatever pointer is in the slot
	/// at call time, so it sees changes made by native code without any refresh.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtGetEventGoodsPlus
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example, a
			// base of 0x1000 and an offset of 0x58 give a slot at 0x1058. The NotNull conversion
			// is used so the offset is never added to a zero base.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetEventGoodsPlus));
			// The slot holds a pointer to another managed object, not the object itself, so one
			// more dereference yields that object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			// A zero pointer means the field is unset on the native side. Returning null here
			// keeps the pool from being asked to wrap address zero.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Turns the native pointer into a managed wrapper of the property's declared type.
				// Callers get an object that refers to the same native component, not a copy.
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Only this object's own pointer is required to be non-zero; the incoming value may be
			// null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector records the new reference held by this object. A null value converts to a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetEventGoodsPlus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image field follows the same read and write pattern as the text field above, through its own
	/// offset handle.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image imgEventGoodsPlusIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgEventGoodsPlusIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgEventGoodsPlusIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the object rather than behind a pointer, so it has no null case.
	/// </summary>
	public unsafe EHuntingEventType curHuntingEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHuntingEvent));
			// Reads the enum value directly at the computed address. No pool lookup is needed
			// because nothing is wrapped.
			return *(EHuntingEventType*)(void*)ptr;
		}
		// A plain store is enough here: the value is not a reference, so the write barrier used by
		// the object fields does not apply.
		set
		{
			*(EHuntingEventType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHuntingEvent))) = value;
		}
	}

	/// <summary>
	/// Native Il2CppSystem list, not a System.Collections.Generic list. Adding to or removing from
	/// the returned wrapper changes the list the native object points to.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<HuntingEventGoodsSlot> huntingEventGoodsSlots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventGoodsSlots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<HuntingEventGoodsSlot> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// Wraps the list pointer as a typed generic list wrapper; a zero slot yields null,
				// not an empty list, so callers must check before iterating.
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<HuntingEventGoodsSlot>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning replaces the whole list reference the object holds. Assigning null leaves
			// the field empty, and later reads return null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_huntingEventGoodsSlots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Separate list field with its own offset handle; it is not the same list as
	/// huntingEventGoodsSlots even though both are read the same way.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<PeriodGoodsSlot> periodGoodsSlots
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodGoodsSlots));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppSystem.Collections.Generic.List<PeriodGoodsSlot> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<PeriodGoodsSlot>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_periodGoodsSlots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference read and written with the same pointer-slot pattern.
	/// </summary>
	public unsafe global::UnityEngine.GameObject objGetScoreEventPoints
	{
		get
		{
			// Each property passes its own field handle to the offset lookup. Reusing another
			// property's handle here would read a different field's slot while still casting it to
			// this property's type.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text component paired with the GameObject above; the two are separate fields and setting one
	/// does not touch the other.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtGetScoreEventPoints
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetScoreEventPoints));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetScoreEventPoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Declared as an Image, so the pool wraps the pointer as an Image regardless of the obj prefix
	/// in the name.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image objGetScoreEventPointsIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPointsIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPointsIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference with its own offset, accessed the same way as objGetScoreEventPoints.
	/// </summary>
	public unsafe global::UnityEngine.GameObject objGetScoreEventPointsPlus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPointsPlus));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPointsPlus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text component reference; a null result means the native field currently holds no object.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtGetScoreEventPointsPlus
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetScoreEventPointsPlus));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtGetScoreEventPointsPlus)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image reference, again typed as Image despite the obj prefix.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image objGetScoreEventPointsPlusIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPointsPlusIcon));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.UI.Image result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objGetScoreEventPointsPlusIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second inline enum field; like curHuntingEvent it is copied by value on every read.
	/// </summary>
	public unsafe EScoreEventType curScoreEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curScoreEvent));
			// Dereferences the computed address as the enum type, so the native field and
			// EScoreEventType must have the same size for the read to land on the right bytes.
			return *(EScoreEventType*)(void*)ptr;
		}
		// Overwrites the enum in place; the object's address is resolved again on each set.
		set
		{
			*(EScoreEventType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curScoreEvent))) = value;
		}
	}

	/// <summary>
	/// Text component reference, read fresh from the native slot on each access.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtDefeatEnemyCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDefeatEnemyCount));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtDefeatEnemyCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Typed as ClearScreenMission, so the pool returns that wrapper type for the stored pointer.
	/// </summary>
	public unsafe ClearScreenMission fabMission
	{
		get
		{
			// Same base-plus-offset addressing, using the handle for this field.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabMission));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ClearScreenMission result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<ClearScreenMission>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fabMission)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Transform reference. It is a separate field from traMissionNullObject, and each has its own
	/// slot.
	/// </summary>
	public unsafe global::UnityEngine.Transform traMission
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traMission));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traMission)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second Transform field; reading or writing it does not affect traMission.
	/// </summary>
	public unsafe global::UnityEngine.Transform traMissionNullObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traMissionNullObject));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.Transform result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_traMissionNullObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CustomButton reference, returned as a wrapper over the native button object.
	/// </summary>
	public unsafe CustomButton btnWithoutReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWithoutReward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CustomButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnWithoutReward)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject reference accessed through its own field handle.
	/// </summary>
	public unsafe global::UnityEngine.GameObject objCantRewardText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCantRewardText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objCantRewardText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Another CustomButton field, distinct from btnWithoutReward and btnRemoveAds.
	/// </summary>
	public unsafe CustomButton btnRewardGet
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRewardGet));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CustomButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRewardGet)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text component reference; reads return null when the native slot is zero.
	/// </summary>
	public unsafe global::Il2CppTMPro.TextMeshProUGUI txtRewardCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::Il2CppTMPro.TextMeshProUGUI result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtRewardCount)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CustomButton field; setting it to null stores zero through the write barrier.
	/// </summary>
	public unsafe CustomButton btnRemoveAds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRemoveAds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			CustomButton result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<CustomButton>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnRemoveAds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// GameObject field. Like every reference property here, it holds no cached copy, so each get
	/// repeats the offset lookup and pool wrap.
	/// </summary>
	public unsafe global::UnityEngine.GameObject objRemoveAds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRemoveAds));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			global::UnityEngine.GameObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objRemoveAds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}

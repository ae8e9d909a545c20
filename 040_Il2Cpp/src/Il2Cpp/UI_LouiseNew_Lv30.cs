/*
 * Wraps a native IL2CPP object of class UI_LouiseNew_Lv30 so that managed code can read and write
 * its fields and call its methods. The static constructor resolves the native class pointer, every
 * field-info handle and every method-info handle once, and all later accessors depend on those
 * handles being set. Each property turns a field handle into a byte offset and reads or writes the
 * native object's memory at that offset. Each method forwards to the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The two nested types
 * wrap native helper classes: one holds static values, the other holds a back-reference and a
 * price.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace Il2Cpp;

/// <summary>
/// The managed object holds only a pointer to the native instance, so every state read or write
/// goes through that pointer and not through managed fields.
/// </summary>
public class UI_LouiseNew_Lv30 : MonoBehaviour
{
	/// <summary>
	/// Field-info handles filled once by the static constructor; il2cpp_field_get_offset turns each
	/// one into the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_txtNodeName;

	private static readonly nint NativeFieldInfoPtr_txtNodeInfo;

	private static readonly nint NativeFieldInfoPtr_txtNodePrice;

	private static readonly nint NativeFieldInfoPtr_btnNodeUnlock;

	private static readonly nint NativeFieldInfoPtr_btnGray;

	private static readonly nint NativeFieldInfoPtr_btnEquip;

	private static readonly nint NativeFieldInfoPtr_btnUnEquip;

	private static readonly nint NativeFieldInfoPtr_viewNode;

	private static readonly nint NativeFieldInfoPtr_nodeParents;

	private static readonly nint NativeFieldInfoPtr__characterSheet;

	private static readonly nint NativeFieldInfoPtr__trees;

	private static readonly nint NativeFieldInfoPtr__lines;

	private static readonly nint NativeFieldInfoPtr__selectNode;

	private static readonly nint NativeFieldInfoPtr__currentCharacter;

	private static readonly nint NativeFieldInfoPtr__currentNodeNumber;

	private static readonly nint NativeFieldInfoPtr__isValid;

	/// <summary>
	/// Method-info handles resolved by metadata token in the static constructor; the wrapper
	/// methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetLines_Private_Void_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_ResetButtons_Private_Void_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_CharacterName_UI_LouiseNew_UpgradeCharacterSheet_0;

	private static readonly nint NativeMethodInfoPtr_ClickNode_Public_Virtual_Final_New_Void_CharacterName_Int32_UI_LouiseNew_Lv30Node_0;

	private static readonly nint NativeMethodInfoPtr_SetText_Private_Void_CharacterName_0;

	private static readonly nint NativeMethodInfoPtr_SetOffOutlines_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: the getter maps a stored native pointer to a managed wrapper, and the
	/// setter stores a native pointer under the garbage collector's write barrier.
	/// </summary>
	public unsafe Il2CppTMPro.TextMeshProUGUI txtNodeName
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the native address of this instance, and the
			// field offset is added to it; for example, an object at 0x1000 with offset 0x18 gives
			// a field slot at 0x1018.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNodeName);
			// The slot holds a raw native object pointer, read as one pointer-sized value.
			nint num = *(nint*)(void*)pointer;
			// A zero slot means the native field is unset, so the getter returns null and does not
			// build a wrapper.
			if (num == 0)
			{
				return null;
			}
			// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so repeated
			// reads of the same field can yield the same wrapper.
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field with the object base, the slot
			// address and the new pointer, so the native collector records the new reference;
			// writing the slot directly would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNodeName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtNodeInfo
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNodeInfo);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNodeInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtNodePrice
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNodePrice);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNodePrice), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the text fields, with the slot wrapped as a CustomButton.
	/// </summary>
	public unsafe CustomButton btnNodeUnlock
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNodeUnlock);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnNodeUnlock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnGray
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnGray), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnEquip
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEquip);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnEquip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CustomButton btnUnEquip
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnEquip);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CustomButton>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnUnEquip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// viewNode and _selectNode have the same type but occupy separate native slots, so setting one
	/// does not change the other.
	/// </summary>
	public unsafe UI_LouiseNew_Lv30Node viewNode
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewNode);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_LouiseNew_Lv30Node>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform nodeParents
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeParents);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeParents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_LouiseNew_UpgradeCharacterSheet _characterSheet
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterSheet);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_LouiseNew_UpgradeCharacterSheet>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterSheet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns a wrapper around the native list itself, so adding to or removing from it
	/// changes the native object's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_LouiseNew_Lv30Tree> _trees
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trees);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_LouiseNew_Lv30Tree>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trees), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<UI_LouiseNew_Lv30Line> _lines
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lines);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_LouiseNew_Lv30Line>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lines), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UI_LouiseNew_Lv30Node _selectNode
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectNode);
			nint num = *(nint*)(void*)pointer;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UI_LouiseNew_Lv30Node>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the getter and setter read and write the slot in place, with no null
	/// check and no write barrier, because the slot holds no object reference.
	/// </summary>
	public unsafe CharacterName _currentCharacter
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCharacter);
			// The bytes at the slot are reinterpreted as a CharacterName, so the managed enum must
			// have the same size as the native field.
			return *(CharacterName*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCharacter);
			*(CharacterName*)num = value;
		}
	}

	/// <summary>
	/// A 32-bit integer read and written directly at its offset.
	/// </summary>
	public unsafe int _currentNodeNumber
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNodeNumber);
			return *(int*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentNodeNumber);
			*(int*)num = value;
		}
	}

	/// <summary>
	/// The native field is stored as a single byte rather than as a managed bool.
	/// </summary>
	public unsafe bool _isValid
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid);
			// Any nonzero byte reads as true; for example, a stored 2 gives true and only 0 gives
			// false.
			return *(byte*)num != 0;
		}
		set
		{
			// The setter normalizes the value to exactly 1 or 0 before storing it.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isValid);
			*(byte*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle that the accessors and methods
	/// read, so no property or method works until it has finished.
	/// </summary>
	static UI_LouiseNew_Lv30()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; the pointer
		// is stored in Il2CppClassPointerStore, where the nested types also read it.
		Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_LouiseNew_Lv30");
		// Runs the native class initializer before any field or method is resolved on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr);
		// Fields are resolved by their exact native names, including leading underscores such as
		// "_characterSheet"; a name that does not match leaves that handle unresolved.
		NativeFieldInfoPtr_txtNodeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "txtNodeName");
		NativeFieldInfoPtr_txtNodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "txtNodeInfo");
		NativeFieldInfoPtr_txtNodePrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "txtNodePrice");
		NativeFieldInfoPtr_btnNodeUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "btnNodeUnlock");
		NativeFieldInfoPtr_btnGray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "btnGray");
		NativeFieldInfoPtr_btnEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "btnEquip");
		NativeFieldInfoPtr_btnUnEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "btnUnEquip");
		NativeFieldInfoPtr_viewNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "viewNode");
		NativeFieldInfoPtr_nodeParents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "nodeParents");
		NativeFieldInfoPtr__characterSheet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "_characterSheet");
		NativeFieldInfoPtr__trees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "_trees");
		NativeFieldInfoPtr__lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "_lines");
		NativeFieldInfoPtr__selectNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "_selectNode");
		NativeFieldInfoPtr__currentCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "_currentCharacter");
		NativeFieldInfoPtr__currentNodeNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "_currentNodeNumber");
		NativeFieldInfoPtr__isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "_isValid");
		// Methods are resolved by metadata token rather than by name, so each token has to match
		// this class's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674675);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674676);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674677);
		NativeMethodInfoPtr_ResetLines_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674678);
		NativeMethodInfoPtr_ResetButtons_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674679);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674680);
		NativeMethodInfoPtr_Set_Public_Void_CharacterName_UI_LouiseNew_UpgradeCharacterSheet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674681);
		NativeMethodInfoPtr_ClickNode_Public_Virtual_Final_New_Void_CharacterName_Int32_UI_LouiseNew_Lv30Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674682);
		NativeMethodInfoPtr_SetText_Private_Void_CharacterName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674683);
		NativeMethodInfoPtr_SetOffOutlines_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674684);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, 100674685);
	}

	/// <summary>
	/// Calls the native Awake on this instance with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242687, XrefRangeEnd = 242688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		nint exc;
		// A null argument array suits a parameterless native method; exc receives a native
		// exception pointer, or zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a nonzero native exception into a managed throw; without this step a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnEnable on this instance, using the same invoke-then-check sequence as
	/// Awake.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242688, XrefRangeEnd = 242751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnDisable on this instance.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242751, XrefRangeEnd = 242786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Init on this instance with no arguments and rethrows any native exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 242849, RefRangeEnd = 242851, XrefRangeStart = 242833, XrefRangeEnd = 242849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Init()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marked virtual on the managed side, but the body always invokes the native method handle
	/// resolved in the static constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243030, RefRangeEnd = 243031, XrefRangeStart = 243015, XrefRangeEnd = 243030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetOffOutlines()
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOffOutlines_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new instance: il2cpp_object_new allocates the native object first, and the native
	/// constructor then runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243031, XrefRangeEnd = 243046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_LouiseNew_Lv30()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr))
	{
		nint exc;
		// The native constructor runs only after the pointer constructor has attached the new
		// native object to this wrapper, which gives it a valid target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// </summary>
	public UI_LouiseNew_Lv30(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c": two static fields and one parameterless instance
	/// method, with handles resolved in its static constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UI_LouiseNew_Lv30+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__24_4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetText_b__24_4_Internal_Void_0;

		/// <summary>
		/// Static reference field: the getter copies the static value into a local and maps zero to
		/// null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value writes the pointer-sized static value into the
				// local value through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The setter passes the native pointer of the new value as the static field's new
				// contents.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static field typed as UnityAction, read and written the same way as __9.
		/// </summary>
		public static unsafe UnityAction __9__24_4
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__24_4, &value);
				if (value == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityAction>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__24_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before this nested type is used and fills its class pointer and handles.
		/// </summary>
		static __c()
		{
			// The nested type is found under the outer class pointer, so the outer class's pointer
			// must be set before this lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__24_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__24_4");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674687);
			NativeMethodInfoPtr__SetText_b__24_4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674688);
		}

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its native constructor, following the
		/// same pattern as the outer constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method "&lt;SetText&gt;b__24_4" on this instance with no arguments
		/// and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242510, XrefRangeEnd = 242519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetText_b__24_4()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetText_b__24_4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without constructing it.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass24_0", which has two instance fields (a
	/// reference to a UI_LouiseNew_Lv30 and an integer price) and four parameterless methods whose
	/// native names begin with SetText.
	/// </summary>
	[ObfuscatedName("UI_LouiseNew_Lv30+<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_price;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetText_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetText_b__1_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetText_b__2_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetText_b__3_Internal_Void_0;

		/// <summary>
		/// Holds a UI_LouiseNew_Lv30 reference; it uses the pointer-slot read and the write-barrier
		/// store of the outer class's reference fields.
		/// </summary>
		public unsafe UI_LouiseNew_Lv30 __4__this
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)(void*)pointer;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UI_LouiseNew_Lv30>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An integer stored in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int price
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
				return *(int*)num;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer, then resolves its two fields by
		/// name and its five methods by token.
		/// </summary>
		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_LouiseNew_Lv30>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// The field names "<>4__this" and "price" must match the native field names exactly
			// for the lookups to resolve.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "price");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100674689);
			NativeMethodInfoPtr__SetText_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100674690);
			NativeMethodInfoPtr__SetText_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100674691);
			NativeMethodInfoPtr__SetText_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100674692);
			NativeMethodInfoPtr__SetText_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100674693);
		}

		/// <summary>
		/// Allocates a new native object of this nested type and runs its native constructor; both
		/// fields keep whatever values the native constructor gives them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native "&lt;SetText&gt;b__0" on this instance; the native code can read the
		/// price and the back-reference stored in this object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242519, XrefRangeEnd = 242563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetText_b__0()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetText_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native "&lt;SetText&gt;b__1" on this instance and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242563, XrefRangeEnd = 242594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetText_b__1()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetText_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native "&lt;SetText&gt;b__2" on this instance and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242594, XrefRangeEnd = 242670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetText_b__2()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetText_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native "&lt;SetText&gt;b__3" on this instance and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242670, XrefRangeEnd = 242687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _SetText_b__3()
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetText_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object of this nested type without running its constructor.
		/// </summary>
		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}
	}
}

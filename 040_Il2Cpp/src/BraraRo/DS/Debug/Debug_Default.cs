/*
 * Exposes a native Unity component to managed code by working through raw IL2CPP runtime pointers
 * instead of managed fields or method bodies. The static constructor first resolves the native
 * class, then looks up each field's info handle by its native name and each method's info handle
 * by its token. Every later member depends on those cached handles. Field properties read and
 * write object references at the instance's native address plus the field's runtime offset, and
 * wrap non-zero pointers in managed objects from the object pool. Method wrappers hand the
 * instance pointer to the runtime invoke call with no arguments and rethrow any native exception
 * on the managed side, while the parameterless constructor allocates a native object before
 * running its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo.DS.Debug;

/// <summary>
/// Managed handle over one native object. This class declares no instance fields of its own, so
/// every property below reads from or writes to native memory at the pointer passed to the base
/// constructor. Two wrappers over the same native object therefore see each other's writes at once.
/// </summary>
public class Debug_Default : MonoBehaviour
{
	/// <summary>
	/// Field info handle for the native Transform reference. It is assigned once in the static
	/// constructor and used only to get the field's offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;

	/// <summary>
	/// Field info handle for the native dictionary field. Its offset, not its declaration order
	/// here, decides where the getter reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Debug_Panel_Prefab_0;

	/// <summary>
	/// Field info handle for the Debug_Panel_Wizard reference, bound to its native field by name in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Panel_Wizard_0;

	/// <summary>
	/// The Debug_Button handles are numbered 0 through 6 in the order the static constructor binds
	/// them to native field names. The number tells nothing about memory layout, which comes only
	/// from the runtime offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_0;

	/// <summary>
	/// Field info handle for a GameObject reference. Only this handle and the Transform handle
	/// refer to plain Unity scene types among the field handles here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_GameObject_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Debug_Button_6;

	/// <summary>
	/// Field info handle for the UI Image reference, the last field bound in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Image_0;

	/// <summary>
	/// Method info handles from here on are resolved by token rather than by name. Each wrapper
	/// calls whatever native method its token resolves to, whatever the wrapper's own name says.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_12;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_13;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_14;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_15;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_16;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_17;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_18;

	/// <summary>
	/// Handle for the native constructor. The parameterless constructor calls it only after a fresh
	/// native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native Transform reference stored inside this object.
	/// </summary>
	public unsafe Transform field_Private_Transform_0
	{
		get
		{
			// The field's address is the object's native base plus the runtime offset. For
			// example, an object at 0x2000 with an offset of 0x18 puts the field at 0x2018. The
			// offset is cast to int before the addition.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0);
			// Reads one pointer-sized value at that address, which is the native reference held in
			// the field.
			nint num2 = *(nint*)(void*)num;
			// A zero pointer becomes null, so a native null never produces a wrapper. Any other
			// value is turned into a managed Transform by the object pool.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
		}
		set
		{
			// Takes the base pointer of this object, not of the value, because the barrier call
			// needs the owning object as well as the slot address.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the native garbage collector records that this object now references the
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native dictionary field. It is an Il2CppSystem generic instance rather than a
	/// System.Collections.Generic one, so its entries must be reached through that type's own
	/// members.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Debug_Panel_Prefab> field_Private_Dictionary_2_String_Debug_Panel_Prefab_0
	{
		get
		{
			// Same address arithmetic as the Transform property, with this field's own offset.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Debug_Panel_Prefab_0);
			nint num2 = *(nint*)(void*)num;
			// The object pool builds or returns a wrapper typed as the Il2CppSystem dictionary. A
			// zero slot yields null, not an empty dictionary.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Debug_Panel_Prefab>>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole dictionary goes through the write barrier. Changing entries
			// inside it doesn't touch this slot at all.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Dictionary_2_String_Debug_Panel_Prefab_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Debug_Panel_Wizard reference with the same read and barrier-write
	/// pattern.
	/// </summary>
	public unsafe Debug_Panel_Wizard field_Private_Debug_Panel_Wizard_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Panel_Wizard_0);
			nint num2 = *(nint*)(void*)num;
			// A non-zero pointer is wrapped as Debug_Panel_Wizard without a type check in this
			// code, so the slot is expected to hold that native type.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Panel_Wizard>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Panel_Wizard_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the seven Debug_Button properties. Each one differs only in the field handle it
	/// passes to the offset lookup.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0);
			nint num2 = *(nint*)(void*)num;
			// A zero slot gives null, so callers must check before using the button.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Button>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a button replaces only this slot. No event wiring happens in the setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native GameObject reference with the same pointer read and barrier write.
	/// </summary>
	public unsafe GameObject field_Private_GameObject_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0);
			nint num2 = *(nint*)(void*)num;
			// The object pool wraps a non-zero pointer as GameObject. Zero yields null.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write keeps the GameObject reachable from this object for the native
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Debug_Button property, bound to its own native field name in the static constructor.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_1
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_1);
			nint num2 = *(nint*)(void*)num;
			// A zero slot gives null. Any other value is wrapped as Debug_Button.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Button>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Debug_Button property. It uses the same read and write path as the others.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_2
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_2);
			nint num2 = *(nint*)(void*)num;
			// Null when the native slot is zero.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Button>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth Debug_Button property, reading at its own runtime offset.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_3
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_3);
			nint num2 = *(nint*)(void*)num;
			// Null when the native slot is zero.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Button>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth Debug_Button property.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_4
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_4);
			nint num2 = *(nint*)(void*)num;
			// Null when the native slot is zero.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Button>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sixth Debug_Button property.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_5
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_5);
			nint num2 = *(nint*)(void*)num;
			// Null when the native slot is zero.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Button>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Seventh Debug_Button property, the last of the numbered button handles.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_6
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_6);
			nint num2 = *(nint*)(void*)num;
			// Null when the native slot is zero.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Debug_Button>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Debug_Button_6)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native UI Image reference with the same offset-based access.
	/// </summary>
	public unsafe Image field_Private_Image_0
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_0);
			nint num2 = *(nint*)(void*)num;
			// The object pool wraps a non-zero pointer as a UnityEngine.UI Image. Zero yields
			// null.
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Image>(num2);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting the image goes through the write barrier, like every other reference setter
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Image_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every handle the properties and
	/// wrappers depend on. The class pointer is set first because every field and method lookup
	/// takes it as input.
	/// </summary>
	static Debug_Default()
	{
		// The native class is found by assembly file, namespace string and class name. The
		// namespace string differs from this file's C# namespace, so renaming the C# namespace
		// doesn't affect the lookup.
		Il2CppClassPointerStore<Debug_Default>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Default");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr);
		// Field lookups go by the exact native field names. These strings must stay as they are,
		// because the runtime matches them literally.
		NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "패널");
		NativeFieldInfoPtr_field_Private_Dictionary_2_String_Debug_Panel_Prefab_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "패널목록");
		NativeFieldInfoPtr_field_Private_Debug_Panel_Wizard_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "캐릭터_마도사");
		NativeFieldInfoPtr_field_Private_Debug_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "btn디버그패널");
		NativeFieldInfoPtr_field_Private_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "obj디버그패널");
		NativeFieldInfoPtr_field_Private_Debug_Button_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "btn무적");
		NativeFieldInfoPtr_field_Private_Debug_Button_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "btn인벤토리");
		NativeFieldInfoPtr_field_Private_Debug_Button_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "btn테스트방");
		NativeFieldInfoPtr_field_Private_Debug_Button_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "btn튜토리얼스킵");
		NativeFieldInfoPtr_field_Private_Debug_Button_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "btn헌팅이벤트초기화");
		NativeFieldInfoPtr_field_Private_Debug_Button_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "btn버튼클릭방지");
		NativeFieldInfoPtr_field_Private_Image_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, "panel버튼클릭방지");
		// Method handles are fetched by token. The tokens here are consecutive and follow the
		// order of the handle declarations, ending with the constructor.
		NativeMethodInfoPtr_Awake_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723763);
		NativeMethodInfoPtr_OnDestroy_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723764);
		NativeMethodInfoPtr_OnEnable_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723765);
		NativeMethodInfoPtr_AddEvent_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723766);
		NativeMethodInfoPtr_RemoveEvent_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723767);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723768);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723769);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723770);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723771);
		NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723772);
		NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723773);
		NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723774);
		NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723775);
		NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723776);
		NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723777);
		NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723778);
		NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723779);
		NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723780);
		NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723781);
		NativeMethodInfoPtr_Method_Private_Void_PDM_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723782);
		NativeMethodInfoPtr_Method_Private_Void_PDM_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723783);
		NativeMethodInfoPtr_Method_Private_Void_PDM_14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723784);
		NativeMethodInfoPtr_Method_Private_Void_PDM_15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723785);
		NativeMethodInfoPtr_Method_Private_Void_PDM_16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723786);
		NativeMethodInfoPtr_Method_Private_Void_PDM_17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723787);
		NativeMethodInfoPtr_Method_Private_Void_PDM_18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723788);
		// The constructor's handle is resolved last. It is used only by the parameterless
		// constructor below.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr, 100723789);
	}

	/// <summary>
	/// Calls the native Awake body directly on this object. Calling the wrapper doesn't go through
	/// Unity's message dispatch, so calling it by hand runs the body an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923564L, XrefRangeEnd = 923639L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Receives a native exception pointer from the invoke call. Zero means the native method
		// returned normally.
		nint ex;
		// The null argument array matches a method that takes no parameters. The instance pointer
		// is passed as the target object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Converts a non-zero native exception into a managed throw. Without this check a native
		// failure would go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native OnDestroy body on this object, with the same invoke and exception check as
	/// Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923639L, XrefRangeEnd = 923640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native OnEnable body. Like the other lifecycle wrappers, it runs the body directly
	/// and doesn't enable anything by itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923640L, XrefRangeEnd = 923652L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native AddEvent body with no arguments. Whatever it registers lives on the native
	/// side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923652L, XrefRangeEnd = 923667L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEvent()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native RemoveEvent body. It is invoked exactly the same way as AddEvent.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 923682L, RefRangeEnd = 923684L, XrefRangeStart = 923667L, XrefRangeEnd = 923682L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveEvent()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// This and the following Method_ wrappers all share one shape. Each passes this object to a
	/// different native method handle with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923684L, XrefRangeEnd = 923693L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923693L, XrefRangeEnd = 923696L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the one Method_ handle without the PDM suffix, invoked the same way as the rest.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_2.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923696L, XrefRangeEnd = 923704L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_3.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923704L, XrefRangeEnd = 923717L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_3()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_4.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923717L, XrefRangeEnd = 923726L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_4()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_5.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923726L, XrefRangeEnd = 923734L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_5()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_6.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923747L, XrefRangeEnd = 923763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_6()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_7.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923763L, XrefRangeEnd = 923773L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_7()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_8.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923773L, XrefRangeEnd = 923781L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_8()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_9.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923781L, XrefRangeEnd = 923790L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_9()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_10.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923790L, XrefRangeEnd = 923798L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_10()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923798L, XrefRangeEnd = 923812L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_11()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_12.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923812L, XrefRangeEnd = 923820L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_12()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_13.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923820L, XrefRangeEnd = 923840L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_13()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_14.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923840L, XrefRangeEnd = 923848L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_14()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_14, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_15.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923848L, XrefRangeEnd = 923866L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_15()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_15, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_16.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923866L, XrefRangeEnd = 923871L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_16()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_16, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_17.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923871L, XrefRangeEnd = 923879L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_17()
	{
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_17, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wrapper for the native method behind handle PDM_18, the last method wrapper in the class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923879L, XrefRangeEnd = 923886L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_18()
	{
		// Exceptions are raised only after the invoke returns, so any native side effects made
		// before the failure remain in place.
		nint ex;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_18, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native instance. It first allocates a raw object of the resolved class and
	/// binds this wrapper to it through the pointer constructor, then runs the native constructor
	/// on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 923886L, XrefRangeEnd = 923894L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Default()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Default>.NativeClassPtr))
	{
		// Holds any exception thrown by the native constructor.
		nint ex;
		// The native constructor must run after allocation. Skipping it would leave the object's
		// fields at their freshly allocated state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// A failing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating anything or running
	/// the native constructor.
	/// </summary>
	public Debug_Default(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP Skill004 component to managed code. It offers an object field, a static
 * int field and calls into native skill data methods. Field and method handles are resolved once
 * in the static constructor, after the native class is found and initialised. Instance members
 * convert the wrapper to its native pointer. They then read or write at a field offset, or pass
 * the pointer and any packed arguments to il2cpp_runtime_invoke. Returned object pointers become
 * pooled managed wrappers, and zero becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSkillTable;
using UnityEngine;

namespace Il2Cpp;

public class Skill004 : MonoBehaviour
{
	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Reads the pointer stored at the native object's address plus the field offset. No
			// native code runs.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			// Zero means the field is null, so null is returned instead of a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SkillInformation>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier call keeps the garbage collector aware of the new reference.
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A static field lives in the class, not in an instance, so it is copied out with
	/// il2cpp_field_static_get_value instead of read at an instance offset. There is no setter.
	/// </summary>
	public unsafe static int skillID
	{
		get
		{
			// The local starts at 0 and receives the field's current value from the runtime.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &result);
			return result;
		}
	}

	/// <summary>
	/// Resolved by name in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartLogic_Public_Void_MonsterSkillTarget_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native OnDisable with no arguments. The discarded first conversion checks for a
	/// native object before the call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// The invoke result is the returned object's native pointer. Zero becomes null, and anything
	/// else is wrapped as SkillData through the object pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillData GetSkillTableData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		// Rethrows a native exception before the return value is used, so a failed call never
		// yields a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SkillData>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Same return handling as GetSkillTableData, but the pointer is wrapped as SkillDataNew.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 205656, RefRangeEnd = 205677, XrefRangeStart = 205656, XrefRangeEnd = 205677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillDataNew GetSkillData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SkillDataNew>(intPtr);
		}
		return null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205720, RefRangeEnd = 205723, XrefRangeStart = 205719, XrefRangeEnd = 205720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSkillData(SkillDataNew data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// il2cpp_runtime_invoke takes arguments as an array of pointers. This one-slot stack array
		// holds the native pointer of data, and a null data passes a zero pointer.
		void** intPtr_ObjectBase = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr_ObjectBase, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// Allocates the native object from the class pointer and wraps it through the pointer
	/// constructor. It then runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill004()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill004>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Skill004(IntPtr pointer)
		: base(pointer)
	{
	}

	static Skill004()
	{
		Il2CppClassPointerStore<Skill004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill004");
		// Running class initialisation here ensures the native static fields, such as the one
		// behind skillID, are set up before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill004>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill004>.NativeClassPtr, "skillInformation");
		// The static skillID field is looked up the same way as instance fields, by name.
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill004>.NativeClassPtr, "skillID");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill004>.NativeClassPtr, 100672064);
		NativeMethodInfoPtr_StartLogic_Public_Void_MonsterSkillTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill004>.NativeClassPtr, 100672065);
		NativeMethodInfoPtr_GetSkillTableData_Private_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill004>.NativeClassPtr, 100672066);
		NativeMethodInfoPtr_GetSkillData_Private_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill004>.NativeClassPtr, 100672067);
		NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill004>.NativeClassPtr, 100672068);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill004>.NativeClassPtr, 100672069);
	}
}

/*
 * Exposes a native IL2CPP Skill005 component to managed code. It reads and writes a
 * SkillInformation field and can invoke Awake, SetSkillData, SetRotationAfter and the constructor.
 * The static constructor finds and initialises the native class, then resolves one field handle by
 * name and the method handles by metadata token. Each call converts this wrapper to its native
 * pointer and invokes the stored handle through il2cpp_runtime_invoke. Any native exception is
 * rethrown afterwards.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class Skill005 : MonoBehaviour
{
	public unsafe SkillInformation skillInformation
	{
		get
		{
			// Reads the object pointer at the native instance's address plus the field offset,
			// without calling native code.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation));
			// Zero means the native field is null, so null is returned rather than a pooled
			// wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SkillInformation>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier store tells the garbage collector about the new reference. A null
			// value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotationAfter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native Awake with a null argument array. The discarded first conversion checks
	/// for a native object before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205723, XrefRangeEnd = 205731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 205720, RefRangeEnd = 205723, XrefRangeStart = 205720, XrefRangeEnd = 205723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSkillData(SkillDataNew data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// The single argument is passed as a one-element pointer array holding data's native
		// pointer, which is zero when data is null.
		void** intPtr_ObjectBase = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)data)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr_ObjectBase, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// Invokes the native SetRotationAfter with no arguments. A native exception surfaces as a
	/// managed one after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205731, XrefRangeEnd = 205736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRotationAfter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRotationAfter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill005>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var ftnException);
		Il2CppException.RaiseExceptionIfNecessary(ftnException);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object, with no native constructor call.
	/// </summary>
	public Skill005(IntPtr pointer)
		: base(pointer)
	{
	}

	static Skill005()
	{
		// The class pointer has to be set first, because each later lookup reads it from
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<Skill005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill005>.NativeClassPtr);
		NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill005>.NativeClassPtr, "skillInformation");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill005>.NativeClassPtr, 100672070);
		NativeMethodInfoPtr_SetSkillData_Public_Void_SkillDataNew_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill005>.NativeClassPtr, 100672071);
		NativeMethodInfoPtr_SetRotationAfter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill005>.NativeClassPtr, 100672072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill005>.NativeClassPtr, 100672073);
	}
}

/*
 * Exposes a native IL2CPP object of class FilterGroupInfo to managed code through a wrapper that
 * holds only the object's native pointer. The static constructor resolves the native class, its
 * three fields and three methods once, and every other member depends on those handles. GroupType
 * and GroupTransform call native getters through il2cpp_runtime_invoke. The groupType,
 * groupTransform and Buttons properties read and write the native fields directly at their runtime
 * offsets. Reference results become managed wrappers through Il2CppObjectPool, and a zero native
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class FilterGroupInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for the native fields and methods. The static constructor fills them in; until it
	/// has run they are zero, and every accessor below passes them to the runtime.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_groupType;

	private static readonly nint NativeFieldInfoPtr_groupTransform;

	private static readonly nint NativeFieldInfoPtr_Buttons;

	private static readonly nint NativeMethodInfoPtr_get_GroupType_Public_get_FilterGroupType_0;

	private static readonly nint NativeMethodInfoPtr_get_GroupTransform_Public_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Types.FilterGroupType GroupType
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 40035, RefRangeEnd = 40036, XrefRangeStart = 40035, XrefRangeEnd = 40036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks this wrapper before the invoke below
			// builds anything.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A null argument array, since the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupType_Public_get_FilterGroupType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			// Turns a native exception reported through ex into a managed throw, so ptr2 is never
			// unboxed after a failure.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The runtime hands back value-type results boxed, so the enum is read from the
			// unboxed payload address.
			return *(Types.FilterGroupType*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	public unsafe UnityEngine.Transform GroupTransform
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			UnityEngine.Transform result;
			// A zero pointer means the native getter returned null; any other pointer is wrapped
			// through the object pool.
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
	/// the native parameterless constructor on it, because allocation alone leaves that constructor
	/// unrun.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230317, XrefRangeEnd = 230325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FilterGroupInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running any native
	/// constructor.
	/// </summary>
	public FilterGroupInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	static FilterGroupInfo()
	{
		// The class lookup must come first, because every field and method lookup below is made
		// against this pointer.
		Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FilterGroupInfo");
		// Has the runtime initialize the native class before its fields and methods are looked up
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr);
		NativeFieldInfoPtr_groupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr, "groupType");
		NativeFieldInfoPtr_groupTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr, "groupTransform");
		NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr, "Buttons");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_get_GroupType_Public_get_FilterGroupType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr, 100673840);
		NativeMethodInfoPtr_get_GroupTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr, 100673841);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterGroupInfo>.NativeClassPtr, 100673842);
	}

	public unsafe Types.FilterGroupType groupType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The enum is stored inline, so it is read and written straight at the object base
			// plus the field offset, with no write barrier.
			return *(Types.FilterGroupType*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupType));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Types.FilterGroupType*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupType)) = value;
		}
	}

	public unsafe UnityEngine.Transform groupTransform
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupTransform));
			UnityEngine.Transform result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector learns of the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed only by the native field and accessed the same way as groupTransform; no native
	/// method is involved.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnlockFilterButtonNew> Buttons
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num2 = *(IntPtr*)(byte*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons));
			Il2CppSystem.Collections.Generic.List<UnlockFilterButtonNew> result;
			if (!(num2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnlockFilterButtonNew>>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buttons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

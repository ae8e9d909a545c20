/*
 * A managed wrapper for a native IL2CPP behavior-tree conditional task. The static constructor
 * resolves the native class, its two fields and its two methods once, and every instance member
 * then works through those stored handles. OnUpdate dispatches into the native runtime and unboxes
 * the TaskStatus it returns. The properties read and write the native fields in place at their
 * runtime offsets.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class BTConditional_islesser_ChaseLimitTime : Conditional
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935376, XrefRangeEnd = 935391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// Checks that the wrapper holds a native object before the virtual lookup, which uses the
		// unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the method on the object's actual native class, so an override in a subclass is
		// the one invoked; no arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception as a managed one before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum result comes back boxed, so the value is read through the unboxed data pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTConditional_islesser_ChaseLimitTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_islesser_ChaseLimitTime>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public BTConditional_islesser_ChaseLimitTime(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float floatToSet
	{
		get
		{
			// The field address is the object's base plus the field offset, for example base
			// 0x1000 and offset 0x58 give 0x1058.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatToSet);
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatToSet);
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool bisbigger
	{
		get
		{
			// Reads the field as a one-byte C# bool at its native address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bisbigger);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bisbigger);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and reused by every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_floatToSet;

	private static readonly IntPtr NativeFieldInfoPtr_bisbigger;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BTConditional_islesser_ChaseLimitTime()
	{
		// Stores the class pointer so the parameterless constructor can allocate instances of this
		// class.
		Il2CppClassPointerStore<BTConditional_islesser_ChaseLimitTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_islesser_ChaseLimitTime");
		// Runs native static initialization before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_islesser_ChaseLimitTime>.NativeClassPtr);
		NativeFieldInfoPtr_floatToSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_islesser_ChaseLimitTime>.NativeClassPtr, "floatToSet");
		NativeFieldInfoPtr_bisbigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_islesser_ChaseLimitTime>.NativeClassPtr, "bisbigger");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_islesser_ChaseLimitTime>.NativeClassPtr, 100724553);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_islesser_ChaseLimitTime>.NativeClassPtr, 100724554);
	}
}

/*
 * Wraps a StateMachineBehaviour that lives in the Il2Cpp runtime, so managed code can call its
 * boolean check and reach its fields. The static constructor resolves the native class and runs
 * its initializer. It then caches field handles by name and method handles by token, and the
 * accessors and calls below all rely on those handles. Instance fields are read and written at
 * offsets the runtime reports. Special_Idle is a static string field, moved through the runtime's
 * static field API with conversion between native and managed strings both ways.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SpecialIdleCheckState : StateMachineBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_idleTime;

	private static readonly IntPtr NativeFieldInfoPtr_Special_Idle;

	private static readonly IntPtr NativeFieldInfoPtr_useSpecial;

	private static readonly IntPtr NativeFieldInfoPtr_playTime;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSpecialIdleState_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SpecialIdleCheckState()
	{
		// Stored before any lookup, because every GetIl2CppField, GetIl2CppMethodByToken and
		// il2cpp_object_new call reads this class pointer.
		Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialIdleCheckState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, "p");
		NativeFieldInfoPtr_idleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, "idleTime");
		NativeFieldInfoPtr_Special_Idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, "Special_Idle");
		NativeFieldInfoPtr_useSpecial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, "useSpecial");
		NativeFieldInfoPtr_playTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, "playTime");
		NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, 100685216);
		NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, 100685217);
		NativeMethodInfoPtr_OnStateExit_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, 100685218);
		NativeMethodInfoPtr_CheckSpecialIdleState_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, 100685219);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr, 100685220);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382466, XrefRangeEnd = 382479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSpecialIdleState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Invokes the native method with no arguments; a native exception is returned through the
		// out pointer, not thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSpecialIdleState_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed; il2cpp_object_unbox gives a pointer to the raw value
		// inside the box, which is read as one byte.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382479, XrefRangeEnd = 382483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpecialIdleCheckState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialIdleCheckState>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* intPtr2 = null;
		// Runs the native instance constructor on the object just allocated by the chained
		// constructor, then rethrows any native failure.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer; it allocates nothing and runs no native constructor.
	/// </summary>
	public SpecialIdleCheckState(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the reference stored at this field's offset; a zero pointer yields null, and
			// any other pointer is wrapped through Il2CppObjectPool.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			PlayerMovement result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference; a null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float idleTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime));
			// Floats are read in place from native memory with no boxing.
			return *(float*)(void*)intPtr;
		}
		set
		{
			float* intPtr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Static field, so no instance pointer is involved: the value is copied out through the
	/// runtime's static field API, not read at an offset.
	/// </summary>
	public unsafe static string Special_Idle
	{
		get
		{
			IntPtr value = default(IntPtr);
			// The local starts at zero and receives the native string pointer held by the static
			// field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Special_Idle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp builds a native string from the managed one, and that native
			// pointer is what the static field ends up holding.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Special_Idle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool useSpecial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpecial));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A byte-sized in-place write; value types need no write barrier.
			bool* intPtr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSpecial));
			*(bool*)(void*)intPtr = value;
		}
	}

	public unsafe float playTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			// Writes the float in place; no range is enforced on the value here.
			float* intPtr = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playTime));
			*(float*)(void*)intPtr = value;
		}
	}
}

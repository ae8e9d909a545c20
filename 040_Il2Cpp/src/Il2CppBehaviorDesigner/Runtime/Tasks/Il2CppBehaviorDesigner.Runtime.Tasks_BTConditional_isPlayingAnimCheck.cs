/*
 * Wraps a native conditional task that holds a list of animation name strings, and exposes its
 * native OnUpdate check. The static constructor resolves the class and initializes it. It then
 * caches the list's field handle and, by token, the OnUpdate and constructor handles. The list
 * property returns a wrapper over the native list, so edits made through it change the task's own
 * list. OnUpdate forwards to the native override and unboxes the TaskStatus it returns.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Declares no managed fields; the animation name list is read from the native object on each
/// access.
/// </summary>
public class BTConditional_isPlayingAnimCheck : Conditional
{
	private static readonly nint NativeFieldInfoPtr_ListAnimationNames;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<string> ListAnimationNames
	{
		get
		{
			// Reads the list pointer stored at the field's offset. Zero means the task has no list
			// and gives null; otherwise the native list is wrapped through the object pool,
			// without copying its contents.
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListAnimationNames));
			Il2CppSystem.Collections.Generic.List<string> result;
			if (!(value == IntPtr.Zero))
			{
				Il2CppSystem.Collections.Generic.List<string> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(value);
				result = list;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr value2 = Il2CppObjectBaseToPtrNotNull(this);
			// The native list reference is replaced under the GC write barrier. The new value may
			// be null, which leaves the task with no list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListAnimationNames)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935438, XrefRangeEnd = 935464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		// This call is only a guard: it throws if the wrapper has no native object.
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the object's native class and invokes it with no arguments; a
		// native exception is reported through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed TaskStatus result is unboxed and read, and this happens only after any native
		// exception has been rethrown.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BTConditional_isPlayingAnimCheck()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_isPlayingAnimCheck>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Allocation happens in the chained constructor; this call then runs the native
		// constructor on that object directly by its handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native task without running its constructor.
	/// </summary>
	public BTConditional_isPlayingAnimCheck(IntPtr pointer)
		: base(pointer)
	{
	}

	static BTConditional_isPlayingAnimCheck()
	{
		// Every later lookup is made against this class pointer, so it is resolved before the
		// class initializer and the field and method handles.
		Il2CppClassPointerStore<BTConditional_isPlayingAnimCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_isPlayingAnimCheck");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_isPlayingAnimCheck>.NativeClassPtr);
		NativeFieldInfoPtr_ListAnimationNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_isPlayingAnimCheck>.NativeClassPtr, "ListAnimationNames");
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_isPlayingAnimCheck>.NativeClassPtr, 100724569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_isPlayingAnimCheck>.NativeClassPtr, 100724570);
	}
}

/*
 * Lets managed code drive a native IL2CPP MonoBehaviour by calling its methods and reading and
 * writing its fields through raw pointers. The static constructor looks up the class, field and
 * method handles once and stores them in static fields. Every other member depends on those
 * handles. Each method wrapper runs the native method through il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception. Each property finds its field at the object's base
 * address plus the field's offset. Reference fields are wrapped through Il2CppObjectPool on read
 * and written through the GC write barrier, while int fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BraraRo;

public class P14YongchanListUI : MonoBehaviour
{
	/// <summary>
	/// Wraps an already existing native object without running any native constructor, so the
	/// pointer must refer to a live, initialized instance.
	/// </summary>
	public P14YongchanListUI(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 847603L, XrefRangeEnd = 847640L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The argument array is null because the native method takes no parameters. The exc out
		// value is nonzero only when native code threw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a native exception into a managed one. Without this call, a native failure would
		// go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 847640L, XrefRangeEnd = 847655L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		// Uses the same invoke pattern as Start, with its own method handle from the static
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 847655L, XrefRangeEnd = 847669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitYongchanIcons()
	{
		// Runs the native method with no arguments. Any native exception surfaces on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitYongchanIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 847699L, RefRangeEnd = 847701L, XrefRangeStart = 847694L, XrefRangeEnd = 847699L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIconVisibility()
	{
		// Runs the native method the same way. The scan attribute above records two callers, while
		// the other methods record none.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIconVisibility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 847701L, XrefRangeEnd = 847712L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P14YongchanListUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object of this class. This call
		// then runs the native constructor on that object so its fields get their initial values
		// before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static P14YongchanListUI()
	{
		// Native static initialization runs right after the class is found, before any field or
		// method handle is taken from it.
		Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P14YongchanListUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr);
		// Field handles are looked up by name, so each name must match a field declared on the
		// native class.
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, "p");
		NativeFieldInfoPtr_iconList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, "iconList");
		NativeFieldInfoPtr_currentCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, "currentCount");
		NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, "maxCount");
		NativeFieldInfoPtr_yongchanManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, "yongchanManager");
		// Method handles are looked up by metadata token, so the tokens must match the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717509u);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717510u);
		NativeMethodInfoPtr_InitYongchanIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717511u);
		NativeMethodInfoPtr_OnYongchanChanged_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717512u);
		NativeMethodInfoPtr_SetMax_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717513u);
		NativeMethodInfoPtr_SetIcon_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717514u);
		NativeMethodInfoPtr_UpdateIconVisibility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717515u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14YongchanListUI>.NativeClassPtr, 100717516u);
	}

	private static readonly IntPtr NativeFieldInfoPtr_p;

	public unsafe Il2Cpp.PlayerMovement p
	{
		get
		{
			// Reads a raw pointer at the object address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 reads the slot at 0x1018.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			Il2Cpp.PlayerMovement result;
			// A zero slot is a native null, so it returns null instead of wrapping address zero.
			if (num != (IntPtr)0L)
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector sees the new reference.
			// Il2CppObjectBaseToPtr turns a null value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_iconList;

	public unsafe List<P14YongchanIcon> iconList
	{
		get
		{
			// Uses the same offset read as p, but the slot holds a native generic List of
			// P14YongchanIcon.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList));
			List<P14YongchanIcon> result;
			if (num != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<List<P14YongchanIcon>>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier like p's setter. Assigning null clears the native list
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_currentCount;

	public unsafe int currentCount
	{
		get
		{
			// An int is read straight from the object's memory, with no pool lookup and no null
			// check.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCount));
		}
		// A plain store is enough here because an int holds no reference for the garbage collector
		// to track.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCount)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_maxCount;

	public unsafe int maxCount
	{
		get
		{
			// Read in place the same way as currentCount.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount));
		}
		// Nothing ties this value to currentCount, so the setter stores whatever int it is given.
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCount)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_yongchanManager;

	public unsafe P14YongchanManager yongchanManager
	{
		get
		{
			// A zero slot yields null, and any other value is wrapped as a P14YongchanManager.
			IntPtr num = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yongchanManager));
			P14YongchanManager result;
			if (num != (IntPtr)0L)
			{
				result = Il2CppObjectPool.Get<P14YongchanManager>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier. A null value clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yongchanManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and passed to il2cpp_runtime_invoke by the matching
	/// wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitYongchanIcons_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnYongchanChanged_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMax_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconVisibility_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

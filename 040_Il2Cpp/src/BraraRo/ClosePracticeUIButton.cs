/*
 * Wraps a native MonoBehaviour class that is looked up by name in Assembly-CSharp.dll. It exposes
 * one object-reference field and forwards Start and construction to the native methods. The static
 * constructor caches the class, field and method handles that every member uses later. Field
 * access reads and writes at the field's offset inside the native object. The nested __c class
 * resolves its own pointer under this class's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace BraraRo;

public partial class ClosePracticeUIButton : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_closeButton;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe CustomButton closeButton
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's byte offset from the object base,
			// and the offset is fetched again on each access.
			nint value = *(nint*)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeButton));
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CustomButton>(value);
			}
			return null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint nativeFieldAccessPtr = NativeFieldInfoPtr_closeButton;
			// Stores through the native GC write barrier rather than with a raw write, so the
			// collector sees the new reference, and a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(nativeFieldAccessPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ClosePracticeUIButton()
	{
		Il2CppClassPointerStore<ClosePracticeUIButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ClosePracticeUIButton");
		// Native class initialisation runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClosePracticeUIButton>.NativeClassPtr);
		NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClosePracticeUIButton>.NativeClassPtr, "closeButton");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePracticeUIButton>.NativeClassPtr, 100711193);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClosePracticeUIButton>.NativeClassPtr, 100711194);
	}

	/// <summary>
	/// Wraps an existing native instance without running its native constructor.
	/// </summary>
	public ClosePracticeUIButton(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native Start with no arguments, and a reported native exception becomes a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758941, XrefRangeEnd = 758958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The native object is allocated by the chained pointer constructor before its native
	/// constructor is invoked here.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClosePracticeUIButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClosePracticeUIButton>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		void** param = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, param, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

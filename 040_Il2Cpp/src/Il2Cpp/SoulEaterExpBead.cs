/*
 * Exposes a native IL2CPP SoulEaterExpBead object to managed code. The static constructor resolves
 * the native class, the field p and three methods once. Every member then reaches the native
 * object through those cached handles. The p property reads and writes the native field at its
 * runtime offset. Awake, OnTriggerStay2D and the parameterless constructor forward to the native
 * method through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class SoulEaterExpBead : DropItem
{
	/// <summary>
	/// Handle for the native field p, used to look up its byte offset inside the object on each
	/// access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_p;

	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe PlayerMovement p
	{
		get
		{
			// The field's address is the object's base pointer plus the offset reported for p, and
			// the value stored there is a native object pointer.
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			nint num2 = *(nint*)(void*)num;
			PlayerMovement result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PlayerMovement>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// IL2CPP collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SoulEaterExpBead()
	{
		Il2CppClassPointerStore<SoulEaterExpBead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SoulEaterExpBead");
		// Runs native class initialisation before the field and method handles below are looked up
		// and later used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoulEaterExpBead>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SoulEaterExpBead>.NativeClassPtr, "p");
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterExpBead>.NativeClassPtr, 100685522);
		NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterExpBead>.NativeClassPtr, 100685523);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SoulEaterExpBead>.NativeClassPtr, 100685524);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer without running any native constructor code.
	/// </summary>
	public SoulEaterExpBead(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385145, XrefRangeEnd = 385149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385149, XrefRangeEnd = 385171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerStay2D(Collider2D other)
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The one argument goes in a single-slot pointer array; a null collider is passed as a
		// zero pointer.
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerStay2D_Private_Void_Collider2D_0, intPtr, obj, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385171, XrefRangeEnd = 385175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SoulEaterExpBead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SoulEaterExpBead>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

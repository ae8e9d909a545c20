/*
 * Lets managed code drive the native M10201 object held by the Unity IL2CPP runtime, through a
 * wrapper class that derives from NormalMonster. The static constructor runs first. It resolves
 * the native class, two field handles looked up by name and the method handles looked up by token,
 * and every wrapper method and property below reads those static pointers. Each method wrapper
 * passes this object's native pointer and one method handle to il2cpp_runtime_invoke, then
 * rethrows any native exception. The two properties read and write native fields at byte offsets
 * derived from the cached field handles.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
namespace Il2Cpp;
public class M10201 : NormalMonster
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163901, XrefRangeEnd = 163903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result is discarded; the call serves as the not-null check on this wrapper before
		// any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// After the call this holds the native exception pointer, or stays zero when the method
		// returned normally.
		IntPtr exc = default(IntPtr);
		// The argument pointer is null because the native OnEnable takes no parameters, and the
		// void result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exception pointer into a thrown managed exception, so native failures
		// surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Update with the same check, invoke and rethrow sequence as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163903, XrefRangeEnd = 163913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void MoveModBack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveModBack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// ATKColliderOn and ATKColliderOff each run only their own native method, and neither wrapper
	/// reads or writes the ATKCollider property below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163939, XrefRangeEnd = 163941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKColliderOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163941, XrefRangeEnd = 163943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ATKColliderOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ATKColliderOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163943, XrefRangeEnd = 163948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SFX_ATK()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SFX_ATK_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native M10201, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation alone does not run native
	/// constructor code.
	/// </summary>
	[CallerCount(45)]
	[CachedScanResults(RefRangeStart = 163805, RefRangeEnd = 163850, XrefRangeStart = 163805, XrefRangeEnd = 163850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10201()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10201>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static M10201()
	{
		// Looks the class up by assembly file, empty namespace and class name; every handle
		// resolved below is read relative to this pointer.
		Il2CppClassPointerStore<M10201>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10201");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10201>.NativeClassPtr);
		NativeFieldInfoPtr_wallCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10201>.NativeClassPtr, "wallCheck");
		NativeFieldInfoPtr_ATKCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10201>.NativeClassPtr, "ATKCollider");
		// Methods are resolved by metadata token, which names exactly one method, so no handle
		// depends on matching overloads by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668484u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668485u);
		NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668486u);
		NativeMethodInfoPtr_MoveModBack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668487u);
		NativeMethodInfoPtr_ATKColliderOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668488u);
		NativeMethodInfoPtr_ATKColliderOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668489u);
		NativeMethodInfoPtr_SFX_ATK_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668490u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10201>.NativeClassPtr, 100668491u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native constructor code;
	/// Il2CppObjectPool.Get and the parameterless constructor both rely on it.
	/// </summary>
	public M10201(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_wallCheck;

	private static readonly IntPtr NativeFieldInfoPtr_ATKCollider;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_doSomething_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveModBack_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ATKColliderOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SFX_ATK_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<Transform> wallCheck
	{
		get
		{
			// Adds the field's byte offset to the object's base address to reach the slot holding
			// the array reference. For example, base 0x1000 plus offset 0x18 reads the slot at
			// 0x1018.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Transform> result;
			// A zero slot means the native field is null, so null is returned instead of a wrapper
			// around address zero.
			if (intPtr2 != (nint)0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store, so the native collector
			// records the new reference; a null value goes in as a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider2D ATKCollider
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BoxCollider2D result;
			if (intPtr2 != (nint)0)
			{
				result = Il2CppObjectPool.Get<BoxCollider2D>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ATKCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

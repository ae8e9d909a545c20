/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor resolves the
 * class, three fields and four methods once, and every member then works through those cached
 * pointers. Methods forward to il2cpp_runtime_invoke on this object's native pointer and turn any
 * native exception into a managed one. Properties read and write the native object's memory at
 * each field's runtime offset, so no state is held on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class B666BlueProjController : MonoBehaviour
{
	/// <summary>
	/// Descriptor for the native list field; the blueProjs property adds this field's offset to the
	/// object address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_blueProjs;
	
	private static readonly IntPtr NativeFieldInfoPtr_orginSpeed;
	
	private static readonly IntPtr NativeFieldInfoPtr_moreSpeed;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetProjsMove_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetProjsMoreSpeed_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static B666BlueProjController()
	{
		// Must be set before the lookups below, which all take this class pointer; the class is
		// found by assembly file name and type name in the empty namespace.
		Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666BlueProjController");
		// Runs the native class initializer so static state is ready before any instance member is
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr);
		NativeFieldInfoPtr_blueProjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr, "blueProjs");
		NativeFieldInfoPtr_orginSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr, "orginSpeed");
		NativeFieldInfoPtr_moreSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr, "moreSpeed");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly.
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr, 100666250);
		NativeMethodInfoPtr_SetProjsMove_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr, 100666251);
		NativeMethodInfoPtr_SetProjsMoreSpeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr, 100666252);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr, 100666253);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142620, XrefRangeEnd = 142640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed, hence null; a native exception comes back in exc rather than
		// being thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142654, RefRangeEnd = 142655, XrefRangeStart = 142640, XrefRangeEnd = 142654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProjsMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProjsMove_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142669, RefRangeEnd = 142671, XrefRangeStart = 142655, XrefRangeEnd = 142669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetProjsMoreSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProjsMoreSpeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666BlueProjController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666BlueProjController>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public B666BlueProjController(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<M309_Projectile_Small> blueProjs
	{
		get
		{
			// The offset is looked up on each access; with an offset of 24, for example, the list
			// pointer is read from the object address plus 24 bytes.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueProjs));
			IntPtr value;
			// A zero pointer becomes null; otherwise the pool returns a wrapper for that native
			// list.
			Il2CppSystem.Collections.Generic.List<M309_Projectile_Small> result = ((value = *(IntPtr*)(void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<M309_Projectile_Small>>(value);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier because the field holds a reference; a
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueProjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe float orginSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orginSpeed));
			return *(float*)(void*)intPtr;
		}
		// Writes the float straight into the native field; no write barrier is needed because no
		// reference is stored.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orginSpeed)) = value;
		}
	}
	
	public unsafe float moreSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpeed)) = value;
		}
	}
}

/*
 * Wraps a native MonsterProjectile subclass that holds one reference field, room. Static setup
 * resolves the class, that field and four methods. InitProj and the constructor call their native
 * targets directly, while OnTriggerEnter2D and Attack first look up the override for the object's
 * runtime type. Each call packs its single argument as a native pointer in a one-slot stack array,
 * and native exceptions are rethrown as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class B666GoldenProj : MonsterProjectile
{
	private static readonly IntPtr NativeFieldInfoPtr_room;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitProj_Public_Void_B666Room_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static B666GoldenProj()
	{
		Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666GoldenProj");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr);
		// The field is looked up by name and the methods by token; both need the class pointer set
		// just above.
		NativeFieldInfoPtr_room = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr, "room");
		NativeMethodInfoPtr_InitProj_Public_Void_B666Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr, 100666254);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr, 100666255);
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr, 100666256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr, 100666257);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142671, XrefRangeEnd = 142672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitProj(B666Room theRoom)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot holds the single argument, since the runtime reads arguments as an array of
		// pointers.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(theRoom);
		// A null theRoom leaves a zero pointer in the slot, so the native method receives null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitProj_Public_Void_B666Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142672, XrefRangeEnd = 142684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnTriggerEnter2D(Collider2D other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Resolves the virtual slot against the runtime type, so an override in a native subclass
		// runs instead of this class's entry.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142684, XrefRangeEnd = 142713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(coll);
		// When coll is left at its default of null, it reaches native code as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666GoldenProj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666GoldenProj>.NativeClassPtr))
	{
		// Runs only after il2cpp_object_new has allocated the object and the pointer constructor
		// has wrapped it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps a native projectile that already exists without running its constructor.
	/// </summary>
	public B666GoldenProj(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe B666Room room
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room));
			IntPtr value;
			// Zero reads as null; otherwise the pool supplies the B666Room wrapper for that
			// address.
			B666Room result = ((value = *(IntPtr*)(void*)intPtr) == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B666Room>(value);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier because room is a reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_room)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

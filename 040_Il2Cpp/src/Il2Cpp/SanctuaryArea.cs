/*
 * Gives managed code access to a native IL2CPP object of class SanctuaryArea, a Unity
 * MonoBehaviour. Each property reads or writes one field at a byte offset inside the native
 * object, and each method forwards to its native counterpart through il2cpp_runtime_invoke. The
 * static constructor first resolves the class pointer, then looks up every field handle by name
 * and every method handle by token, and all accessors and wrappers depend on those handles.
 * Reference fields come back as pooled wrapper objects or null, while the bool and float fields
 * are read and written in place. A native exception reported by an invoke is raised on the managed
 * side right after that call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SanctuaryArea : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor; each access to the matching
	/// property turns it into a byte offset from the object's start, and the other field handles
	/// below work the same way.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_sanctuary;

	private static readonly IntPtr NativeFieldInfoPtr_lineRenderer;

	private static readonly IntPtr NativeFieldInfoPtr__collider2D;

	private static readonly IntPtr NativeFieldInfoPtr_targetZone;

	private static readonly IntPtr NativeFieldInfoPtr_usePopup;

	private static readonly IntPtr NativeFieldInfoPtr_lineSize;

	private static readonly IntPtr NativeFieldInfoPtr_currentMonsterBufferInfo;

	private static readonly IntPtr NativeFieldInfoPtr_currentPlayerBufferInfo;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMonsterBuffer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMonsterBuffer_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetText_Private_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyCollider2D_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShrinkPolygon_Private_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Virtual_New_MonsterBufferInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Virtual_New_PlayerBufferInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Sanctuary sanctuary
	{
		get
		{
			// The field's address is the native object pointer plus the offset the runtime reports
			// for this field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanctuary));
			// The field holds a pointer to another native object, so the value at that address is
			// read as a raw pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field holds no object, so the getter returns null
			// rather than building a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed wrapper for this native pointer, so callers never
			// handle the raw address.
			return Il2CppObjectPool.Get<Sanctuary>(intPtr2);
		}
		set
		{
			// The owning object's pointer is needed twice below, once as the object the write
			// barrier belongs to and once as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier so the collector learns about
			// the new reference; writing the pointer directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sanctuary)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LineRenderer lineRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LineRenderer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Collider2D _collider2D
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Collider2D>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StageZone targetZone
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZone));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StageZone>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetZone)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool usePopup
	{
		get
		{
			// A bool field is read straight from the object's memory, with no wrapper and no null
			// check, because it holds a value and not a reference.
			return *(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePopup));
		}
		// Stores straight into the object with no write barrier, which suits a bool because it
		// holds no reference the garbage collector must track.
		set
		{
			*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePopup)) = value;
		}
	}

	public unsafe float lineSize
	{
		get
		{
			// Same in-place read as usePopup, reinterpreting the four bytes at the field's offset
			// as a float.
			return *(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSize));
		}
		// Writes the float directly; as with usePopup, no barrier is used since the field holds no
		// object reference.
		set
		{
			*(float*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineSize)) = value;
		}
	}

	public unsafe MonsterBufferInfo currentMonsterBufferInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMonsterBufferInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MonsterBufferInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMonsterBufferInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe PlayerBufferInfo currentPlayerBufferInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerBufferInfo));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PlayerBufferInfo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerBufferInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each wrapper below follows one pattern: check this, pass an argument array, or null when
	/// there are no arguments, to il2cpp_runtime_invoke with the cached method handle, and then
	/// check the exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433160, XrefRangeEnd = 433161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The returned pointer is discarded; the call only checks the wrapper before any native
		// work starts, and the same pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills this slot with a native exception object if the call throws; it stays
		// zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		// No arguments are passed, so the argument array is null; the returned object pointer is
		// ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a non-zero exception slot into a managed exception, so native failures surface at
		// the call site and are not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433161, XrefRangeEnd = 433175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433175, XrefRangeEnd = 433222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The runtime expects an array of pointers to arguments, so a one-slot array on the stack
		// holds the collider's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		// The stack array is passed as the argument list; it lives only for this call, which is
		// enough because the invoke completes before the method returns.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433222, XrefRangeEnd = 433241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same single-argument layout as the enter handler, carrying the collider that left the
		// trigger.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433241, XrefRangeEnd = 433246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMonsterBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonsterBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433246, XrefRangeEnd = 433251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveMonsterBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMonsterBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 433256, RefRangeEnd = 433262, XrefRangeStart = 433251, XrefRangeEnd = 433256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIsActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The result of a bool-returning native method comes back as a boxed object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsActive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// The exception check runs before unboxing, so a failed call never reads from a result
		// pointer that may not be valid.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the stored bool inside the boxed object, which is then
		// read as the return value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433275, XrefRangeEnd = 433290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string pointer is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433353, RefRangeEnd = 433354, XrefRangeStart = 433290, XrefRangeEnd = 433353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyCollider2D()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyCollider2D_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 433365, RefRangeEnd = 433366, XrefRangeStart = 433357, XrefRangeEnd = 433365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetTargetStageZone(StageZone zone)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One argument slot holds the zone's native pointer for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(zone);
		// Although the method is virtual on the managed side, this call uses the fixed native
		// method handle and does not ask the runtime which override applies.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe MonsterBufferInfo GetMonsterBufferInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other wrappers, the handle is first resolved against the object's runtime
		// class, so an override in a native subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Virtual_New_MonsterBufferInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		MonsterBufferInfo result;
		// A zero result means the native method returned null, and null is returned instead of a
		// wrapper.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<MonsterBufferInfo>(intPtr2);
		}
		else
		{
			MonsterBufferInfo monsterBufferInfo = null;
			result = monsterBufferInfo;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 147875, RefRangeEnd = 147876, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe PlayerBufferInfo GetPlayerBufferInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same runtime-class dispatch as GetMonsterBufferInfo, so an override in a native subclass
		// is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Virtual_New_PlayerBufferInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		PlayerBufferInfo result;
		// A zero pointer again maps to null; any other value is wrapped through the object pool.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<PlayerBufferInfo>(intPtr2);
		}
		else
		{
			PlayerBufferInfo playerBufferInfo = null;
			result = playerBufferInfo;
		}
		return result;
	}

	/// <summary>
	/// Allocates a fresh native SanctuaryArea through the chained constructor and then runs the
	/// native constructor on it; creating this wrapper from managed code therefore always makes a
	/// new native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433366, XrefRangeEnd = 433377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SanctuaryArea()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr))
	{
		// The base chain has already bound this wrapper to the newly allocated object, so the
		// native constructor runs on that object and a failure in it is raised below.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor;
	/// the pool and the chained constructor above both rely on this form.
	/// </summary>
	public SanctuaryArea(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, and every field and method handle read by the accessors
	/// and wrappers is filled in here.
	/// </summary>
	static SanctuaryArea()
	{
		// The class pointer is looked up first, by assembly, an empty namespace and class name,
		// since every later lookup in this constructor uses it.
		Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SanctuaryArea");
		// Initializing the native class before the handle lookups makes sure its runtime data is
		// ready when fields and methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr);
		// Field handles are found by their native field names; each property later asks the
		// runtime for the matching offset.
		NativeFieldInfoPtr_sanctuary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "sanctuary");
		NativeFieldInfoPtr_lineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "lineRenderer");
		NativeFieldInfoPtr__collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "_collider2D");
		NativeFieldInfoPtr_targetZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "targetZone");
		NativeFieldInfoPtr_usePopup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "usePopup");
		NativeFieldInfoPtr_lineSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "lineSize");
		NativeFieldInfoPtr_currentMonsterBufferInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "currentMonsterBufferInfo");
		NativeFieldInfoPtr_currentPlayerBufferInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, "currentPlayerBufferInfo");
		// Method handles are found by metadata token within the class rather than by name, one
		// token for each wrapper above.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688780);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688781);
		NativeMethodInfoPtr_OnTriggerEnter2D_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688782);
		NativeMethodInfoPtr_OnTriggerExit2D_Protected_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688783);
		NativeMethodInfoPtr_AddMonsterBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688784);
		NativeMethodInfoPtr_RemoveMonsterBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688785);
		NativeMethodInfoPtr_CheckIsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688786);
		NativeMethodInfoPtr_SetIsActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688787);
		NativeMethodInfoPtr_GetText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688788);
		NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688789);
		NativeMethodInfoPtr_CopyCollider2D_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688790);
		NativeMethodInfoPtr_ShrinkPolygon_Private_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688791);
		NativeMethodInfoPtr_SetTargetStageZone_Public_Virtual_Final_New_Void_StageZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688792);
		NativeMethodInfoPtr_GetMonsterBufferInfo_Public_Virtual_New_MonsterBufferInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688793);
		NativeMethodInfoPtr_GetPlayerBufferInfo_Public_Virtual_New_PlayerBufferInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688794);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SanctuaryArea>.NativeClassPtr, 100688795);
	}
}

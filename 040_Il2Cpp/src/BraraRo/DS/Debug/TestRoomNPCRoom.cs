/*
 * Exposes a native Unity component's fields and methods to managed code through IL2CPP runtime
 * calls. The static constructor finds the native class, initializes it and caches field and method
 * handles. The CLR runs it before any member is used, so every property and method can rely on
 * those handles. Field properties add the field's offset to the object's native pointer and read
 * or write at that address. The parameterless methods call il2cpp_runtime_invoke on the cached
 * method handle and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo.DS.Debug;

public class TestRoomNPCRoom : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Each property asks for the
	/// field's offset again on every access rather than caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pos;

	private static readonly IntPtr NativeFieldInfoPtr_txtNPCName;

	private static readonly IntPtr NativeFieldInfoPtr_zone;

	private static readonly IntPtr NativeFieldInfoPtr__npc;

	private static readonly IntPtr NativeFieldInfoPtr_targetID;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_SetNPCName_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_MakeNPC_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeleteNPC_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform pos
	{
		get
		{
			// The field address is the object's native pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos);
			// A zero pointer in the field maps to null. Otherwise Il2CppObjectPool supplies a
			// managed wrapper for the native object.
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(*(IntPtr*)intPtr);
		}
		set
		{
			// Throws before anything is written if this wrapper holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull form so that assigning null
			// stores a zero pointer and clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference. A raw pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pos), intPtr);
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI txtNPCName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNPCName);
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(*(IntPtr*)intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtNPCName), intPtr);
		}
	}

	public unsafe Il2Cpp.StageZone zone
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone);
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.StageZone>(*(IntPtr*)intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone), intPtr);
		}
	}

	public unsafe Il2Cpp.INPC _npc
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc);
			return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2Cpp.INPC>(*(IntPtr*)intPtr);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__npc), intPtr);
		}
	}

	public unsafe int targetID
	{
		get
		{
			// An int is read straight from the field address, with no null check or wrapper,
			// because it is a value type.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetID));
		}
		// A plain store is enough here: an int holds no object reference, so no write barrier is
		// needed.
		set
		{
			*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetID)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930361, XrefRangeEnd = 930363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The exception slot starts at zero, and il2cpp_runtime_invoke fills it only if the native
		// method throws.
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array matches the native method's empty parameter list. The returned
		// pointer is discarded because the method returns void.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A non-zero exception pointer is rethrown here as a managed Il2CppException, so native
		// failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930363, XrefRangeEnd = 930375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke pattern as OnEnable, but bound to a different native method handle.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930375, XrefRangeEnd = 930387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_1()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 930396, RefRangeEnd = 930399, XrefRangeStart = 930387, XrefRangeEnd = 930396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNPCName()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native SetNPCName with no arguments. Any inputs it needs must come from the
		// object's own fields, as nothing is passed in.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNPCName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 930399, XrefRangeEnd = 930400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_2()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 930436, RefRangeEnd = 930438, XrefRangeStart = 930427, XrefRangeEnd = 930436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteNPC()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native DeleteNPC on this object. Errors come back through the exception slot
		// like every other wrapper here.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteNPC_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialized before fields and
	/// methods can be looked up on it.
	/// </summary>
	static TestRoomNPCRoom()
	{
		// The native class is found by assembly file, native namespace and class name. The native
		// namespace differs from this file's managed namespace, so both strings must match the
		// native metadata exactly.
		Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "TestRoomNPCRoom");
		// Runs the native class's static initialization so its statics are ready before any
		// wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr);
		// Each name string must match the native field name. GetIl2CppField returns the handle
		// that the properties use for offset lookups.
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_txtNPCName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, "txtNPCName");
		NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, "zone");
		NativeFieldInfoPtr__npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, "_npc");
		NativeFieldInfoPtr_targetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, "targetID");
		// Methods are bound by metadata token, not by name. A wrong token would attach the wrapper
		// to a different native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724128);
		NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724129);
		NativeMethodInfoPtr_Method_Public_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724130);
		NativeMethodInfoPtr_SetNPCName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724131);
		NativeMethodInfoPtr_Method_Public_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724132);
		NativeMethodInfoPtr_MakeNPC_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724133);
		NativeMethodInfoPtr_DeleteNPC_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724134);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr, 100724135);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestRoomNPCRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestRoomNPCRoom>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// After the chained constructor has allocated the native object, the native parameterless
		// constructor runs on it, and any exception it throws is rethrown below.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor. The public constructor above chains through it after il2cpp_object_new.
	/// </summary>
	public TestRoomNPCRoom(IntPtr pointer)
		: base(pointer)
	{
	}
}

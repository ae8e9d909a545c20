/*
 * Lets managed code use a native TutorialRoom, a Room subclass, through its handles. The static
 * constructor resolves the class and the field and method handles once. RoomPoolManager calls the
 * native getter. roomPoolManager reads and writes the backing field directly at its offset.
 * SetStart and StartMethod resolve the implementation for the object's runtime class at call time
 * before invoking it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class TutorialRoom : Room
{
	private static readonly IntPtr NativeFieldInfoPtr_roomPoolManager;

	private static readonly IntPtr NativeMethodInfoPtr_get_RoomPoolManager_Public_get_ObjectPoolManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStart_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartMethod_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumericBoundaries_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumericBoundariesFinished_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ObjectPoolManager RoomPoolManager
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 176150, RefRangeEnd = 176153, XrefRangeStart = 176150, XrefRangeEnd = 176150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native property getter rather than reading the field, so any logic in that
			// getter runs; a zero result maps to null, anything else is wrapped through the object
			// pool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoomPoolManager_Public_get_ObjectPoolManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<ObjectPoolManager>(num);
			}
			return null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176153, XrefRangeEnd = 176166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SetStart()
	{
		// il2cpp_object_get_virtual_method picks the override for the object's actual native class
		// from the base handle, so a native subclass's SetStart runs instead of this class's own.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetStart_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176166, XrefRangeEnd = 176187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartMethod()
	{
		// Same virtual lookup as SetStart, so the native override for the object's runtime class
		// is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartMethod_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176207, XrefRangeEnd = 176208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialRoom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, so the native .ctor
		// runs on a valid pointer; a native exception propagates and the wrapper is not returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public TutorialRoom(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialRoom()
	{
		// The class is located and natively initialised before field and method handles are read
		// from it, so those lookups see a ready class.
		Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialRoom");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr);
		NativeFieldInfoPtr_roomPoolManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr, "roomPoolManager");
		NativeMethodInfoPtr_get_RoomPoolManager_Public_get_ObjectPoolManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr_SetStart_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr, 100669942);
		NativeMethodInfoPtr_StartMethod_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr, 100669943);
		NativeMethodInfoPtr_SetNumericBoundaries_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr, 100669944);
		NativeMethodInfoPtr_SetNumericBoundariesFinished_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr, 100669945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialRoom>.NativeClassPtr, 100669946);
	}

	public unsafe ObjectPoolManager roomPoolManager
	{
		get
		{
			// Reads the backing field directly, bypassing the native RoomPoolManager getter; zero
			// gives null, any other pointer is wrapped.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
				+ (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPoolManager));
			if (!(num == 0))
			{
				return Il2CppObjectPool.Get<ObjectPoolManager>(num);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roomPoolManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

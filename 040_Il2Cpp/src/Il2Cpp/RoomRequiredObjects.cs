/*
 * Wraps a native IL2CPP object of the runtime class RoomRequiredObjects so that managed code can
 * read its three object references and create new instances. The static constructor resolves the
 * class pointer, the field handles and the method handles once, and every member relies on those
 * handles. The lower-case properties read and write the native instance fields directly in memory.
 * The capitalised properties instead call the native getters through il2cpp_runtime_invoke and
 * rethrow any native exception. Both paths turn a zero pointer into null and otherwise return the
 * wrapper that Il2CppObjectPool gives for that pointer.
 */
using System;
using System.Runtime.CompilerServices;
using AOT = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Each instance is only a handle on a native object, and all state lives on the native side.
/// </summary>
public class RoomRequiredObjects : MonoBehaviour
{
	/// <summary>
	/// This property is backed by a field, so reading or writing it touches the native instance
	/// field named uiObjectPoolManager without running any native method.
	/// </summary>
	public unsafe UIObjectPoolManager uiObjectPoolManager
	{
		get
		{
			// The slot address is the object's base pointer plus the field offset looked up
			// through the handle from the static constructor; for example, a base of 1000 and an
			// offset of 24 give a slot at 1024.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomRequiredObjects.NativeFieldInfoPtr_uiObjectPoolManager));
			// Dereferences the slot to get the stored object pointer, where zero means the native
			// field holds null.
			IntPtr num2 = *(IntPtr*)((void*)num);
			UIObjectPoolManager result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is mapped to its managed wrapper through the pool rather than
				// by constructing one here.
				result = Il2CppObjectPool.Get<UIObjectPoolManager>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomRequiredObjects.NativeFieldInfoPtr_uiObjectPoolManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as uiObjectPoolManager, but reads and writes the native worldGround
	/// field.
	/// </summary>
	public unsafe WorldGround worldGround
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomRequiredObjects.NativeFieldInfoPtr_worldGround));
			IntPtr num2 = *(IntPtr*)((void*)num);
			WorldGround result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WorldGround>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomRequiredObjects.NativeFieldInfoPtr_worldGround)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works the same way as uiObjectPoolManager, but reads and writes the native teleporterList
	/// field.
	/// </summary>
	public unsafe TeleporterList teleporterList
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RoomRequiredObjects.NativeFieldInfoPtr_teleporterList));
			IntPtr num2 = *(IntPtr*)((void*)num);
			TeleporterList result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TeleporterList>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RoomRequiredObjects.NativeFieldInfoPtr_teleporterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the field-backed property whose name differs only in case, this read-only property
	/// runs the native getter, so any logic inside that getter applies.
	/// </summary>
	public unsafe UIObjectPoolManager UIObjectPoolManager
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The argument array is null because the getter takes no parameters, and ex receives a
			// native exception pointer if the call fails.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomRequiredObjects.NativeMethodInfoPtr_get_UIObjectPoolManager_Public_get_UIObjectPoolManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// This is checked before the result is used, so a failing native getter surfaces as a
			// managed exception instead of a null or partial value.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			UIObjectPoolManager result;
			// A zero return from the getter becomes null instead of a pool lookup.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIObjectPoolManager>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only property that calls the native WorldGround getter, using the same invoke,
	/// exception check and null mapping as UIObjectPoolManager.
	/// </summary>
	public unsafe WorldGround WorldGround
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomRequiredObjects.NativeMethodInfoPtr_get_WorldGround_Public_get_WorldGround_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			WorldGround result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<WorldGround>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only property that calls the native TeleporterList getter, using the same invoke,
	/// exception check and null mapping as UIObjectPoolManager.
	/// </summary>
	public unsafe TeleporterList TeleporterList
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomRequiredObjects.NativeMethodInfoPtr_get_TeleporterList_Public_get_TeleporterList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr = num;
			TeleporterList result;
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TeleporterList>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// First allocates a fresh native object of this class and binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it, because the
	/// native constructor needs an allocated object to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(339)]
	public unsafe RoomRequiredObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr))
	{
		IntPtr ex;
		// The return value is ignored because the native constructor returns void, and only the
		// exception pointer matters.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(RoomRequiredObjects.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running the
	/// native constructor, and the parameterless constructor above chains to it.
	/// </summary>
	public RoomRequiredObjects(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so every handle below is set before any property or
	/// constructor reads it.
	/// </summary>
	static RoomRequiredObjects()
	{
		// The class is looked up by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RoomRequiredObjects");
		// Runs the native class initialiser before any field or method handle is resolved from the
		// class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr);
		// Field handles are looked up by name, and the field-backed properties derive their
		// offsets from these handles.
		RoomRequiredObjects.NativeFieldInfoPtr_uiObjectPoolManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, "uiObjectPoolManager");
		RoomRequiredObjects.NativeFieldInfoPtr_worldGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, "worldGround");
		RoomRequiredObjects.NativeFieldInfoPtr_teleporterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, "teleporterList");
		// Method handles are looked up by metadata token rather than by name.
		RoomRequiredObjects.NativeMethodInfoPtr_get_UIObjectPoolManager_Public_get_UIObjectPoolManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671567);
		RoomRequiredObjects.NativeMethodInfoPtr_get_WorldGround_Public_get_WorldGround_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671568);
		RoomRequiredObjects.NativeMethodInfoPtr_get_TeleporterList_Public_get_TeleporterList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671569);
		RoomRequiredObjects.NativeMethodInfoPtr_SetHeadHealthBar_Public_UIHealthBar_IUIHealthBar_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671570);
		RoomRequiredObjects.NativeMethodInfoPtr_SetChatBubble_Public_ChatBubble_UI_String_Monster_Vector2_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671571);
		RoomRequiredObjects.NativeMethodInfoPtr_SetChatBubble_Public_ChatBubble_UI_String_Transform_Vector2_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671572);
		RoomRequiredObjects.NativeMethodInfoPtr_SetCamChatBubble_Public_ChatBubble_Camera_String_Vector2_ETailDir_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671573);
		RoomRequiredObjects.NativeMethodInfoPtr_SetChatBubbleBlack_Public_ChatBubble_UI_String_Transform_Vector2_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671574);
		RoomRequiredObjects.NativeMethodInfoPtr_SetChatBubbleBlack_Public_ChatBubble_UI_String_Monster_Vector2_Single_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671575);
		RoomRequiredObjects.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoomRequiredObjects>.NativeClassPtr, 100671576);
	}

	/// <summary>
	/// Static handles are assigned only in the static constructor and stay readonly afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiObjectPoolManager;

	private static readonly IntPtr NativeFieldInfoPtr_worldGround;

	private static readonly IntPtr NativeFieldInfoPtr_teleporterList;

	/// <summary>
	/// Native method handles used with il2cpp_runtime_invoke by the getters and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UIObjectPoolManager_Public_get_UIObjectPoolManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldGround_Public_get_WorldGround_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TeleporterList_Public_get_TeleporterList_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeadHealthBar_Public_UIHealthBar_IUIHealthBar_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChatBubble_Public_ChatBubble_UI_String_Monster_Vector2_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChatBubble_Public_ChatBubble_UI_String_Transform_Vector2_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCamChatBubble_Public_ChatBubble_Camera_String_Vector2_ETailDir_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChatBubbleBlack_Public_ChatBubble_UI_String_Transform_Vector2_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetChatBubbleBlack_Public_ChatBubble_UI_String_Monster_Vector2_Single_UnityAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

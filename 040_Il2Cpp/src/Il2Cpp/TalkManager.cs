/*
 * Gives managed code access to a native IL2CPP `TalkManager` component, a Unity `MonoBehaviour`,
 * by reading and writing its fields in native memory and running its methods inside the IL2CPP
 * runtime. The static constructor resolves the native class, each field handle and each method
 * handle once, and every member below relies on those handles. Each property adds the field's
 * native offset to the object's address and reads or writes that address directly. Each method
 * packs its arguments into a pointer array, calls `il2cpp_runtime_invoke`, then rethrows any
 * exception the native code raised.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class TalkManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Creates a new native object. The chained constructor allocates an instance of the native
	/// class and wraps its pointer first, so `this` already points at native memory when the body
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalkManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalkManager>.NativeClassPtr))
	{
		void** ptr = null;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		// Turns a native exception reported through `ex` into a managed exception, so construction
		// failures are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Metadata: Il2CppSystem.Collections.Generic.Dictionary`2<System.Int32,Il2CppStringArray> talkData
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> talkData
	{
		get
		{
			// The field address is the object's native address plus the offset stored in the field
			// handle. For example, an object at 0x1000 with an offset of 0x18 gives a slot at
			// 0x1018, which holds a pointer to the dictionary.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkData));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray> result;
			// An empty slot yields null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = intPtr;
				// Wraps the native dictionary pointer in a managed object taken from the interop
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppStringArray>>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier so the native collector
			// sees the new reference. Storing the pointer with a plain write would skip that
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Metadata: UnityEngine.GameObject talkBox
	public unsafe UnityEngine.GameObject talkBox
	{
		get
		{
			// Uses the same offset, null-check and pool pattern as `talkData`, here for a
			// `GameObject`.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkBox));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barriered store as `talkData`. The owning object must be non-null,
			// while `value` goes through the conversion without the not-null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Metadata: UnityEngine.UI.Text talkText
	public unsafe UnityEngine.UI.Text talkText
	{
		get
		{
			// Reads the `Text` component reference in the same way as the other reference fields.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkText));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			UnityEngine.UI.Text result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the `Text` reference through the write barrier, as the other reference
			// setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Metadata: UnityEngine.GameObject scanObject
	public unsafe UnityEngine.GameObject scanObject
	{
		get
		{
			// Reads the `scanObject` reference the same way as `talkBox`.
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanObject));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
			UnityEngine.GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::System.IntPtr intPtr2 = intPtr;
				result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			global::System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores `scanObject` through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scanObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Metadata: System.Boolean isAction
	public unsafe bool isAction
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAction));
			// Value-type fields are read straight from the computed address. No pool lookup is
			// needed, and since no reference is stored, no barrier is needed on write.
			return *(bool*)(void*)ptr;
		}
		// Overwrites the one-byte native `bool` in place.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAction)) = value;
		}
	}

	// Metadata: System.Int32 talkIndex
	public unsafe int talkIndex
	{
		get
		{
			global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkIndex));
			// Reads the 32-bit `talkIndex` directly from the object's memory.
			return *(int*)(void*)ptr;
		}
		// Writes the integer in place, with no barrier, because it holds no object reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkIndex)) = value;
		}
	}

	// Metadata: System.Void Awake()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614436, XrefRangeEnd = 614467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// `Awake` takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Metadata: System.Void Action(UnityEngine.GameObject scanObj)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614467, XrefRangeEnd = 614480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Action(UnityEngine.GameObject scanObj)
	{
		// A one-slot stack array holds the native pointer of `scanObj`, because the runtime
		// expects arguments as an array of pointers.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scanObj);
		// Runs the native `Action` on this object with the packed argument and captures any native
		// exception in `ex`.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Metadata: System.Void GenerataData()
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614490, XrefRangeEnd = 614514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerataData()
	{
		// `GenerataData` takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerataData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	// Native field info pointers
	private static readonly global::System.IntPtr NativeFieldInfoPtr_talkData;
	/// <summary>
	/// Like `talkData`'s handle, each of these field handles supplies the offset that its property
	/// adds to the object address.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_talkBox;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_talkText;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_scanObject;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_isAction;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_talkIndex;

	//Native method info pointers
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	/// <summary>
	/// Method handles are passed to `il2cpp_runtime_invoke` to pick which native method runs.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_Public_Void_GameObject_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTalk_Public_String_Int32_Int32_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Talk_Private_Void_Int32_Boolean_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerataData_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps an existing native object without allocating or constructing a new one. The public
	/// constructor also uses it to attach its freshly allocated pointer.
	/// </summary>
	public TalkManager(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used. It resolves the class, initialises it, and then looks
	/// up every field and method handle on that class.
	/// </summary>
	static TalkManager()
	{
		Il2CppClassPointerStore<TalkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TalkManager");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalkManager>.NativeClassPtr);
		NativeFieldInfoPtr_talkData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, "talkData");
		NativeFieldInfoPtr_talkBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, "talkBox");
		NativeFieldInfoPtr_talkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, "talkText");
		NativeFieldInfoPtr_scanObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, "scanObject");
		NativeFieldInfoPtr_isAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, "isAction");
		NativeFieldInfoPtr_talkIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, "talkIndex");
		// Methods are located by metadata token on the class, while fields are located by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, 100699877);
		NativeMethodInfoPtr_Action_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, 100699878);
		NativeMethodInfoPtr_GetTalk_Public_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, 100699879);
		NativeMethodInfoPtr_Talk_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, 100699880);
		NativeMethodInfoPtr_GenerataData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, 100699881);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalkManager>.NativeClassPtr, 100699882);
	}
}

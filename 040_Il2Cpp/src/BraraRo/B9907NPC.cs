/*
 * Exposes a native Unity component to managed code through stored field and method handles. Its
 * fields cover an Animator, a chat bubble, an array of chat positions, an end door object, a B9907
 * boss reference, a talk flag and a talk count. The static constructor looks up the class by
 * assembly, namespace and name, then every field and method handle, and each accessor depends on
 * those handles being set. Field properties read or write raw native memory at each field's
 * offset, with reference stores going through the GC write barrier. The interaction properties and
 * the Start, DieCor, Talk and TalkCor wrappers run native code through il2cpp_runtime_invoke. They
 * return null for zero pointers, unbox value-type results, and rethrow native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public unsafe partial class B9907NPC : MonoBehaviour
{
	/// <summary>
	/// Instance field handles. Each property below adds the offset resolved from its handle to the
	/// object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_anim;

	private static readonly nint NativeFieldInfoPtr_chat;

	private static readonly nint NativeFieldInfoPtr_chatPos;

	private static readonly nint NativeFieldInfoPtr_endDoor;

	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_canTalk;

	private static readonly nint NativeFieldInfoPtr_talkCount;

	/// <summary>
	/// Handles for the explicit TORLANEX IInteractable members. The managed properties and the
	/// Interact method forward to these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;

	/// <summary>
	/// Handles for the private native methods. Start, DieCor, Talk and TalkCor are forwarded by the
	/// wrappers further down.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DieCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Chat0_Private_IEnumerator_String_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Chat1_Private_IEnumerator_String_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Talk_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_TalkCor_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static B9907NPC()
	{
		// The lookup uses the TORLANEX namespace, not the managed BraraRo namespace, so the native
		// assembly, namespace and class strings must match the metadata exactly.
		Il2CppClassPointerStore<B9907NPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B9907NPC");
		// Initializes the native class before any field or method lookup. The nested iterator
		// wrappers later find their classes under the pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr);
		// Field names must match the native declarations exactly, since they are looked up as
		// strings.
		NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "anim");
		NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "chat");
		NativeFieldInfoPtr_chatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "chatPos");
		NativeFieldInfoPtr_endDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "endDoor");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_canTalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "canTalk");
		NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, "talkCount");
		// Method handles are looked up by token. This block's fifteen tokens are consecutive.
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706297);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706298);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706299);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706300);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706301);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706302);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706303);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706304);
		NativeMethodInfoPtr_DieCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706305);
		NativeMethodInfoPtr_Chat0_Private_IEnumerator_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706306);
		NativeMethodInfoPtr_Chat1_Private_IEnumerator_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706307);
		NativeMethodInfoPtr_Talk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706308);
		NativeMethodInfoPtr_TalkCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706309);
		NativeMethodInfoPtr_ShakeCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706310);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr, 100706311);
	}

	public Animator anim
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored reference. Zero yields null; otherwise a pooled Animator wrapper is
			// returned.
			nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write barrier so the native collector tracks the new
			// Animator. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chat bubble reference has a type from the Il2Cpp namespace and is read and written in
	/// the same way as anim.
	/// </summary>
	public global::Il2Cpp.ChatbubbleObject chat
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::Il2Cpp.ChatbubbleObject>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Transform array is returned as an Il2CppReferenceArray wrapper around the native array
	/// pointer, or as null when the field holds zero.
	/// </summary>
	public Il2CppReferenceArray<Transform> chatPos
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos)));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The managed name differs from the native member: this getter invokes the interface's
	/// GameObject getter, not a field read.
	/// </summary>
	public virtual GameObject InteractableGameObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native InteractionAnchor getter and returns its Transform, or null when it
	/// returns zero.
	/// </summary>
	public virtual Transform InteractionAnchor
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(intPtr2);
		}
	}

	/// <summary>
	/// The native bool comes back boxed, and it is read through the pointer that
	/// il2cpp_object_unbox returns.
	/// </summary>
	public virtual bool CanInteract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The enum result is unboxed by reading the box payload as an InteractionIcon value.
	/// </summary>
	public virtual global::Il2Cpp.Play_UI.InteractionIcon Icon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 175937, RefRangeEnd = 175954, XrefRangeStart = 175937, XrefRangeEnd = 175954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::Il2Cpp.Play_UI.InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes the native int priority in the same way as CanInteract unboxes its bool.
	/// </summary>
	public virtual int Priority
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The talk flag is a bool stored inline, read and written directly with no native call.
	/// </summary>
	public bool canTalk
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTalk));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canTalk)) = value;
		}
	}

	public GameObject endDoor
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero reference yields null; otherwise a GameObject wrapper is returned.
			nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDoor)));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endDoor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a B9907 instance, read and written like the other object fields.
	/// </summary>
	public B9907 boss
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = *(nint*)((nint*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<B9907>(intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int counter stored inline, changed directly in native memory.
	/// </summary>
	public int talkCount
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707894, XrefRangeEnd = 707900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
		// interactor goes into a one-slot stack array. A null interactor passes zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(interactor);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707900, XrefRangeEnd = 707916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		// Runs the native Start on demand through the runtime, with any native exception rethrown.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707916, XrefRangeEnd = 707921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public global::Il2CppSystem.Collections.IEnumerator DieCor()
	{
		// Returns the native IEnumerator as a wrapper, or null for zero. Calling this produces the
		// enumerator, and its steps advance as MoveNext is called on the result.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Talk()
	{
		// Invokes the native Talk with no arguments. There is no result, only exception
		// propagation.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Talk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707935, XrefRangeEnd = 707940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public global::Il2CppSystem.Collections.IEnumerator TalkCor()
	{
		// Returns the enumerator from the native TalkCor in the same way as DieCor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TalkCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, then runs the native constructor.
	/// The wrapped pointer has to exist before the invoke, because the invoke needs a non-null this
	/// pointer.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public B9907NPC()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9907NPC>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running a native
	/// constructor.
	/// </summary>
	public B9907NPC(IntPtr pointer)
		: base(pointer)
	{
	}
}

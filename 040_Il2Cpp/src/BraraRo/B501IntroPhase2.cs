/*
 * Gives managed code typed access to the fields of a native IL2CPP MonoBehaviour object. The
 * static constructor resolves the native class, its parameterless constructor and one handle per
 * field. Every property then reads or writes the native object's memory at that field's runtime
 * offset. Object fields return a pooled wrapper, or null for a zero pointer, and are written
 * through a GC write barrier; strings are converted on each access; floats are copied directly.
 * All of this needs the static constructor to have set the handles first, which the runtime
 * ensures before any member here is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2Cpp;

namespace BraraRo;

public partial class B501IntroPhase2 : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeFieldInfoPtr_bossOpal;

	private static readonly nint NativeFieldInfoPtr_bossOnyx;

	private static readonly nint NativeFieldInfoPtr_chat;

	private static readonly nint NativeFieldInfoPtr_speechDuration;

	private static readonly nint NativeFieldInfoPtr_opalChatPos;

	private static readonly nint NativeFieldInfoPtr_opalSpeechKey1;

	private static readonly nint NativeFieldInfoPtr_opalSpeechKey2;

	private static readonly nint NativeFieldInfoPtr_onyxChatPos;

	private static readonly nint NativeFieldInfoPtr_onyxSpeechKey1;

	private static readonly nint NativeFieldInfoPtr_onyxSpeechKey2;

	private static readonly nint NativeFieldInfoPtr_jumpDuration;

	private static readonly nint NativeFieldInfoPtr_landDuration;

	private static readonly nint NativeFieldInfoPtr_deadBodyParticlePrefab;

	private static readonly nint NativeFieldInfoPtr_opalLandingXOffset;

	private static readonly nint NativeFieldInfoPtr_onyxLandingXOffset;

	private static readonly nint NativeFieldInfoPtr_chatPosNullYOffset;

	private static readonly nint NativeFieldInfoPtr_tempChatPositionTracker;

	static B501IntroPhase2()
	{
		// Registers the native class in the per-type pointer store, looked up by assembly,
		// namespace and class name. The lookups below and the allocation in the parameterless
		// constructor all read the pointer from there.
		Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B501IntroPhase2");
		// Runs the native class's static initialization before any member is resolved or any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr);
		// The false marks the method as non-generic, and no parameter types are passed, so this
		// matches the parameterless ".ctor" returning void.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, false, ".ctor", "System.Void");
		// Field handles are found by name alone, so each string must match the native field name
		// exactly. A mismatch leaves the handle unusable, and every later access to that property
		// depends on it.
		NativeFieldInfoPtr_bossOpal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "bossOpal");
		NativeFieldInfoPtr_bossOnyx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "bossOnyx");
		NativeFieldInfoPtr_chat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "chat");
		NativeFieldInfoPtr_speechDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "speechDuration");
		NativeFieldInfoPtr_opalChatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "opalChatPos");
		NativeFieldInfoPtr_opalSpeechKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "opalSpeechKey1");
		NativeFieldInfoPtr_opalSpeechKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "opalSpeechKey2");
		NativeFieldInfoPtr_onyxChatPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "onyxChatPos");
		NativeFieldInfoPtr_onyxSpeechKey1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "onyxSpeechKey1");
		NativeFieldInfoPtr_onyxSpeechKey2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "onyxSpeechKey2");
		NativeFieldInfoPtr_jumpDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "jumpDuration");
		NativeFieldInfoPtr_landDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "landDuration");
		NativeFieldInfoPtr_deadBodyParticlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "deadBodyParticlePrefab");
		NativeFieldInfoPtr_opalLandingXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "opalLandingXOffset");
		NativeFieldInfoPtr_onyxLandingXOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "onyxLandingXOffset");
		NativeFieldInfoPtr_chatPosNullYOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "chatPosNullYOffset");
		NativeFieldInfoPtr_tempChatPositionTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr, "tempChatPositionTracker");
	}

	public unsafe B501 bossOpal
	{
		get
		{
			// Adds the field's offset to the native object's address and reads the pointer stored
			// there. The NotNull conversion requires this wrapper to still hold a native object.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossOpal));
			// A zero pointer means the native field is null. Otherwise the pool maps the pointer
			// to a wrapper, so repeated reads need not build a new wrapper each time.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<B501>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native GC records the new reference;
			// a raw pointer write would hide it from the collector. A null value converts to zero
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossOpal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe B502 bossOnyx
	{
		get
		{
			// Same read as bossOpal at a different offset, wrapped as B502 instead.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossOnyx));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<B502>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier store as bossOpal, at this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossOnyx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ChatbubbleObject chat
	{
		get
		{
			// The pointer is read the same way as the other object fields; only the wrapper type
			// differs.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<ChatbubbleObject>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float speechDuration
	{
		get
		{
			// The float sits inline in the object, so it is read in place with no conversion or
			// pooling.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speechDuration));
		}
		// Writes the float straight into native memory. Value fields hold no reference, so no
		// write barrier is needed.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speechDuration)) = value;
		}
	}

	public unsafe Transform opalChatPos
	{
		get
		{
			// Same pointer-then-pool read as the other object fields, wrapped as a Transform.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalChatPos));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written with a barrier for the same reason as the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalChatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string opalSpeechKey1
	{
		get
		{
			// Builds a new managed string from the native one on every read. A zero pointer yields
			// null, so callers should not assume a key is present.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalSpeechKey1)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each write allocates a new native string from the value and stores it through the
			// barrier. Callers that set this often pay for one allocation per set.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalSpeechKey1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string opalSpeechKey2
	{
		get
		{
			// Same per-read conversion as opalSpeechKey1, at its own offset.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalSpeechKey2)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same per-write allocation and barrier store as opalSpeechKey1.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalSpeechKey2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Transform onyxChatPos
	{
		get
		{
			// Read like opalChatPos, at its own offset.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxChatPos));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored like opalChatPos.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxChatPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string onyxSpeechKey1
	{
		get
		{
			// Converted on each read like the other key strings.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxSpeechKey1)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocated and stored like the other key strings.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxSpeechKey1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string onyxSpeechKey2
	{
		get
		{
			// Converted on each read like the other key strings.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxSpeechKey2)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocated and stored like the other key strings.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxSpeechKey2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float jumpDuration
	{
		get
		{
			// Direct float read at its own offset, like speechDuration.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpDuration)) = value;
		}
	}

	public unsafe float landDuration
	{
		get
		{
			// Direct float read, like the other float fields.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landDuration)) = value;
		}
	}

	public unsafe GameObject deadBodyParticlePrefab
	{
		get
		{
			// Reads the stored GameObject reference, with zero meaning null.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBodyParticlePrefab));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store, like the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadBodyParticlePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float opalLandingXOffset
	{
		get
		{
			// Direct float read at its own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalLandingXOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_opalLandingXOffset)) = value;
		}
	}

	public unsafe float onyxLandingXOffset
	{
		get
		{
			// Direct float read at its own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxLandingXOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onyxLandingXOffset)) = value;
		}
	}

	public unsafe float chatPosNullYOffset
	{
		get
		{
			// Direct float read at its own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPosNullYOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chatPosNullYOffset)) = value;
		}
	}

	private unsafe GameObject tempChatPositionTracker
	{
		get
		{
			// Private in the wrapper, but read through the same offset path as the public object
			// fields.
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempChatPositionTracker));
			return intPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier store as the public object fields, so the GC still tracks the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempChatPositionTracker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The attribute records that no native callers of this constructor were found.
	/// </summary>
	[CallerCount(0)]
	public unsafe B501IntroPhase2()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B501IntroPhase2>.NativeClassPtr))
	{
		// Starts at zero. The native invoke sets it to an exception object if the constructor
		// throws.
		nint exc = default(nint);
		// The chained this(...) call has already allocated a bare native object and wrapped it.
		// This call runs the native constructor on that object with no arguments, so its field
		// initializers take effect before the wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
		// Turns a nonzero exception pointer into a managed exception. Without this check, a failed
		// native constructor would go unnoticed and leave the object half built.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer. The native constructor is not run, so the object
	/// must already be initialized.
	/// </summary>
	public B501IntroPhase2(nint pointer)
		: base(pointer)
	{
	}
}

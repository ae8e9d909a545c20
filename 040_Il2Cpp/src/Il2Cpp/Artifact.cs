/*
 * Exposes the native Artifact object to managed code by forwarding each member shown here to the
 * IL2CPP runtime instead of running managed logic. The static constructor resolves the class once,
 * looks up its fields by name and its methods by metadata token, and caches those handles in
 * static fields. Field properties add a field offset to the object's native pointer and read or
 * write memory there. Method wrappers call il2cpp_runtime_invoke and rethrow any native exception.
 * Object results are wrapped through Il2CppObjectPool and value results are unboxed. Two nested
 * types, one holding int-returning delegates named after TryGetArtifactWithFallback and one
 * enumerator named after PlayArtifactRankUpAnimation, follow the same pattern.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2Cpp.Play_UI;
using UnityEngine;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// Managed proxy over a native Artifact that derives from BoxItem; it declares no instance fields,
/// so every value it reports lives in native memory behind the pointer handed to the base
/// constructor.
/// </summary>
public class Artifact : BoxItem
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each accessor below turns one into
	/// a byte offset inside the native object on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_id;
	private static readonly nint NativeFieldInfoPtr_sr;
	private static readonly nint NativeFieldInfoPtr_backgroundSR;
	private static readonly nint NativeFieldInfoPtr_backgrounds;
	private static readonly nint NativeFieldInfoPtr_viewer;
	private static readonly nint NativeFieldInfoPtr_gradeUpBackLight;
	private static readonly nint NativeFieldInfoPtr_initialRank;
	private static readonly nint NativeFieldInfoPtr_finalRank;
	private static readonly nint NativeFieldInfoPtr_onRankUp;
	private static readonly nint NativeFieldInfoPtr_reservedArtifactId;
	private static readonly nint NativeFieldInfoPtr_objGradeUpEffect;
	private static readonly nint NativeFieldInfoPtr_rankUpCoroutine;
	/// <summary>
	/// Method handles are looked up by token in the static constructor; each wrapper passes one to
	/// il2cpp_runtime_invoke to reach the native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DEBUG_SET_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetDropArtifact_Public_Void_Rank_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TryGetArtifactWithFallback_Private_Int32_Rank_0;
	private static readonly nint NativeMethodInfoPtr_GetDropArtifactRank_Private_Rank_Rank_0;
	private static readonly nint NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Artifact_Rank_Public_Void_0;
	/// <summary>
	/// Handles for the interactable interface's explicit implementations; the short-named
	/// properties and the Interact wrappers below invoke through several of these.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0;
	/// <summary>
	/// Handles for the long-press interface's explicit implementations, used by zy and
	/// TORLANEX_IInteractableLongPress_InteractLongPress.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractableLongPress_get_SupportsLongPress_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_TORLANEX_IInteractableLongPress_InteractLongPress_Private_Virtual_Final_New_Void_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_SellArtifact_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetArtifact_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UndiscardableArtifact_Private_Void_0;
	/// <summary>
	/// Resolved like the other handles; its name records an IEnumerator result taking two ranks and
	/// an int.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayArtifactRankUpAnimation_Private_IEnumerator_Rank_Rank_Int32_0;
	private static readonly nint NativeMethodInfoPtr_PlayRankUpSound_Private_Void_Rank_0;
	/// <summary>
	/// Native instance constructor, run by the parameterless constructor after the object has been
	/// allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Handle for the native method named _GetArtifact_b__38_0, wrapped near the end of the class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__GetArtifact_b__38_0_Private_Void_0;

	/// <summary>
	/// Runs before any member of the type is used, so every handle below is set by the time an
	/// accessor or wrapper reads it.
	/// </summary>
	static Artifact()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; the pointer is stored
		// first because every lookup after it reads the class back from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Artifact");
		// Forces native class initialization, so static fields such as objGradeUpEffect hold their
		// initialized values before the first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr);
		// Field lookups go by name, so each string has to match the native field name exactly,
		// including case.
		NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "id");
		NativeFieldInfoPtr_sr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "sr");
		NativeFieldInfoPtr_backgroundSR = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "backgroundSR");
		NativeFieldInfoPtr_backgrounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "backgrounds");
		NativeFieldInfoPtr_viewer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "viewer");
		NativeFieldInfoPtr_gradeUpBackLight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "gradeUpBackLight");
		NativeFieldInfoPtr_initialRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "initialRank");
		NativeFieldInfoPtr_finalRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "finalRank");
		NativeFieldInfoPtr_onRankUp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "onRankUp");
		NativeFieldInfoPtr_reservedArtifactId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "reservedArtifactId");
		NativeFieldInfoPtr_objGradeUpEffect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "objGradeUpEffect");
		NativeFieldInfoPtr_rankUpCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "rankUpCoroutine");
		// Method lookups go by metadata token instead of name, which keeps same-named methods
		// apart; each number has to match a token of the loaded assembly.
		NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670238);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_DEBUG_SET_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr_SetDropArtifact_Public_Void_Rank_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670242);
		NativeMethodInfoPtr_TryGetArtifactWithFallback_Private_Int32_Rank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr_GetDropArtifactRank_Private_Rank_Rank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670244);
		NativeMethodInfoPtr_SetArtifact_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_Artifact_Rank_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670246);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670247);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670248);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670249);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670250);
		NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670251);
		NativeMethodInfoPtr_TORLANEX_IInteractable_SetHighlighted_Private_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670252);
		NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr_TORLANEX_IInteractableLongPress_get_SupportsLongPress_Private_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_TORLANEX_IInteractableLongPress_InteractLongPress_Private_Virtual_Final_New_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr_SellArtifact_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670256);
		NativeMethodInfoPtr_GetArtifact_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670257);
		NativeMethodInfoPtr_UndiscardableArtifact_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670258);
		NativeMethodInfoPtr_PlayArtifactRankUpAnimation_Private_IEnumerator_Rank_Rank_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670259);
		NativeMethodInfoPtr_PlayRankUpSound_Private_Void_Rank_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670260);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670261);
		NativeMethodInfoPtr__GetArtifact_b__38_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, 100670262);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor below also chains here after allocating.
	/// </summary>
	public Artifact(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native ID getter instead of reading the id field, so whatever that getter computes
	/// is what the caller sees.
	/// </summary>
	public unsafe int ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121533, RefRangeEnd = 121534, XrefRangeStart = 121533, XrefRangeEnd = 121534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms this wrapper refers to a native object before any invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, if any; it stays zero when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; the int result comes back
			// boxed as a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed call never
			// reaches the unboxing step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives the address of the int inside the boxed object, which is then
			// dereferenced to copy the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Direct access to the stored id, bypassing the native ID getter.
	/// </summary>
	public unsafe int id
	{
		// Reads four bytes at the field's address.
		get
		{
			// The offset is fetched on every access and added to the object pointer; an object at
			// 0x1000 with an offset of 0x18 would be read at 0x1018.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			return *(int*)(void*)obj;
		}
		// Writes the int straight into native memory; a plain value needs no garbage-collector
		// write barrier.
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
			*(int*)(void*)obj = value;
		}
	}

	/// <summary>
	/// Reference field holding a SpriteRenderer, stored in native memory as an object pointer.
	/// </summary>
	public unsafe SpriteRenderer sr
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr);
			// Reads the stored pointer; the field holds a reference to the renderer, not the
			// renderer itself.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies a managed wrapper
			// for that native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference rather than seeing an untracked pointer
			// write.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// The value's native pointer is what gets stored, never the managed wrapper object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second SpriteRenderer reference, handled exactly like sr but at its own field offset.
	/// </summary>
	public unsafe SpriteRenderer backgroundSR
	{
		get
		{
			// Address of the backgroundSR slot inside the native object.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundSR);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Null for an empty slot, otherwise a pooled wrapper around the stored renderer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			// Stored through the write barrier like the other object references.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundSR), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native List of Sprite; the returned wrapper points at the same native list, so changes made
	/// through it are seen by native code.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> backgrounds
	{
		get
		{
			// Address of the slot holding the list pointer.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer yields null instead of an empty list.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2) : null;
		}
		set
		{
			// Replaces the list reference itself, not its contents, under the write barrier.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgrounds), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ItemInfoViewer reference, read and written like the other object fields.
	/// </summary>
	public unsafe ItemInfoViewer viewer
	{
		get
		{
			// Pointer arithmetic on the object base plus the viewer field offset.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ItemInfoViewer>(intPtr2) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// SpriteRenderer reference named gradeUpBackLight, with the same null mapping and write
	/// barrier as sr.
	/// </summary>
	public unsafe SpriteRenderer gradeUpBackLight
	{
		get
		{
			// Locates the gradeUpBackLight slot for this object.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeUpBackLight);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpriteRenderer>(intPtr2) : null;
		}
		set
		{
			// Uses the write barrier because the slot holds a reference.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeUpBackLight), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// ArtifactManager.Rank stored inline; it is read and written at the managed enum's width, so
	/// that enum must share the native field's underlying type.
	/// </summary>
	public unsafe ArtifactManager.Rank initialRank
	{
		get
		{
			// Address of initialRank inside the native object.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRank);
			return *(ArtifactManager.Rank*)(void*)obj;
		}
		// Direct store with no barrier, since an enum is a value and not a reference.
		set
		{
			// The offset is fetched again rather than reused from the getter.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRank);
			*(ArtifactManager.Rank*)(void*)obj = value;
		}
	}

	/// <summary>
	/// Second Rank field, finalRank, accessed the same way as initialRank at its own offset.
	/// </summary>
	public unsafe ArtifactManager.Rank finalRank
	{
		get
		{
			// Reads the enum value in place at finalRank's offset.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRank);
			return *(ArtifactManager.Rank*)(void*)obj;
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_finalRank);
			*(ArtifactManager.Rank*)(void*)obj = value;
		}
	}

	/// <summary>
	/// Bool field read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool onRankUp
	{
		get
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRankUp);
			// A managed bool dereference reads one byte, matching a one-byte native bool.
			return *(bool*)(void*)obj;
		}
		set
		{
			// Writes one byte; no other field is touched.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onRankUp);
			*(bool*)(void*)obj = value;
		}
	}

	/// <summary>
	/// Int field kept apart from id and from the ID getter, read and written directly.
	/// </summary>
	public unsafe int reservedArtifactId
	{
		get
		{
			// Address of reservedArtifactId for this object.
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedArtifactId);
			return *(int*)(void*)obj;
		}
		set
		{
			IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reservedArtifactId);
			*(int*)(void*)obj = value;
		}
	}

	/// <summary>
	/// Static string field; no object pointer is involved, and the runtime reads and writes the
	/// class's static storage instead.
	/// </summary>
	public static unsafe string objGradeUpEffect
	{
		get
		{
			// Receives the native string pointer written by il2cpp_field_static_get_value.
			IntPtr ptr_obj = default(IntPtr);
			// The runtime copies the field's value into ptr_obj through the pointer passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_objGradeUpEffect, &ptr_obj);
			// Converts the native string into a managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr_obj);
		}
		set
		{
			// The managed string is converted to a native string first, and that native pointer is
			// what the runtime stores in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_objGradeUpEffect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Coroutine reference with the same null mapping and write barrier as the other object fields.
	/// </summary>
	public unsafe Coroutine rankUpCoroutine
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankUpCoroutine);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means no coroutine is stored and null is returned.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr2) : null;
		}
		set
		{
			// Stored through il2cpp_gc_wbarrier_set_field like every reference slot here.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankUpCoroutine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178058, XrefRangeEnd = 178070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Confirms the wrapper is bound to a native object before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot filled by the runtime only when the native body throws.
		IntPtr ptr_exc = default(IntPtr);
		// Runs the native body on this object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		// Rethrows a native failure as a managed exception before returning.
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Forwards to the native OnDisable; like OnEnable, it has no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178070, XrefRangeEnd = 178099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Forwards to the native DEBUG_SET with no arguments; its effect is entirely in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178099, XrefRangeEnd = 178100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DEBUG_SET()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_SET_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Forwards to the native method named Artifact_Rank; it takes and returns nothing, so any
	/// result shows up only in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178323, XrefRangeEnd = 178330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Artifact_Rank()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Artifact_Rank_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Returns the GameObject from the native implementation of the interactable interface's
	/// GameObject getter, or null when that call yields a zero pointer.
	/// </summary>
	public virtual unsafe GameObject zt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Confirms the wrapper is bound before the native getter runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the interface getter through its own handle, not Unity's gameObject
			// property.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_GameObject_Private_Virtual_Final_New_get_GameObject_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The result is an object pointer, so it is mapped to null or a pooled wrapper instead
			// of being unboxed.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the Transform from the native InteractionAnchor getter, or null for a zero pointer.
	/// </summary>
	public virtual unsafe Transform zu
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 127507, RefRangeEnd = 127509, XrefRangeStart = 127507, XrefRangeEnd = 127509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the native anchor getter on this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_InteractionAnchor_Private_Virtual_Final_New_get_Transform_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr3) : null;
		}
	}

	/// <summary>
	/// Returns the bool from the native CanInteract getter.
	/// </summary>
	public virtual unsafe bool zv
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178330, XrefRangeEnd = 178339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_CanInteract_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool arrives boxed and is read as one byte from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the InteractionIcon from the native Icon getter as a value type.
	/// </summary>
	public virtual unsafe InteractionIcon zw
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 177629, RefRangeEnd = 177632, XrefRangeStart = 177629, XrefRangeEnd = 177632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Icon_Private_Virtual_Final_New_get_InteractionIcon_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// InteractionIcon is copied out of the boxed result, so its managed layout must match
			// the native one.
			return *(InteractionIcon*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the int from the native Priority getter.
	/// </summary>
	public virtual unsafe int zx
	{
		[CallerCount(239)]
		[CachedScanResults(RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_get_Priority_Private_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the priority int from the returned object.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the interactor to the native Interact implementation of the interactable interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178344, XrefRangeEnd = 178363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TORLANEX_IInteractable_Interact(GameObject interactor)
	{
		// Only this object is checked; the interactor argument gets no null check here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference argument
		// the slot holds the object pointer itself, so a one-element stack array is enough and
		// needs no cleanup.
		void** obj = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)interactor).ToPointer()
		};
		// The array order must follow the native parameter list; here it holds only the
		// interactor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractable_Interact_Private_Virtual_Final_New_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, obj, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Returns the bool from the native SupportsLongPress getter of the long-press interface.
	/// </summary>
	public virtual unsafe bool zy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178363, XrefRangeEnd = 178374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractableLongPress_get_SupportsLongPress_Private_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Passes the interactor to the native InteractLongPress implementation, packed the same way as
	/// in TORLANEX_IInteractable_Interact.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178374, XrefRangeEnd = 178375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TORLANEX_IInteractableLongPress_InteractLongPress(GameObject interactor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		// One-element stack array holding the interactor's native pointer.
		void** obj = stackalloc void*[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)interactor).ToPointer()
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TORLANEX_IInteractableLongPress_InteractLongPress_Private_Virtual_Final_New_Void_GameObject_0, ((Il2CppObjectBase)this).Pointer, obj, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Forwards to the native SellArtifact with no arguments; any change it makes is to native
	/// state.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178403, RefRangeEnd = 178404, XrefRangeStart = 178375, XrefRangeEnd = 178403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SellArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SellArtifact_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Forwards to the native GetArtifact with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178404, XrefRangeEnd = 178415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetArtifact_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Forwards to the native UndiscardableArtifact with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178415, XrefRangeEnd = 178426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UndiscardableArtifact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndiscardableArtifact_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Creates a new native Artifact: the chained constructor allocates the object and wraps its
	/// pointer before this body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178441, XrefRangeEnd = 178442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Artifact()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Artifact>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so the native constructor is invoked explicitly here;
		// skipping it would leave the object without its constructor's initialization.
		IntPtr ptr_exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Forwards to the native method named _GetArtifact_b__38_0, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178442, XrefRangeEnd = 178449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _GetArtifact_b__38_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr_exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetArtifact_b__38_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
		Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
	}

	/// <summary>
	/// Nested native type "&lt;&gt;c" of Artifact; its static __9 holds a shared instance and four
	/// static Func&lt;int&gt; slots hold delegates, alongside four int methods named after
	/// TryGetArtifactWithFallback.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Artifact+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static slot holding the shared __c instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles for the four static Func&lt;int&gt; slots, one per
		/// _TryGetArtifactWithFallback_b__18_n method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__18_0;
		private static readonly nint NativeFieldInfoPtr___9__18_1;
		private static readonly nint NativeFieldInfoPtr___9__18_2;
		private static readonly nint NativeFieldInfoPtr___9__18_3;
		/// <summary>
		/// Native constructor handle for __c.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_0_Internal_Int32_0;
		private static readonly nint NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_1_Internal_Int32_0;
		private static readonly nint NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_2_Internal_Int32_0;
		private static readonly nint NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_3_Internal_Int32_0;

		/// <summary>
		/// Resolves the nested type and its members once, before any __c member is used.
		/// </summary>
		static __c()
		{
			// Looks the nested type up by name under Artifact's class pointer, so that pointer has
			// to be set for this lookup to find it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "<>c");
			// Initializes the nested class so its static slots hold their initialized values
			// before they are read.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__18_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__18_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_2");
			NativeFieldInfoPtr___9__18_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_3");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670264);
			NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_0_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670265);
			NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_1_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670266);
			NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_2_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670267);
			NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_3_Internal_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100670268);
		}

		/// <summary>
		/// Allocates a native __c and runs its native constructor, in the same two steps as the
		/// parameterless Artifact constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr ptr_exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
		}

		/// <summary>
		/// Shared instance read from the class's static storage.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr ptr_obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr_obj);
				IntPtr intPtr = ptr_obj;
				// The null test uses ToPointer, the same check as the comparisons with IntPtr.Zero
				// in the instance accessors.
				return (!(intPtr.ToPointer() == null)) ? Il2CppObjectPool.Get<__c>(intPtr) : null;
			}
			set
			{
				// Stores the instance's native pointer in the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Func&lt;int&gt; held in a static slot; a zero pointer reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int> __9__18_0
		{
			get
			{
				IntPtr ptr_obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &ptr_obj);
				IntPtr intPtr = ptr_obj;
				return (!(intPtr.ToPointer() == null)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr) : null;
			}
			set
			{
				// Replaces the stored delegate; native code reading this slot later sees the new
				// one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Second cached Func&lt;int&gt;, handled like __9__18_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int> __9__18_1
		{
			get
			{
				IntPtr ptr_obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_1, &ptr_obj);
				IntPtr intPtr = ptr_obj;
				return (!(intPtr.ToPointer() == null)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Third cached Func&lt;int&gt;, handled like __9__18_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int> __9__18_2
		{
			get
			{
				IntPtr ptr_obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_2, &ptr_obj);
				IntPtr intPtr = ptr_obj;
				return (!(intPtr.ToPointer() == null)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Fourth cached Func&lt;int&gt;, handled like __9__18_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int> __9__18_3
		{
			get
			{
				IntPtr ptr_obj = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_3, &ptr_obj);
				IntPtr intPtr = ptr_obj;
				return (!(intPtr.ToPointer() == null)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_3, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Wraps an existing native __c without running its constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native body of this method on the __c instance and returns its int.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177999, XrefRangeEnd = 178003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _TryGetArtifactWithFallback_b__18_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr_exc = default(IntPtr);
			// No arguments are passed; the int result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_0_Internal_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
			// Unboxes the int after any native exception has been rethrown.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178003, XrefRangeEnd = 178007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _TryGetArtifactWithFallback_b__18_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr_exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_1_Internal_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178007, XrefRangeEnd = 178011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _TryGetArtifactWithFallback_b__18_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr_exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_2_Internal_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178011, XrefRangeEnd = 178015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _TryGetArtifactWithFallback_b__18_3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr_exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetArtifactWithFallback_b__18_3_Internal_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native enumerator type named after PlayArtifactRankUpAnimation; its fields hold its state,
	/// the current value, the owning Artifact, startRank, endRank, artifactId and two further
	/// values, and MoveNext advances it in native code.
	/// </summary>
	[ObfuscatedName("Artifact+<PlayArtifactRankUpAnimation>d__40")]
	public sealed class _PlayArtifactRankUpAnimation_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's state, current value and owner.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_startRank;
		private static readonly nint NativeFieldInfoPtr_endRank;
		private static readonly nint NativeFieldInfoPtr_artifactId;
		/// <summary>
		/// Field handles named &lt;i&gt;5__2 and &lt;isLast&gt;5__3.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__2;
		private static readonly nint NativeFieldInfoPtr__isLast_5__3;
		/// <summary>
		/// Handle for the native constructor that takes an int; it is resolved here like the rest.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the enumerator type under Artifact's class pointer and caches its field and
		/// method handles.
		/// </summary>
		static _PlayArtifactRankUpAnimation_d__40()
		{
			// Looks up the nested type by its exact native name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Artifact>.NativeClassPtr, "<PlayArtifactRankUpAnimation>d__40");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_startRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "startRank");
			NativeFieldInfoPtr_endRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "endRank");
			NativeFieldInfoPtr_artifactId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "artifactId");
			NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "<i>5__2");
			NativeFieldInfoPtr__isLast_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, "<isLast>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, 100670269);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, 100670270);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, 100670271);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, 100670272);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, 100670273);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_PlayArtifactRankUpAnimation_d__40>.NativeClassPtr, 100670274);
		}

		/// <summary>
		/// Forwards to the native Dispose of the enumerator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr_exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether another value was produced;
		/// Current is meaningful only after it returns true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178015, XrefRangeEnd = 178053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr_exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
			// The bool result arrives boxed and is read from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic IEnumerator getter; wrapped as Il2CppSystem.Object, or null
		/// for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object blu
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset of the enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178053, XrefRangeEnd = 178058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr_exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref ptr_exc);
			Il2CppException.RaiseExceptionIfNecessary(ptr_exc);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator getter, mapped to null or a pooled wrapper
		/// like blu.
		/// </summary>
		public unsafe Il2CppSystem.Object blv
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running a constructor.
		/// </summary>
		public _PlayArtifactRankUpAnimation_d__40(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the enumerator's state int; it is plain memory, so a write takes effect
		/// with no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)obj;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)obj = value;
			}
		}

		/// <summary>
		/// Value field behind Current, read here without calling either Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Artifact that owns this enumerator, returned through the pool or as null.
		/// </summary>
		public unsafe Artifact __4__this
		{
			get
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Artifact>(intPtr2) : null;
			}
			set
			{
				// Assignment goes through the write barrier since the slot holds a reference.
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Rank value named startRank, read and written in place.
		/// </summary>
		public unsafe ArtifactManager.Rank startRank
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRank);
				return *(ArtifactManager.Rank*)(void*)obj;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startRank);
				*(ArtifactManager.Rank*)(void*)obj = value;
			}
		}

		/// <summary>
		/// Rank value named endRank, read and written in place.
		/// </summary>
		public unsafe ArtifactManager.Rank endRank
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endRank);
				return *(ArtifactManager.Rank*)(void*)obj;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endRank);
				*(ArtifactManager.Rank*)(void*)obj = value;
			}
		}

		/// <summary>
		/// Int named artifactId, read and written in place.
		/// </summary>
		public unsafe int artifactId
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactId);
				return *(int*)(void*)obj;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactId);
				*(int*)(void*)obj = value;
			}
		}

		/// <summary>
		/// Int stored in the enumerator's &lt;i&gt;5__2 slot.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				return *(int*)(void*)obj;
			}
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(int*)(void*)obj = value;
			}
		}

		/// <summary>
		/// Bool stored in the enumerator's &lt;isLast&gt;5__3 slot, one byte wide.
		/// </summary>
		public unsafe bool _isLast_5__3
		{
			get
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLast_5__3);
				return *(bool*)(void*)obj;
			}
			// Direct one-byte store; no barrier is needed for a value field.
			set
			{
				IntPtr obj = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLast_5__3);
				*(bool*)(void*)obj = value;
			}
		}
	}
}

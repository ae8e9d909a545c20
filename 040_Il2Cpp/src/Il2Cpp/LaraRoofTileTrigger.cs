/*
 * Wraps a native IL2CPP MonoBehaviour in a managed proxy. The static constructor looks up the
 * native class, its three fields and its methods once, and every member below reaches the native
 * runtime through those cached handles. Method wrappers put their arguments into a stack array of
 * native pointers and call il2cpp_runtime_invoke. They rethrow any native exception as a managed
 * one and turn returned native strings into managed strings. Instance properties read and write
 * the native object's memory at offsets found from the field handles, and the static string goes
 * through the runtime's static field calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LaraRoofTileTrigger : MonoBehaviour
{
	/// <summary>
	/// Every field and method lookup takes the class pointer, so it has to be stored first. Class
	/// init runs the native static initialization, so static fields such as DIALOGUE_ROOF hold
	/// their set values when read.
	/// </summary>
	static LaraRoofTileTrigger()
	{
		Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LaraRoofTileTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr);
		LaraRoofTileTrigger.NativeFieldInfoPtr_npc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, "npc");
		LaraRoofTileTrigger.NativeFieldInfoPtr_eventType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, "eventType");
		LaraRoofTileTrigger.NativeFieldInfoPtr_DIALOGUE_ROOF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, "DIALOGUE_ROOF");
		// Methods are found by metadata token rather than by name, so each handle points at
		// exactly one native method.
		LaraRoofTileTrigger.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688239);
		LaraRoofTileTrigger.NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688240);
		LaraRoofTileTrigger.NativeMethodInfoPtr_GetDialogueText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688241);
		LaraRoofTileTrigger.NativeMethodInfoPtr_GetRandomHunting2509Line_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688242);
		LaraRoofTileTrigger.NativeMethodInfoPtr_GetRandomHunting2602Line_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688243);
		LaraRoofTileTrigger.NativeMethodInfoPtr_GetRandomHunting2606Line_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688244);
		LaraRoofTileTrigger.NativeMethodInfoPtr_GetTranslationOrFallback_Private_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688245);
		LaraRoofTileTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr, 100688246);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426705, XrefRangeEnd = 426745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter2D(Collision2D col)
	{
		// The result is thrown away. The call only throws when this wrapper has no native object,
		// and it does so before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot, for col. The plain conversion is used here, not the NotNull one, so a null col
		// goes through as a null native reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		// Turns the exception pointer filled in by the invoke into a managed exception. When the
		// pointer is zero, nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 426745, XrefRangeEnd = 426750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionExit2D(Collision2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-argument layout as OnCollisionEnter2D. Only the method handle differs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426759, RefRangeEnd = 426760, XrefRangeStart = 426750, XrefRangeEnd = 426759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDialogueText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null argument array is passed.
		void** parameters = null;
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr_GetDialogueText_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// If the native method returns a null string, the caller gets null.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	/// <summary>
	/// Same pattern as GetDialogueText. The text comes entirely from the native method, and this
	/// wrapper only converts it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426798, RefRangeEnd = 426799, XrefRangeStart = 426760, XrefRangeEnd = 426798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRandomHunting2509Line()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr_GetRandomHunting2509Line_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	/// <summary>
	/// Same no-argument pattern. Only the cached method handle differs from the neighbouring
	/// wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426837, RefRangeEnd = 426838, XrefRangeStart = 426799, XrefRangeEnd = 426837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRandomHunting2602Line()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr_GetRandomHunting2602Line_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	/// <summary>
	/// Same no-argument pattern, using its own method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 426879, RefRangeEnd = 426880, XrefRangeStart = 426838, XrefRangeEnd = 426879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetRandomHunting2606Line()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr_GetRandomHunting2606Line_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 426886, RefRangeEnd = 426889, XrefRangeStart = 426880, XrefRangeEnd = 426886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetTranslationOrFallback(string textKey, string fallbackText)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order follows the native parameters: textKey at index 0, fallbackText at index
		// 1. Swapping them would swap the arguments. Each managed string is first copied into a
		// new native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(textKey);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(fallbackText);
		IntPtr ex;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr_GetTranslationOrFallback_Private_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
	/// <summary>
	/// Makes a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LaraRoofTileTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LaraRoofTileTrigger>.NativeClassPtr))
	{
		void** parameters = null;
		IntPtr ex;
		IL2CPP.il2cpp_runtime_invoke(LaraRoofTileTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
	/// <summary>
	/// Wraps an existing native object without running any constructor, as when a pointer is handed
	/// back by Il2CppObjectPool.Get.
	/// </summary>
	public LaraRoofTileTrigger(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe NPC_Base npc
	{
		get
		{
			// The field's address is the native object's address plus the offset the runtime
			// reports. For example, an object at 4096 with offset 24 has its slot at 4120.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LaraRoofTileTrigger.NativeFieldInfoPtr_npc));
			IntPtr intPtr = *(IntPtr*)ptr;
			NPC_Base result;
			// A zero slot means no NPC is assigned, and it comes back as null rather than as a
			// wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NPC_Base>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. A direct pointer write would skip that. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LaraRoofTileTrigger.NativeFieldInfoPtr_npc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe EHuntingEventType eventType
	{
		get
		{
			// The enum is stored inline as a value, so it is read and written directly, with no
			// barrier or wrapper.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LaraRoofTileTrigger.NativeFieldInfoPtr_eventType));
			return *(EHuntingEventType*)intPtr;
		}
		set
		{
			*(EHuntingEventType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LaraRoofTileTrigger.NativeFieldInfoPtr_eventType)) = value;
		}
	}
	public unsafe static string DIALOGUE_ROOF
	{
		get
		{
			IntPtr intPtr;
			// A static field has no instance to offset from, so the runtime copies its current
			// value into this local.
			IL2CPP.il2cpp_field_static_get_value(LaraRoofTileTrigger.NativeFieldInfoPtr_DIALOGUE_ROOF, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is turned into a new native string before it is stored.
			IL2CPP.il2cpp_field_static_set_value(LaraRoofTileTrigger.NativeFieldInfoPtr_DIALOGUE_ROOF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Field handles set once in the static constructor. They are used to find instance offsets or
	/// static storage.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_npc;

	private static readonly nint NativeFieldInfoPtr_eventType;

	private static readonly nint NativeFieldInfoPtr_DIALOGUE_ROOF;

	/// <summary>
	/// Method handles that the matching wrappers pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter2D_Private_Void_Collision2D_0;

	private static readonly nint NativeMethodInfoPtr_OnCollisionExit2D_Private_Void_Collision2D_0;

	private static readonly nint NativeMethodInfoPtr_GetDialogueText_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomHunting2509Line_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomHunting2602Line_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomHunting2606Line_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_GetTranslationOrFallback_Private_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Wraps a native game component that shows one reward entry: an icon image, a count text, a name
 * text and a stored reward value. Every member reaches into the native object instead of holding
 * managed state. The three UI references and the reward's backing field are read or written at
 * field offsets found at runtime. The other members forward to the native methods through
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The static constructor
 * resolves the class, field and method handles that all of these members depend on, so it must
 * finish before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace BraraRo.DS.UI.Common;

public class IngameRewardStructureBoxUI : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native object's IconImage reference slot directly, without calling any
	/// native accessor.
	/// </summary>
	public unsafe Image IconImage
	{
		get
		{
			// The slot address is base.Pointer plus the field's runtime offset; for example, with
			// Pointer at 0x1000 and an offset of 0x18, the pointer stored at 0x1018 is read.
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage));
			// A zero slot maps to null; otherwise the pool supplies the managed wrapper for that
			// native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// The store goes through the GC write barrier so the native collector is told about
			// the new reference; a plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and write-barrier pattern as IconImage, for the CountText slot.
	/// </summary>
	public unsafe TextMeshProUGUI CountText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the NameText slot.
	/// </summary>
	public unsafe TextMeshProUGUI NameText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BraraRo.DS.Datastructure.IngameRewardStructure _RewardStructure_k__BackingField
	{
		get
		{
			// Unlike the three reference slots, the reward struct is stored inline, so this is the
			// address of its data rather than a pointer to load.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RewardStructure_k__BackingField));
			// The inline data is boxed with the struct's native class so the managed
			// IngameRewardStructure wrapper has an object to hold; there is no setter for this
			// field.
			return new BraraRo.DS.Datastructure.IngameRewardStructure(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BraraRo.DS.Datastructure.IngameRewardStructure>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Field handles stay zero until the static constructor fills them; their offsets are looked up
	/// again on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IconImage;

	private static readonly IntPtr NativeFieldInfoPtr_CountText;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr__RewardStructure_k__BackingField;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RewardStructure_Public_get_IngameRewardStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RewardStructure_Protected_set_Void_IngameRewardStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnVisible_Public_IngameRewardStructureBoxUI_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInvisible_Public_IngameRewardStructureBoxUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_IngameRewardStructureBoxUI_IngameRewardStructure_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdateView_Public_IngameRewardStructureBoxUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoCleanup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe BraraRo.DS.Datastructure.IngameRewardStructure RewardStructure
	{
		[CallerCount(0)]
		get
		{
			// Called for its check on this wrapper before the invoke; its return value is
			// discarded and requested again on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RewardStructure_Public_get_IngameRewardStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back from il2cpp_runtime_invoke as a boxed object, which
			// is wrapped directly.
			return new BraraRo.DS.Datastructure.IngameRewardStructure(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921599, XrefRangeEnd = 921600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* value2 = stackalloc IntPtr[1];
			*value2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RewardStructure_Protected_set_Void_IngameRewardStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out exc);
			// Each invoke reports a native exception through exc; this rethrows it on the managed
			// side, so the call fails only after the native method has run.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IS_VALID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921600, XrefRangeEnd = 921605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool also comes back boxed; unboxing gives a pointer to its data, which is read
			// as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 921639, RefRangeEnd = 921640, XrefRangeStart = 921631, XrefRangeEnd = 921639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native OnDestroy, even though that native method is private.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921640, XrefRangeEnd = 921644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngameRewardStructureBoxUI OnInvisible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native OnInvisible; the component it returns is mapped like the reference
		// fields below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInvisible_Public_IngameRewardStructureBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero return becomes null, and any other pointer becomes the pooled wrapper for that
		// native component.
		IngameRewardStructureBoxUI result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IngameRewardStructureBoxUI>(intPtr2) : null);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 921645, RefRangeEnd = 921646, XrefRangeStart = 921644, XrefRangeEnd = 921645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngameRewardStructureBoxUI Init(BraraRo.DS.Datastructure.IngameRewardStructure reward)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(reward));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_IngameRewardStructureBoxUI_IngameRewardStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns whatever component the native Init returns, mapped through the pool in the same
		// way as OnInvisible.
		IngameRewardStructureBoxUI result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IngameRewardStructureBoxUI>(intPtr2) : null);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 921667, RefRangeEnd = 921668, XrefRangeStart = 921646, XrefRangeEnd = 921667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngameRewardStructureBoxUI OnUpdateView()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Like OnInvisible, this takes no arguments and maps the returned component pointer
		// through the pool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdateView_Public_IngameRewardStructureBoxUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IngameRewardStructureBoxUI result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IngameRewardStructureBoxUI>(intPtr2) : null);
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 921639, RefRangeEnd = 921640, XrefRangeStart = 921639, XrefRangeEnd = 921640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Forwards to the native DoCleanup with no arguments and returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* parameters = stackalloc IntPtr[1];
		*parameters = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Invokes the native explicit IPointerClickHandler.OnPointerClick implementation with the
		// event data as its only argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 921668, XrefRangeEnd = 921674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngameRewardStructureBoxUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor runs only after that allocation, because it needs an existing
		// object to run on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one returned by the pool; no native code
	/// runs here.
	/// </summary>
	public IngameRewardStructureBoxUI(IntPtr pointer)
		: base(pointer)
	{
	}

	static IngameRewardStructureBoxUI()
	{
		// The native class is looked up by the assembly, namespace and class-name strings given
		// here, which need not match this C# namespace.
		Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.UI.Common", "IngameRewardStructureBoxUI");
		// The class is initialized before any field or method handle is taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr);
		// Fields are resolved by name, and the backing field keeps its native name with angle
		// brackets.
		NativeFieldInfoPtr_IconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, "IconImage");
		NativeFieldInfoPtr_CountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, "CountText");
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, "NameText");
		NativeFieldInfoPtr__RewardStructure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, "<RewardStructure>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so every token must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_RewardStructure_Public_get_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723390);
		NativeMethodInfoPtr_set_RewardStructure_Protected_set_Void_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723391);
		NativeMethodInfoPtr_get_IS_VALID_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723392);
		NativeMethodInfoPtr_OnVisible_Public_IngameRewardStructureBoxUI_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723393);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723394);
		NativeMethodInfoPtr_OnInvisible_Public_IngameRewardStructureBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723395);
		NativeMethodInfoPtr_Init_Public_IngameRewardStructureBoxUI_IngameRewardStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723396);
		NativeMethodInfoPtr_OnUpdateView_Public_IngameRewardStructureBoxUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723397);
		NativeMethodInfoPtr_DoCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723398);
		NativeMethodInfoPtr_UnityEngine_EventSystems_IPointerClickHandler_OnPointerClick_Private_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngameRewardStructureBoxUI>.NativeClassPtr, 100723400);
	}
}

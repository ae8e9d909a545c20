/*
 * Exposes twelve popup UI references held by the native Play_UI object as managed properties, each
 * a pass-through to a native getter and setter. A getter calls il2cpp_runtime_invoke on this
 * object's pointer with no arguments. It then turns a reported native exception into a managed
 * throw, and maps the returned object pointer to a managed wrapper, or to null when the pointer is
 * zero. A setter converts the incoming wrapper to a raw pointer, places it in a one-element
 * argument array on the stack and invokes the native setter the same way. Nothing is cached on the
 * managed side, so every read and write goes to the runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using BraraRo;
using UnityEngine;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// The managed value is never stored. If native code reassigns the popup between two reads, the
	/// two reads can return wrappers for different native objects.
	/// </summary>
	public unsafe UI_MillionTreasure_Viewer popUIBingoViewer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invokes the native getter on this object's pointer. The null argument array means
			// the method takes no parameters, and intPtr receives a native exception object if one
			// was thrown, or zero otherwise.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIBingoViewer_Public_get_UI_MillionTreasure_Viewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// This check must come before the return value is used, because after a native throw
			// the returned pointer carries no object. A non-zero intPtr is rethrown here as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer means the native side holds no object, so null is returned without
			// asking the pool for a wrapper. Otherwise Il2CppObjectPool supplies a
			// UI_MillionTreasure_Viewer wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_MillionTreasure_Viewer>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315127, XrefRangeEnd = 315128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native setter takes one argument, so a single stack slot serves as its argument
			// array, and it only needs to live until the invoke returns. Il2CppObjectBaseToPtr
			// yields IntPtr.Zero for a null value, so assigning null clears the native reference.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the invoke result is discarded and only the exception
			// slot is examined afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIBingoViewer_Private_set_Void_UI_MillionTreasure_Viewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as popUIBingoViewer. Each read costs one runtime invoke, so hold
	/// the result in a local when it is needed several times in a row.
	/// </summary>
	public unsafe UI_MillionTreasure_MissionViewer popUIBingoMissionViewer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIBingoMissionViewer_Public_get_UI_MillionTreasure_MissionViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The pointer is wrapped as UI_MillionTreasure_MissionViewer, so this generic argument
			// has to match the type the native getter returns.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_MillionTreasure_MissionViewer>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315128, XrefRangeEnd = 315129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIBingoMissionViewer_Private_set_Void_UI_MillionTreasure_MissionViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wraps the UI_NPC_Venti popup. A native failure in either accessor surfaces as a managed
	/// exception right after the invoke, interrupting the caller like any other throw.
	/// </summary>
	public unsafe UI_NPC_Venti popUIVenti
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIVenti_Public_get_UI_NPC_Venti_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_NPC_Venti>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315129, XrefRangeEnd = 315130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native pointer, so a
			// dead Play_UI fails here before the setter is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIVenti_Private_set_Void_UI_NPC_Venti_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Unlike its neighbours, this property name lacks the popUI prefix; its value type is
	/// UI_StatueofTrials_Pop.
	/// </summary>
	public unsafe UI_StatueofTrials_Pop popMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popMode_Public_get_UI_StatueofTrials_Pop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_StatueofTrials_Pop>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popMode_Private_set_Void_UI_StatueofTrials_Pop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Typed as UINPCBase, so the getter asks the pool for a wrapper of exactly that type.
	/// </summary>
	public unsafe UINPCBase popUINPCBase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUINPCBase_Public_get_UINPCBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UINPCBase>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315130, XrefRangeEnd = 315131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// A wrapper of any type assignable to UINPCBase can be passed, since only its native
			// pointer is forwarded to the setter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUINPCBase_Private_set_Void_UINPCBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Assignments go straight to the native setter, with no comparison against the current value,
	/// so writing the same popup twice still performs two invokes.
	/// </summary>
	public unsafe CardSpawn popUICardSpawn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUICardSpawn_Public_get_CardSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CardSpawn>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUICardSpawn_Private_set_Void_CardSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// As with every getter here, an empty native reference comes back as null, so check the
	/// Artifact223_Panel result before calling into it.
	/// </summary>
	public unsafe Artifact223_Panel popUIArtifact223
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIArtifact223_Public_get_Artifact223_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Artifact223_Panel>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315131, XrefRangeEnd = 315132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIArtifact223_Private_set_Void_Artifact223_Panel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter each perform exactly one runtime invoke followed by one exception check.
	/// </summary>
	public unsafe SkillModCardSpawn popUISkillModCardSpawn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUISkillModCardSpawn_Public_get_SkillModCardSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SkillModCardSpawn>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUISkillModCardSpawn_Private_set_Void_SkillModCardSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Storing null through the setter clears the native reference, and a following read of
	/// popUIWizardCardSpawn then returns null through the zero-pointer branch.
	/// </summary>
	public unsafe WizardCardSpawn popUIWizardCardSpawn
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIWizardCardSpawn_Public_get_WizardCardSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<WizardCardSpawn>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315132, XrefRangeEnd = 315133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIWizardCardSpawn_Private_set_Void_WizardCardSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// The out exception pointer is declared fresh in each accessor, so no exception state carries
	/// over from one call to the next.
	/// </summary>
	public unsafe UI_RandomSynergy popUIRandomSynergy
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIRandomSynergy_Public_get_UI_RandomSynergy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_RandomSynergy>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315133, XrefRangeEnd = 315134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIRandomSynergy_Private_set_Void_UI_RandomSynergy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// On a null Play_UI wrapper, both accessors throw before reaching native code.
	/// </summary>
	public unsafe UI_PrideContract popUIPrideContract
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIPrideContract_Public_get_UI_PrideContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_PrideContract>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIPrideContract_Private_set_Void_UI_PrideContract_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// This is the last of the twelve accessors and uses the same invoke, check and wrap steps, so
	/// any change to that pattern has to be applied to all of them alike.
	/// </summary>
	public unsafe P15AscensionPopup popUIP15AscensionPopup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIP15AscensionPopup_Public_get_P15AscensionPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<P15AscensionPopup>(intPtr3) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315134, XrefRangeEnd = 315135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIP15AscensionPopup_Private_set_Void_P15AscensionPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

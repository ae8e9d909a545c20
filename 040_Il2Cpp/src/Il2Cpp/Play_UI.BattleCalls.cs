/*
 * Exposes a set of Play_UI instance methods as thin managed proxies that each run the matching
 * native method through the IL2CPP runtime. Every proxy first checks its receiver. It then packs
 * its arguments into a native pointer array, or passes null when there are none, and calls
 * il2cpp_runtime_invoke with the NativeMethodInfoPtr_ field that names the target method. Any
 * native exception reported through the out parameter is turned into a managed throw. Proxies with
 * an object return map a zero pointer to null and wrap any other pointer through Il2CppObjectPool.
 * The proxies share nothing but those method-info pointers, and the shown code imposes no call
 * order between them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProjectGilr.UtilScripts;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;
using WizardBalance;
using WizardCardManagement;

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 317971, RefRangeEnd = 317972, XrefRangeStart = 317938, XrefRangeEnd = 317971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIE101AngryHit(IE101SwallowHost host)
	{
		// Checks the receiver before any argument is marshalled, so a null wrapper fails here
		// rather than after the host pointer has been taken. The pointer this returns is discarded
		// and fetched again in the invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Holds one slot per parameter, because il2cpp_runtime_invoke reads the arguments as a
		// void** array in declaration order. The host goes through Il2CppObjectBaseToPtr rather
		// than the NotNull form, so a null host is not rejected here but reaches the native method
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(host);
		// Passes the receiver as the instance pointer. The returned pointer is ignored because the
		// native method returns void, and exc is set to a non-zero exception pointer if the native
		// call threw.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIE101AngryHit_Public_Void_IE101SwallowHost_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Throws a managed Il2CppException when exc is non-zero, so callers see native failures as
		// ordinary exceptions. When exc is zero the proxy simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317972, XrefRangeEnd = 317991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666ChainController CallUIB666Chain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes a null argument array instead of an empty one, because the native method takes no
		// parameters.
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIB666Chain_Public_B666ChainController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		B666ChainController result;
		// Treats a zero pointer as a native null. Wrapping it would give an object with no native
		// instance behind it, so the proxy returns null instead.
		if (intPtr != IntPtr.Zero)
		{
			// Il2CppObjectPool.Get returns a B666ChainController wrapper for the native pointer,
			// so the caller works through a typed managed view of that same native object.
			result = Il2CppObjectPool.Get<B666ChainController>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318004, RefRangeEnd = 318005, XrefRangeStart = 317991, XrefRangeEnd = 318004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUICredits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Has the same shape as the other void, parameterless proxies: a null argument array, an
		// ignored result pointer, and only exc checked afterwards.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUICredits_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 318142, RefRangeEnd = 318175, XrefRangeStart = 318134, XrefRangeEnd = 318142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIName(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single slot receives the text after conversion to a native IL2CPP string. The native
		// method takes a native string pointer, so a managed reference cannot be placed in the
		// array directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318183, RefRangeEnd = 318184, XrefRangeStart = 318175, XrefRangeEnd = 318183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIInsertBattleEventZone(string title, string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Fills two slots in declaration order, with title in slot 0 and text in slot 1. Both are
		// strings, so swapping them would silently swap what the native method shows, with no
		// error raised anywhere.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(title);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIInsertBattleEventZone_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318217, RefRangeEnd = 318218, XrefRangeStart = 318184, XrefRangeEnd = 318217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallTeleporterUI(Teleporter teleporter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As with the host proxy above, a null teleporter is not rejected on the managed side and
		// reaches the native method as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(teleporter);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallTeleporterUI_Public_Void_Teleporter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318249, RefRangeEnd = 318251, XrefRangeStart = 318218, XrefRangeEnd = 318249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardCardSpawn CallWizardCardSelectUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWizardCardSelectUI_Public_WizardCardSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		WizardCardSpawn result;
		// If the native method returns null, intPtr is IntPtr.Zero and this proxy returns null.
		// Callers must therefore null-check the WizardCardSpawn before using it.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<WizardCardSpawn>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318286, RefRangeEnd = 318287, XrefRangeStart = 318251, XrefRangeEnd = 318286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIP15AscensionPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIP15AscensionPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318300, RefRangeEnd = 318302, XrefRangeStart = 318287, XrefRangeEnd = 318300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIP15AscensionCardViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Calls a native method separate from CallUIP15AscensionPopup. Nothing on the managed side
		// links the two or requires the popup to be shown first.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIP15AscensionCardViewer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318333, RefRangeEnd = 318334, XrefRangeStart = 318302, XrefRangeEnd = 318333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P15AscensionCardInfoViewer CallUIP15AscensionCardInfoViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIP15AscensionCardInfoViewer_Public_P15AscensionCardInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		P15AscensionCardInfoViewer result;
		// Applies the same null-or-wrap rule as the other object-returning proxies, here producing
		// a P15AscensionCardInfoViewer.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<P15AscensionCardInfoViewer>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 318339, RefRangeEnd = 318345, XrefRangeStart = 318334, XrefRangeEnd = 318339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BraraRo.P15AscensionUpButton GetP15AscensionUpButton()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetP15AscensionUpButton_Public_P15AscensionUpButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		BraraRo.P15AscensionUpButton result;
		if (intPtr != IntPtr.Zero)
		{
			// The type argument must match the native return type, because Il2CppObjectPool wraps
			// the pointer as whatever T it is given.
			result = Il2CppObjectPool.Get<BraraRo.P15AscensionUpButton>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318345, XrefRangeEnd = 318377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallWizardWeaponSkillEffectUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWizardWeaponSkillEffectUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(16)]
	[CachedScanResults(RefRangeStart = 318425, RefRangeEnd = 318441, XrefRangeStart = 318377, XrefRangeEnd = 318425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallWaitForSeconds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Performs one synchronous invoke and returns once the native method returns. The managed
		// side yields nothing and hands back no handle to wait on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallWaitForSeconds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 318464, RefRangeEnd = 318490, XrefRangeStart = 318441, XrefRangeEnd = 318464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseWaitForSeconds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Makes a separate native call. Nothing on the managed side links it to CallWaitForSeconds
		// or checks that the two are paired.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseWaitForSeconds_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318503, RefRangeEnd = 318506, XrefRangeStart = 318490, XrefRangeEnd = 318503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallLoadingPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Shows nothing by itself on the managed side; all popup behaviour lives in the native
		// method invoked here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallLoadingPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318512, RefRangeEnd = 318514, XrefRangeStart = 318506, XrefRangeEnd = 318512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseLoadingPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Like CloseWaitForSeconds, keeps no record of whether CallLoadingPopup ran first, so the
		// native method alone decides what closing means.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLoadingPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318527, RefRangeEnd = 318528, XrefRangeStart = 318514, XrefRangeEnd = 318527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUISinPointStat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUISinPointStat_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318560, RefRangeEnd = 318562, XrefRangeStart = 318528, XrefRangeEnd = 318560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIPreset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Takes no preset data. Any state the native method reads comes from the native Play_UI
		// instance, not from this call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIPreset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318580, RefRangeEnd = 318581, XrefRangeStart = 318562, XrefRangeEnd = 318580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallPresetCodeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPresetCodeUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 318627, RefRangeEnd = 318664, XrefRangeStart = 318616, XrefRangeEnd = 318627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_Nana CallUINanaCashShop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUINanaCashShop_Public_UI_Nana_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		UI_Nana result;
		// Returns null on a zero pointer and otherwise wraps the result as UI_Nana, so the caller
		// receives either a usable wrapper or null, never a wrapper around nothing.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<UI_Nana>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 318676, RefRangeEnd = 318678, XrefRangeStart = 318664, XrefRangeEnd = 318676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BraraRo.UI_Rune CallUIRune()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIRune_Public_UI_Rune_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		BraraRo.UI_Rune result;
		// Applies the same rule, with the BraraRo.UI_Rune wrapper type matching the declared
		// return type.
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<BraraRo.UI_Rune>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 318719, RefRangeEnd = 318722, XrefRangeStart = 318678, XrefRangeEnd = 318719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUILouiseUpgradeNew()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Ignores the result pointer because the native method returns void; exc is the only
		// outcome checked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUILouiseUpgradeNew_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 318790, RefRangeEnd = 318800, XrefRangeStart = 318757, XrefRangeEnd = 318790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIWordInfoViewer(Il2CppSystem.Collections.Generic.List<Words> words)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passes the list as the pointer of its Il2Cpp wrapper, so the native method receives the
		// same native list object that the caller holds. A null list becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(words);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIWordInfoViewer_Public_Void_List_1_Words_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 318836, RefRangeEnd = 318837, XrefRangeStart = 318800, XrefRangeEnd = 318836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallUIRandomSynergy(Il2CppSystem.Action<int> onSynergySelected = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The callback defaults to null, so calling without it puts a zero pointer in the single
		// slot. A callback that is supplied must already be an Il2CppSystem.Action<int>, because
		// only Il2Cpp objects can be turned into a pointer here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onSynergySelected);
		// Any exception thrown while the native method runs comes back through exc and is raised
		// on the next line; the void result pointer is ignored.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallUIRandomSynergy_Public_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

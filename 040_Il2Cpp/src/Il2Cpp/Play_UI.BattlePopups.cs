/*
 * Exposes eight object-valued properties of Play_UI, two event accessor pairs and five
 * parameterless actions as managed members that forward each call into the native IL2CPP runtime.
 * Every member first turns this into its native object pointer, then hands that pointer, an
 * argument buffer and a method-info pointer held by the class to il2cpp_runtime_invoke. A native
 * exception reported through the out parameter is rethrown on the managed side by
 * Il2CppException.RaiseExceptionIfNecessary before the member returns. Getters wrap the returned
 * native pointer through Il2CppObjectPool, while setters and event accessors marshal their single
 * argument into a one-slot stack buffer. These members keep no managed state of their own, so each
 * read and write reaches the native object directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0108

namespace Il2Cpp;

public partial class Play_UI : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native popUILoadAutoSaveData value; the getter and setter each cost one
	/// native invocation, so cache the result in a local when it is used repeatedly in a loop.
	/// </summary>
	public unsafe UI_LoadAutoSaveData popUILoadAutoSaveData
	{
		[CallerCount(0)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws when the pointer would be zero, so this first
			// call fails fast on a wrapper with no native object; its result is discarded and the
			// pointer is fetched again in the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The getter takes no parameters, so a null argument array is passed instead of an
			// allocated buffer.
			IntPtr* args = null;
			// The out exception is set when the native getter throws; val holds the returned
			// object pointer, or zero.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUILoadAutoSaveData_Public_get_UI_LoadAutoSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			// Must come before val is used, otherwise a failed native call would be treated as a
			// plain null result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			// A zero pointer becomes null instead of a wrapper around address zero; any other
			// pointer is wrapped as UI_LoadAutoSaveData through Il2CppObjectPool.
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<UI_LoadAutoSaveData>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315171, XrefRangeEnd = 315172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// One stack slot holds the single argument for the invoke and is released when the
			// setter returns. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
			// variant, so assigning null passes a zero pointer instead of throwing.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The setter's method-info field is marked Private while the C# setter is public, so
			// this wrapper lets managed code write a value that native code exposes only for
			// reading.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUILoadAutoSaveData_Private_set_Void_UI_LoadAutoSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same invoke pattern as popUILoadAutoSaveData; a zero native result reads as null and
	/// assigning null writes a zero pointer.
	/// </summary>
	public unsafe UI_WaitForSeconds popUIWaitForSeconds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIWaitForSeconds_Public_get_UI_WaitForSeconds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			// A non-zero pointer is wrapped as UI_WaitForSeconds; the native object's lifetime is
			// not controlled by this wrapper.
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<UI_WaitForSeconds>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315172, XrefRangeEnd = 315173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIWaitForSeconds_Private_set_Void_UI_WaitForSeconds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards reads and writes of popUIWizardWeaponSkillEffectUI to the native object with one
	/// invoke per access.
	/// </summary>
	public unsafe WizardWeaponSkillEffectUI popUIWizardWeaponSkillEffectUI
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIWizardWeaponSkillEffectUI_Public_get_WizardWeaponSkillEffectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<WizardWeaponSkillEffectUI>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315173, XrefRangeEnd = 315174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The single slot receives the WizardWeaponSkillEffectUI pointer, or zero when value
			// is null.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIWizardWeaponSkillEffectUI_Private_set_Void_WizardWeaponSkillEffectUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards reads and writes of popUISynergyPopup; exceptions from either native accessor
	/// surface as Il2CppException.
	/// </summary>
	public unsafe SynergyPopup popUISynergyPopup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUISynergyPopup_Public_get_SynergyPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			// Zero maps to null, so callers must check for null before using the popup.
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<SynergyPopup>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315174, XrefRangeEnd = 315175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUISynergyPopup_Private_set_Void_SynergyPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards reads and writes of popUITraitPopup with the same null handling as the other
	/// properties.
	/// </summary>
	public unsafe TraitPopup popUITraitPopup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUITraitPopup_Public_get_TraitPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<TraitPopup>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315175, XrefRangeEnd = 315176, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUITraitPopup_Private_set_Void_TraitPopup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Unlike its neighbours this property is typed as the general Popup, so the wrapper is
	/// requested as Popup; use Il2CppInterop's Cast or TryCast when a derived type is needed.
	/// </summary>
	public unsafe Popup popUILoadingPopup
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUILoadingPopup_Public_get_Popup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Popup>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315176, XrefRangeEnd = 315177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUILoadingPopup_Private_set_Void_Popup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards reads and writes of popUIE101AngryAttack; the getter is reached through a
	/// method-info pointer typed to return UI_E101AngryAttack.
	/// </summary>
	public unsafe UI_E101AngryAttack popUIE101AngryAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_popUIE101AngryAttack_Public_get_UI_E101AngryAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<UI_E101AngryAttack>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315177, XrefRangeEnd = 315178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_popUIE101AngryAttack_Private_set_Void_UI_E101AngryAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Forwards reads and writes of B666ChainObject, the one property here without the popUI
	/// prefix, returning a B666ChainController wrapper or null.
	/// </summary>
	public unsafe B666ChainController B666ChainObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_B666ChainObject_Public_get_B666ChainController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = val;
			return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<B666ChainController>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315178, XrefRangeEnd = 315179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_B666ChainObject_Private_set_Void_B666ChainController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// SpecialName marks this as the add accessor of the closePop event; the func_c delegate is
	/// passed by its native pointer, so a null delegate is sent as zero rather than rejected here.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315183, RefRangeEnd = 315184, XrefRangeStart = 315179, XrefRangeEnd = 315183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_closePop(func_c value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		// The native add method stores the subscription; nothing is recorded on the managed side,
		// so removal must go through remove_closePop.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_closePop_Public_add_Void_func_c_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove accessor of closePop; it forwards the func_c pointer to the native remove method,
	/// which decides whether a matching subscription exists.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 315188, RefRangeEnd = 315191, XrefRangeStart = 315184, XrefRangeEnd = 315188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_closePop(func_c value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_closePop_Public_rem_Void_func_c_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CloseAllPopup on this instance with no arguments; val is ignored because the
	/// native method returns void.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 315217, RefRangeEnd = 315225, XrefRangeStart = 315191, XrefRangeEnd = 315217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseAllPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseAllPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		// A native failure while closing is rethrown here, so callers that need later cleanup
		// should handle Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Add accessor of the destroyPop event, taking a func_d delegate; marshalling and null
	/// handling match add_closePop.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315229, RefRangeEnd = 315230, XrefRangeStart = 315225, XrefRangeEnd = 315229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_destroyPop(func_d value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_destroyPop_Public_add_Void_func_d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Remove accessor of destroyPop; it forwards the func_d pointer to the native remove method.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 315234, RefRangeEnd = 315236, XrefRangeStart = 315230, XrefRangeEnd = 315234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_destroyPop(func_d value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_destroyPop_Public_rem_Void_func_d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native DestroyPopup with no arguments and discards the void return pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 315236, RefRangeEnd = 315238, XrefRangeStart = 315236, XrefRangeEnd = 315236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DestroyPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CallDamageLogViewer on this instance; the only managed-side checks are the
	/// non-zero this pointer and the exception rethrow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 315305, RefRangeEnd = 315306, XrefRangeStart = 315286, XrefRangeEnd = 315305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CallDamageLogViewer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallDamageLogViewer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CallPause with no arguments; each call is a separate native invocation, so
	/// calling it twice invokes the native method twice.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 315318, RefRangeEnd = 315321, XrefRangeStart = 315306, XrefRangeEnd = 315318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CallPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallPause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native CheckCloseSetting with no arguments; as with the other actions, a null args
	/// pointer is passed because nothing is marshalled.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 315332, RefRangeEnd = 315335, XrefRangeStart = 315321, XrefRangeEnd = 315332, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CheckCloseSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr* args = null;
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCloseSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out IntPtr exception);
		// Rethrows a native exception from CheckCloseSetting; otherwise the method returns with no
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}

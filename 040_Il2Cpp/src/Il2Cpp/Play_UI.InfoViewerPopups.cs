/*
 * Exposes twelve popup and notice components of Play_UI as managed properties whose values live on
 * the native IL2CPP side. Every getter and setter takes the same path. It resolves this wrapper to
 * its native pointer and calls il2cpp_runtime_invoke with a method-info pointer kept in a Play_UI
 * static field. It then hands any native exception to Il2CppException.RaiseExceptionIfNecessary so
 * that it surfaces as a managed throw. Getters turn a zero result into null and otherwise wrap the
 * pointer through Il2CppObjectPool, while setters pass the value's native pointer as their single
 * argument. Nothing is stored on the managed side, so each access is a fresh native call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppTMPro;
using BraraRo;
using UnityEngine;
using BraraRo.InfoPopup;
using BraraRo.SkinChangeWindow;
using Il2CppToolbox.Singletons;
using UnityEngine.UI;

namespace Il2Cpp
{
    public partial class Play_UI : MonoBehaviour
    {
        /// <summary>
        /// The getter and the setter each pass their own native method-info pointer, so reading and
        /// writing never share a call target.
        /// </summary>
        public unsafe P15AscensionCardViewer popUIP15AscensionCardViewer
		{
			[CallerCount(0)]
			get
			{
				// Resolves this wrapper's native pointer before any native call is made. The
				// returned pointer is discarded and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIP15AscensionCardViewer_Public_get_P15AscensionCardViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				// Turns an exception raised inside the native getter into a managed throw, so the
				// pointer check below only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// A zero pointer from the native getter maps to null. Any other pointer is wrapped
				// as a P15AscensionCardViewer through Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P15AscensionCardViewer>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315135, XrefRangeEnd = 315136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The setter's single argument is the native pointer of value, placed in a
				// one-slot stack buffer whose address serves as the argument array for
				// il2cpp_runtime_invoke.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIP15AscensionCardViewer_Private_set_Void_P15AscensionCardViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				// A native exception from the setter is rethrown here as a managed one.
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        
        /// <summary>
        /// Same get and set path as popUIP15AscensionCardViewer, typed as
        /// P15AscensionCardInfoViewer and bound to its own pair of native method-info pointers.
        /// </summary>
        public unsafe P15AscensionCardInfoViewer popUIP15AscensionCardInfoViewer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIP15AscensionCardInfoViewer_Public_get_P15AscensionCardInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// For example, a native return of zero yields null here, so callers must
				// null-check before using the viewer; a nonzero pointer yields a
				// P15AscensionCardInfoViewer wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<P15AscensionCardInfoViewer>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315136, XrefRangeEnd = 315137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The stack buffer lives only until this setter returns, which covers the single
				// invoke that reads it.
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIP15AscensionCardInfoViewer_Private_set_Void_P15AscensionCardInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// Exposes the UI_ArtifactSelectNew popup through the same native round trip. Its getter
        /// and setter differ only in which method-info pointer they pass.
        /// </summary>
        public unsafe UI_ArtifactSelectNew popUIArtifactSelectNew
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				// this is converted a second time here because the result of the earlier
				// conversion is not kept.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIArtifactSelectNew_Public_get_UI_ArtifactSelectNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_ArtifactSelectNew>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315137, XrefRangeEnd = 315138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument buffer must be filled before this invoke, since the native setter
				// reads its value from param.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIArtifactSelectNew_Private_set_Void_UI_ArtifactSelectNew_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// Carries the UI_SynergyInfoViewer reference. Each read repeats the native call, so a
        /// caller that needs the viewer several times can hold the returned wrapper in a local.
        /// </summary>
        public unsafe UI_SynergyInfoViewer popUISynergyInfoViewer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISynergyInfoViewer_Public_get_UI_SynergyInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// Null is returned only when the native pointer is zero; any nonzero pointer
				// becomes a UI_SynergyInfoViewer wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SynergyInfoViewer>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315138, XrefRangeEnd = 315139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISynergyInfoViewer_Private_set_Void_UI_SynergyInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// Carries the UI_TraitInfoViewer reference, kept separate from the
        /// UI_TraitInfoViewerRenewal property below by its own type and its own method-info
        /// pointers.
        /// </summary>
        public unsafe UI_TraitInfoViewer popUITraitInfoViewer
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUITraitInfoViewer_Public_get_UI_TraitInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// The pointer is wrapped as UI_TraitInfoViewer, so the generic argument here must
				// match the native getter's return type.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_TraitInfoViewer>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315139, XrefRangeEnd = 315140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUITraitInfoViewer_Private_set_Void_UI_TraitInfoViewer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// The property name is spelled popUITraitInfoViewrRenewal, matching the spelling inside
        /// its method-info field names, while its type is UI_TraitInfoViewerRenewal.
        /// </summary>
        public unsafe UI_TraitInfoViewerRenewal popUITraitInfoViewrRenewal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUITraitInfoViewrRenewal_Public_get_UI_TraitInfoViewerRenewal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise the result is a UI_TraitInfoViewerRenewal
				// wrapper from Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_TraitInfoViewerRenewal>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315140, XrefRangeEnd = 315141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Writing replaces the native reference with whatever object value points to.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUITraitInfoViewrRenewal_Private_set_Void_UI_TraitInfoViewerRenewal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// Carries the UI_Notice popup through the same no-argument getter and one-argument setter.
        /// </summary>
        public unsafe UI_Notice popUINotice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUINotice_Public_get_UI_Notice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// With a zero native result, callers get null rather than a wrapper around an
				// empty pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_Notice>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315141, XrefRangeEnd = 315142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUINotice_Private_set_Void_UI_Notice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// The property is named popUIWarning but holds a UI_WarningNotice, and both of its
        /// method-info fields carry that name and type.
        /// </summary>
        public unsafe UI_WarningNotice popUIWarning
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIWarning_Public_get_UI_WarningNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// A nonzero pointer is wrapped as UI_WarningNotice; zero gives null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_WarningNotice>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315142, XrefRangeEnd = 315143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIWarning_Private_set_Void_UI_WarningNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// Carries the UI_WarningFade popup, a separate component from the UI_WarningNotice held by
        /// popUIWarning.
        /// </summary>
        public unsafe UI_WarningFade popUIWarningFade
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIWarningFade_Public_get_UI_WarningFade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// The same zero-to-null rule applies, and nonzero pointers become UI_WarningFade
				// wrappers.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_WarningFade>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315143, XrefRangeEnd = 315144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter passes the native pointer of value as its only argument, then
				// surfaces any native exception on the next line.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIWarningFade_Private_set_Void_UI_WarningFade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// Carries the UI_SimpleNotice popup through the shared get and set path.
        /// </summary>
        public unsafe UI_SimpleNotice popUISimpleNotice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISimpleNotice_Public_get_UI_SimpleNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// Null means the native getter returned no object; otherwise a UI_SimpleNotice
				// wrapper is returned.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SimpleNotice>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315144, XrefRangeEnd = 315145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISimpleNotice_Private_set_Void_UI_SimpleNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// Carries the UI_SmallNotice popup, a different type from the UI_SmallPluralNotice held by
        /// popUIPluralNotice.
        /// </summary>
        public unsafe UI_SmallNotice popUISmallNotice
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUISmallNotice_Public_get_UI_SmallNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				IntPtr intPtr2 = intPtr;
				// Wraps a nonzero pointer as UI_SmallNotice and maps zero to null.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SmallNotice>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315145, XrefRangeEnd = 315146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUISmallNotice_Private_set_Void_UI_SmallNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}
        /// <summary>
        /// The property is named popUIPluralNotice but is typed UI_SmallPluralNotice, and its
        /// method-info fields carry both names.
        /// </summary>
        public unsafe UI_SmallPluralNotice popUIPluralNotice
        {
	        [CallerCount(0)]
	        get
	        {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IntPtr* ptr = null;
		        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_get_popUIPluralNotice_Public_get_UI_SmallPluralNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		        Il2CppException.RaiseExceptionIfNecessary(ex);
		        IntPtr intPtr2 = intPtr;
		        // The same zero-to-null rule applies as in every getter in this class, here
		        // producing a UI_SmallPluralNotice wrapper.
		        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UI_SmallPluralNotice>(intPtr2);
	        }
	        [CallerCount(0)]
	        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 315146, XrefRangeEnd = 315147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	        set
	        {
		        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		        IntPtr* param = stackalloc IntPtr[1];
		        *param = IL2CPP.Il2CppObjectBaseToPtr(value);
		        // The invoke runs against this object's native pointer with the one-slot argument
		        // buffer holding value's pointer.
		        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Play_UI.NativeMethodInfoPtr_set_popUIPluralNotice_Private_set_Void_UI_SmallPluralNotice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var ex);
		        // Like every setter here, this rethrows a native failure and otherwise returns
		        // with nothing cached on the managed side.
		        Il2CppException.RaiseExceptionIfNecessary(ex);
	        }
        }
    }
}

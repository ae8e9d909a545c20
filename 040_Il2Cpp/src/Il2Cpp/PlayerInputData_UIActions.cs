/*
 * Exposes a native IL2CPP value type's UI input bindings to managed code as InputAction
 * properties, plus a Get method that returns an InputActionMap. Every member takes the same path:
 * it checks that the wrapper has a native pointer, unboxes it to reach the struct data, calls the
 * native method through il2cpp_runtime_invoke with no arguments, rethrows any native exception as
 * a managed one, and then turns the returned pointer into a managed wrapper or null. No managed
 * state is kept between calls, so each read goes to the native side again. The members have no
 * ordering requirements between them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.InputSystem;
namespace Il2Cpp;

public partial class PlayerInputData : Il2CppSystem.Object
{
	public sealed partial class UIActions : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Reads the open-inventory action by calling the native getter on this struct. The steps
		/// inside are shared by every member of this type, so they are explained here once.
		/// </summary>
		public unsafe InputAction OpenInventory
		{
			[CachedScanResults(RefRangeStart = 124203, RefRangeEnd = 124206, XrefRangeStart = 124203, XrefRangeEnd = 124203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				// This call is made only for its check: it throws when this wrapper holds no
				// native pointer, so a detached struct fails here before any native call. The
				// returned pointer is discarded and fetched again below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Receives the native exception pointer. It stays zero when the native call
				// returns normally.
				IntPtr intPtr = default(IntPtr);
				// The wrapper refers to a boxed instance, but an instance method on a value type
				// expects a pointer to the raw fields, so the pointer is unboxed first. The
				// argument array is null because the getter takes no parameters.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenInventory_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				// This must run before the result is used. If the native getter threw, this raises
				// a managed exception, and the return pointer is never wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				// A zero pointer means the native side returned no action. The property then
				// yields null instead of a wrapper around address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Obtains the managed InputAction wrapper for the native object through the
					// interop object pool.
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses the same guarded invoke sequence as OpenInventory, bound to a different method-info
		/// pointer. Swapping that pointer is the only change needed to read another action.
		/// </summary>
		public unsafe InputAction OpenMap
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 124206, RefRangeEnd = 124208, XrefRangeStart = 124206, XrefRangeEnd = 124206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenMap_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the skill-enhance action. A null result means the native getter returned a zero
		/// pointer, not that the call failed; failures surface as exceptions from
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe InputAction OpenSkillEnhance
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 124208, RefRangeEnd = 124210, XrefRangeStart = 124208, XrefRangeEnd = 124208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenSkillEnhance_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the group-focus action. Nothing is cached on the managed side, so each read
		/// repeats the native call.
		/// </summary>
		public unsafe InputAction UIGroupFocus
		{
			[CachedScanResults(RefRangeStart = 124210, RefRangeEnd = 124211, XrefRangeStart = 124210, XrefRangeEnd = 124210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIGroupFocus_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the cancel action. As with every getter here, a native exception reaches the
		/// caller as a managed exception rather than being turned into a null result.
		/// </summary>
		public unsafe InputAction Cancel
		{
			[CachedScanResults(RefRangeStart = 124211, RefRangeEnd = 124214, XrefRangeStart = 124211, XrefRangeEnd = 124211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cancel_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the confirm action. The native call receives a pointer into the boxed instance
		/// this wrapper references, not a separate managed copy of the struct.
		/// </summary>
		public unsafe InputAction Confirm
		{
			[CachedScanResults(RefRangeStart = 124214, RefRangeEnd = 124217, XrefRangeStart = 124214, XrefRangeEnd = 124214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Confirm_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the secondary confirm action. This getter carries only a zero caller count and no
		/// scan-range attribute, but its call sequence is identical to the getters above.
		/// </summary>
		public unsafe InputAction SubConfirm
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubConfirm_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the third confirm action. It yields null when the native getter returns a zero
		/// pointer and a pooled InputAction wrapper otherwise.
		/// </summary>
		public unsafe InputAction ThirdConfirm
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThirdConfirm_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The four navigation getters differ only in the method-info pointer passed to
		/// il2cpp_runtime_invoke. Each direction is exposed as its own InputAction property.
		/// </summary>
		public unsafe InputAction NavigateLeft
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigateLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the right navigation action. It needs a live native instance; otherwise the
		/// pointer check throws before the invoke.
		/// </summary>
		public unsafe InputAction NavigateRight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigateRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the up navigation action, wrapped from the pointer that the native getter returns.
		/// </summary>
		public unsafe InputAction NavigateUp
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigateUp_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the down navigation action. The returned wrapper refers to the native InputAction,
		/// so calls made through it act on that native object.
		/// </summary>
		public unsafe InputAction NavigateDown
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NavigateDown_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the left tab action. TabLeft and TabRight are read through separate native
		/// getters, each with its own method-info pointer.
		/// </summary>
		public unsafe InputAction TabLeft
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 124217, RefRangeEnd = 124218, XrefRangeStart = 124217, XrefRangeEnd = 124217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the right tab action, using the same unbox, invoke, check and wrap steps as
		/// TabLeft.
		/// </summary>
		public unsafe InputAction TabRight
		{
			[CachedScanResults(RefRangeStart = 124218, RefRangeEnd = 124219, XrefRangeStart = 124218, XrefRangeEnd = 124218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TabRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the left trigger action. A zero return pointer yields null, and any native
		/// exception is rethrown before the wrapper is created.
		/// </summary>
		public unsafe InputAction TriggerLeft
		{
			[CachedScanResults(RefRangeStart = 124219, RefRangeEnd = 124220, XrefRangeStart = 124219, XrefRangeEnd = 124219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the right trigger action through its own native getter, with the same null
		/// handling as TriggerLeft.
		/// </summary>
		public unsafe InputAction TriggerRight
		{
			[CachedScanResults(RefRangeStart = 124220, RefRangeEnd = 124221, XrefRangeStart = 124220, XrefRangeEnd = 124220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TriggerRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the left stick-press action. Like the other getters with a zero caller count, it
		/// has no scan-range attribute, but it behaves the same at run time.
		/// </summary>
		public unsafe InputAction StickPressLeft
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StickPressLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the right stick-press action through the same guarded native invoke.
		/// </summary>
		public unsafe InputAction StickPressRight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StickPressRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the left system-button action. The exception pointer is checked before the return
		/// value is inspected, as in every getter here.
		/// </summary>
		public unsafe InputAction SystemButtonLeft
		{
			[CachedScanResults(RefRangeStart = 124221, RefRangeEnd = 124222, XrefRangeStart = 124221, XrefRangeEnd = 124221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemButtonLeft_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the right system-button action, mirroring SystemButtonLeft with its own
		/// method-info pointer.
		/// </summary>
		public unsafe InputAction SystemButtonRight
		{
			[CachedScanResults(RefRangeStart = 124222, RefRangeEnd = 124223, XrefRangeStart = 124222, XrefRangeEnd = 124222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemButtonRight_Public_get_InputAction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				InputAction result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputAction>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Returns the native InputActionMap for this struct. It uses the same guarded invoke as
		/// the properties, but the result is wrapped as an InputActionMap instead of an
		/// InputAction.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 124223, RefRangeEnd = 124224, XrefRangeStart = 124223, XrefRangeEnd = 124223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputActionMap Get()
		{
			// Throws before the native call when this wrapper has no native pointer. The result is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// The unboxed pointer is passed as the instance because the method runs on a value
			// type. Get takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
			// Rethrows a native exception as a managed one before the returned pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			InputActionMap result;
			// A zero pointer from the native method maps to a null map.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Obtains the InputActionMap wrapper for the non-zero native pointer through the
				// interop object pool.
				result = Il2CppObjectPool.Get<InputActionMap>(intPtr3);
			}
			return result;
		}
	}
}

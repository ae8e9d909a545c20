/*
 * Lets managed code drive a card-style UI component that lives in the game's IL2CPP runtime. Each
 * method calls the matching native method through il2cpp_runtime_invoke and then rethrows any
 * native exception. Each property reads or writes the native object's memory at a field offset.
 * The static constructor must run before anything else: it finds the native class in
 * Assembly-CSharp.dll, initialises it, and caches one handle per field and per method, which every
 * member then uses. Value-type fields are copied straight in and out of memory. Reference fields
 * are stored through the GC write barrier and come back as pooled wrappers. Three nested types
 * wrap native objects that hold captured state for the blink callbacks and for the two
 * enumerator-returning animations.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace BraraRo
{
	/// <summary>
	/// Wraps one native object. The managed instance keeps only the native pointer, so every
	/// property reads live native memory. Two wrappers around the same pointer therefore see the
	/// same values, and a change made by native code shows up on the next read.
	/// </summary>
	public class ArenaFragmentSelect : MonoBehaviour
	{
		/// <summary>
		/// Calls the native Awake on this object. The argument pointer is null because the native
		/// method takes no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877364, XrefRangeEnd = 877369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The out variable receives a native exception object, or zero when the call finished
			// normally. It must be checked before the result is trusted.
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var ex);
			// When ex is nonzero, this wraps the native exception in a managed Il2CppException and
			// throws it. Without this step a native failure would go unnoticed and the caller
			// would carry on as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native OnDisable of this object. Like every instance wrapper here, it
		/// passes this.Pointer as the target, so calling it on a wrapper whose pointer is zero
		/// hands the runtime a null object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877369, XrefRangeEnd = 877372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_OnDisable_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native SetupInitialView with no arguments. Whatever it changes lands in native
		/// fields, which the properties below can then read back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877372, XrefRangeEnd = 877386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetupInitialView()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_SetupInitialView_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Starts the native PlaySpawnAnimation. The call returns as soon as the native method
		/// returns, and no result or handle comes back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877386, XrefRangeEnd = 877396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySpawnAnimation()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_PlaySpawnAnimation_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native FlipCard method. Any native exception it raises comes back as a managed
		/// throw at the next line.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 877442, RefRangeEnd = 877444, XrefRangeStart = 877396, XrefRangeEnd = 877442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FlipCard()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_FlipCard_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native PlayBlinkEffect on this object. The nested capture type further down
		/// holds the state for the two callbacks named after this method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 877544, RefRangeEnd = 877545, XrefRangeStart = 877510, XrefRangeEnd = 877544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlayBlinkEffect()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native PlaySelectAnimation. It takes no arguments, and any effect it has
		/// is visible only through the native fields it touches.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877556, XrefRangeEnd = 877585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void PlaySelectAnimation()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native OnSpawnAnimationComplete. Calling it directly runs the native
		/// completion logic whether or not a spawn animation actually ran.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnSpawnAnimationComplete()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_OnSpawnAnimationComplete_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native PlayConfirmAnimation with a callback and returns the native enumerator
		/// it produces, wrapped for managed use. The callback crosses into native code as an object
		/// pointer, so it must be an Il2CppSystem.Action rather than a managed System.Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877618, XrefRangeEnd = 877624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayConfirmAnimation(Il2CppSystem.Action onComplete)
		{
			// The native invoke takes an array of argument pointers. A single stack slot is enough
			// for the one parameter, and it stays valid only for the length of this call, which is
			// all the invoke needs.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(onComplete);
			// The slot pointer is passed as the argument array. The returned IntPtr is the native
			// enumerator object, or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_PlayConfirmAnimation_Public_IEnumerator_Action_0, this.Pointer, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null. Any other pointer is turned into a wrapper through the
			// object pool, so asking twice for the same native object can reuse one wrapper
			// instead of building a new one each time.
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Calls the native OnClick with no arguments on this object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 877624, RefRangeEnd = 877625, XrefRangeStart = 877624, XrefRangeEnd = 877624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_OnClick_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native SimulateClick. From the managed side it is invoked exactly like
		/// OnClick, with the instance pointer and no arguments, and the only difference is which
		/// native method handle is used.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 877624, RefRangeEnd = 877625, XrefRangeStart = 877624, XrefRangeEnd = 877625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SimulateClick()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_SimulateClick_Public_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native SkipAnimation. Any state it changes, such as canSelect or
		/// selectAnimEnd, can be checked afterwards through the properties.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877625, XrefRangeEnd = 877640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SkipAnimation()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_SkipAnimation_Public_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native PlayGradeEvolutionAnimation and returns its enumerator as a wrapper.
		/// The result is null if the native call returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877645, XrefRangeEnd = 877650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator PlayGradeEvolutionAnimation()
		{
			// There is no argument array because the native method takes no parameters. The
			// returned pointer refers to the native enumerator object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr_PlayGradeEvolutionAnimation_Private_IEnumerator_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The same zero-to-null mapping used for every object-returning call here, so callers
			// must be ready for a null enumerator.
			return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Copies the whole native selectInfo value in or out. The getter returns a copy, so
		/// changing a member of the returned value leaves the native field untouched until the
		/// value is assigned back through the setter.
		/// </summary>
		public unsafe ArenaFragmentSelectInfo selectInfo
		{
			get
			{
				// The address is the object's base pointer plus the field's byte offset. For an
				// object at 0x1000 and an offset of 0x30, the value is read from 0x1030. The
				// offset is looked up again on every access rather than kept.
				return *(ArenaFragmentSelectInfo*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectInfo)));
			}
			set
			{
				*(ArenaFragmentSelectInfo*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectInfo))) = value;
			}
		}

		/// <summary>
		/// Holds the native two-argument Action that receives this card and its selectInfo.
		/// Assigning null stores a zero pointer, which the getter turns back into null.
		/// </summary>
		public unsafe Il2CppSystem.Action<ArenaFragmentSelect, ArenaFragmentSelectInfo> selectedAction
		{
			get
			{
				// Reads the raw object pointer stored in the field. It is zero when the native
				// field holds no delegate.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectedAction));
				// A nonzero pointer is wrapped through the object pool as the typed Action. Zero
				// gives null.
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ArenaFragmentSelect, ArenaFragmentSelectInfo>>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull rejects a null this, so the setter fails at once on
				// an unbacked wrapper instead of writing through a bad address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's GC write barrier rather than by a
				// raw write. This lets a generational or incremental collector record the new
				// reference, so the referenced object is not freed while the field still points to
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectedAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// initGrade is a native enum field, read and written in place as a plain value with no
		/// write barrier, since an enum holds no object reference.
		/// </summary>
		public unsafe ArenaFragmentGrade initGrade
		{
			get
			{
				return *(ArenaFragmentGrade*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_initGrade)));
			}
			set
			{
				*(ArenaFragmentGrade*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_initGrade))) = value;
			}
		}

		/// <summary>
		/// finalGrade is another enum field with the same direct read and write as initGrade.
		/// Nothing here checks that the two grades relate to each other in any way.
		/// </summary>
		public unsafe ArenaFragmentGrade finalGrade
		{
			get
			{
				return *(ArenaFragmentGrade*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_finalGrade)));
			}
			set
			{
				*(ArenaFragmentGrade*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_finalGrade))) = value;
			}
		}

		/// <summary>
		/// Reference to a TextMeshProUGUI component. The getter returns null when the field is
		/// empty, so callers must check before setting text.
		/// </summary>
		public unsafe TextMeshProUGUI nameText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_nameText));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native TextMeshProUGUI reference with the same pointer-read getter and write-barrier
		/// setter as nameText.
		/// </summary>
		public unsafe TextMeshProUGUI infoText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_infoText));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_infoText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A third TextMeshProUGUI reference. Reading and writing work exactly like nameText and
		/// infoText, each against its own field handle.
		/// </summary>
		public unsafe TextMeshProUGUI synergyText
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_synergyText));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_synergyText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UnityEngine.UI Button stored on the native object. Setting it replaces only the
		/// reference and does not move any listeners between the old button and the new one.
		/// </summary>
		public unsafe Button selectButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectButton));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Button>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an ArenaFragmentLevelUI object, wrapped through the pool on read. It is
		/// null when the native field is unset.
		/// </summary>
		public unsafe ArenaFragmentLevelUI levelUI
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_levelUI));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<ArenaFragmentLevelUI>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_levelUI), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image component reference, read and written through its own field handle.
		/// </summary>
		public unsafe Image frameImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_frameImage));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_frameImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of Sprite references. The getter wraps the native array itself, so writing an
		/// element through the wrapper changes the array the native object sees, while assigning a
		/// new array replaces the field through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Sprite> gradeFrames
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_gradeFrames));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_gradeFrames), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read and written like frameImage.
		/// </summary>
		public unsafe Image iconImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_iconImage));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Sprite array with the same sharing rules as gradeFrames: element writes go to the
		/// shared native array, and whole-array assignment goes through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Sprite> fragmentIcons
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_fragmentIcons));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_fragmentIcons), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boolean stored directly in the object's memory, one byte wide. Reading it costs no
		/// native call, only a field offset lookup and a memory read.
		/// </summary>
		public unsafe bool canSelect
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_canSelect)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_canSelect))) = value;
			}
		}

		/// <summary>
		/// A second boolean flag in native memory, written in place with no barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe bool selectAnimEnd
		{
			get
			{
				return *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectAnimEnd)));
			}
			set
			{
				*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_selectAnimEnd))) = value;
			}
		}

		/// <summary>
		/// Reference to a DOTween Sequence object. The getter returns null when no sequence is
		/// stored, and assigning a sequence only stores the reference, without starting or stopping
		/// any tween.
		/// </summary>
		public unsafe DG.Tweening.Sequence currentSequence
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_currentSequence));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<DG.Tweening.Sequence>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_currentSequence), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless native Action stored on the object. Assigning it only stores the reference
		/// and does not invoke it.
		/// </summary>
		public unsafe Il2CppSystem.Action revealCompleteAction
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_revealCompleteAction));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_revealCompleteAction), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference taken from the native field, wrapped through the pool, or null.
		/// </summary>
		public unsafe RectTransform cardRect
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_cardRect));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_cardRect), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference. Setting it changes only which object the field points to, not that
		/// object's active state.
		/// </summary>
		public unsafe GameObject backFace
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_backFace));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_backFace), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly. Writing 0.5f stores those four bytes at the
		/// field's offset. No range is enforced here, so a negative value is stored as given.
		/// </summary>
		public unsafe float moveTime
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_moveTime)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_moveTime))) = value;
			}
		}

		/// <summary>
		/// Another float field accessed the same direct way as moveTime, with no validation on
		/// write.
		/// </summary>
		public unsafe float flipTime
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_flipTime)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_flipTime))) = value;
			}
		}

		/// <summary>
		/// Image reference, handled like the other component fields.
		/// </summary>
		public unsafe Image imgBlack
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_imgBlack));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_imgBlack), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animator component reference. Replacing it does not stop anything already playing on the
		/// previous Animator.
		/// </summary>
		public unsafe Animator waveAnimation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_waveAnimation));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_waveAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Image component despite its name, and uses the same pointer read and barrier
		/// write as the other references.
		/// </summary>
		public unsafe Image waveColor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_waveColor));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_waveColor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference read and written through its own field handle.
		/// </summary>
		public unsafe Image blinkImage
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_blinkImage));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_blinkImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept in native memory. Reading it returns whatever value the native side last
		/// stored there, with no conversion.
		/// </summary>
		public unsafe float initialYPosition
		{
			get
			{
				return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_initialYPosition)));
			}
			set
			{
				*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_initialYPosition))) = value;
			}
		}

		/// <summary>
		/// ParticleSystem reference, null when the native field is empty.
		/// </summary>
		public unsafe ParticleSystem particle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_particle));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<ParticleSystem>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_particle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int array wrapped as an Il2CppStructArray. Element reads and writes go straight
		/// to the native array's storage, while replacing the whole array goes through the write
		/// barrier like the other references.
		/// </summary>
		public unsafe Il2CppStructArray<int> particleMaxCounts
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_particleMaxCounts));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_particleMaxCounts), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Array of Gradient references. Each element access goes through the native array, and
		/// assigning a new array replaces the field reference.
		/// </summary>
		public unsafe Il2CppReferenceArray<Gradient> particleColor
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_particleColor));
				return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Gradient>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.NativeFieldInfoPtr_particleColor), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor. The pool
		/// uses this path when it turns raw pointers into wrappers.
		/// </summary>
		public ArenaFragmentSelect(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object and then runs its native constructor. il2cpp_object_new
		/// allocates the object first, because the constructor call needs an instance pointer to
		/// run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877650, XrefRangeEnd = 877658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ArenaFragmentSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the freshly allocated object. The
			// allocation alone does not run the native constructor.
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native _FlipCard_b__34_0 on this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877658, XrefRangeEnd = 877663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FlipCard_b__34_0()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr__FlipCard_b__34_0_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native _FlipCard_b__34_1 with no arguments. It uses its own method handle and
		/// otherwise works like the previous method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877663, XrefRangeEnd = 877670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FlipCard_b__34_1()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr__FlipCard_b__34_1_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native _PlaySelectAnimation_b__39_0 on this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _PlaySelectAnimation_b__39_0()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr__PlaySelectAnimation_b__39_0_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Calls the native _TurnBackAndExit_b__41_0 with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877670, XrefRangeEnd = 877671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TurnBackAndExit_b__41_0()
		{
			IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.NativeMethodInfoPtr__TurnBackAndExit_b__41_0_Private_Void_0, this.Pointer, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Runs once before the first use of the type. It fills every handle that the methods and
		/// properties read, so no member works until this has finished.
		/// </summary>
		static ArenaFragmentSelect()
		{
			// Finds the native class by assembly, namespace and class name. Every later lookup in
			// this constructor passes this class pointer, so it has to be set first.
			Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArenaFragmentSelect");
			// Initialises the native class so its static state is ready before any field or method
			// of it is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr);
			// Field handles are found by field name. If a name does not match a native field, the
			// handle will not refer to that field, and the property that uses it will not work.
			ArenaFragmentSelect.NativeFieldInfoPtr_selectInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "selectInfo");
			ArenaFragmentSelect.NativeFieldInfoPtr_selectedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "selectedAction");
			ArenaFragmentSelect.NativeFieldInfoPtr_initGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "initGrade");
			ArenaFragmentSelect.NativeFieldInfoPtr_finalGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "finalGrade");
			ArenaFragmentSelect.NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "nameText");
			ArenaFragmentSelect.NativeFieldInfoPtr_infoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "infoText");
			ArenaFragmentSelect.NativeFieldInfoPtr_synergyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "synergyText");
			ArenaFragmentSelect.NativeFieldInfoPtr_selectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "selectButton");
			ArenaFragmentSelect.NativeFieldInfoPtr_levelUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "levelUI");
			ArenaFragmentSelect.NativeFieldInfoPtr_frameImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "frameImage");
			ArenaFragmentSelect.NativeFieldInfoPtr_gradeFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "gradeFrames");
			ArenaFragmentSelect.NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "iconImage");
			ArenaFragmentSelect.NativeFieldInfoPtr_fragmentIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "fragmentIcons");
			ArenaFragmentSelect.NativeFieldInfoPtr_canSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "canSelect");
			ArenaFragmentSelect.NativeFieldInfoPtr_selectAnimEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "selectAnimEnd");
			ArenaFragmentSelect.NativeFieldInfoPtr_currentSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "currentSequence");
			ArenaFragmentSelect.NativeFieldInfoPtr_revealCompleteAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "revealCompleteAction");
			ArenaFragmentSelect.NativeFieldInfoPtr_cardRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "cardRect");
			ArenaFragmentSelect.NativeFieldInfoPtr_backFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "backFace");
			ArenaFragmentSelect.NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "moveTime");
			ArenaFragmentSelect.NativeFieldInfoPtr_flipTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "flipTime");
			ArenaFragmentSelect.NativeFieldInfoPtr_imgBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "imgBlack");
			ArenaFragmentSelect.NativeFieldInfoPtr_waveAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "waveAnimation");
			ArenaFragmentSelect.NativeFieldInfoPtr_waveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "waveColor");
			ArenaFragmentSelect.NativeFieldInfoPtr_blinkImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "blinkImage");
			ArenaFragmentSelect.NativeFieldInfoPtr_initialYPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "initialYPosition");
			ArenaFragmentSelect.NativeFieldInfoPtr_particle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "particle");
			ArenaFragmentSelect.NativeFieldInfoPtr_particleMaxCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "particleMaxCounts");
			ArenaFragmentSelect.NativeFieldInfoPtr_particleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "particleColor");
			// Method handles are found by metadata token rather than by name. Each token has to
			// match the native class's metadata for the invoke calls to reach the intended method.
			ArenaFragmentSelect.NativeMethodInfoPtr_SetCard_Public_Void_ArenaFragmentSelectInfo_ArenaFragmentGrade_Action_2_ArenaFragmentSelect_ArenaFragmentSelectInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720141U);
			ArenaFragmentSelect.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720142U);
			ArenaFragmentSelect.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720143U);
			ArenaFragmentSelect.NativeMethodInfoPtr_SetupInitialView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720144U);
			ArenaFragmentSelect.NativeMethodInfoPtr_PlaySpawnAnimation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720145U);
			ArenaFragmentSelect.NativeMethodInfoPtr_FlipCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720146U);
			ArenaFragmentSelect.NativeMethodInfoPtr_PlayGradeEffect_Private_Void_ArenaFragmentGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720147U);
			ArenaFragmentSelect.NativeMethodInfoPtr_UpdateGrade_Public_Void_ArenaFragmentGrade_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720148U);
			ArenaFragmentSelect.NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720149U);
			ArenaFragmentSelect.NativeMethodInfoPtr_PlayParticleEffect_Private_Void_ArenaFragmentGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720150U);
			ArenaFragmentSelect.NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720151U);
			ArenaFragmentSelect.NativeMethodInfoPtr_OnSpawnAnimationComplete_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720152U);
			ArenaFragmentSelect.NativeMethodInfoPtr_TurnBackAndExit_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720153U);
			ArenaFragmentSelect.NativeMethodInfoPtr_PlayConfirmAnimation_Public_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720154U);
			ArenaFragmentSelect.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720155U);
			ArenaFragmentSelect.NativeMethodInfoPtr_SimulateClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720156U);
			ArenaFragmentSelect.NativeMethodInfoPtr_SkipAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720157U);
			ArenaFragmentSelect.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720158U);
			ArenaFragmentSelect.NativeMethodInfoPtr_PlayGradeEvolutionAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720159U);
			// Handle for the native parameterless constructor that the public managed constructor
			// invokes after allocation.
			ArenaFragmentSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720160U);
			ArenaFragmentSelect.NativeMethodInfoPtr__FlipCard_b__34_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720161U);
			ArenaFragmentSelect.NativeMethodInfoPtr__FlipCard_b__34_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720162U);
			ArenaFragmentSelect.NativeMethodInfoPtr__PlaySelectAnimation_b__39_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720163U);
			ArenaFragmentSelect.NativeMethodInfoPtr__TurnBackAndExit_b__41_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, 100720164U);
		}

		/// <summary>
		/// Handle for the native SetCard method, found by token in the static constructor. Its name
		/// lists the parameter types that the native method takes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCard_Public_Void_ArenaFragmentSelectInfo_ArenaFragmentGrade_Action_2_ArenaFragmentSelect_ArenaFragmentSelectInfo_Action_0;

		/// <summary>
		/// Read-only after the static constructor sets it. Awake passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupInitialView_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySpawnAnimation_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FlipCard_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayGradeEffect_Private_Void_ArenaFragmentGrade_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateGrade_Public_Void_ArenaFragmentGrade_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayBlinkEffect_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayParticleEffect_Private_Void_ArenaFragmentGrade_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlaySelectAnimation_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSpawnAnimationComplete_Private_Void_0;

		/// <summary>
		/// Handle for the native TurnBackAndExit, whose name records a single float parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_TurnBackAndExit_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayConfirmAnimation_Public_IEnumerator_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SimulateClick_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SkipAnimation_Public_Void_0;

		/// <summary>
		/// Handle for the native SetSelected, whose name records a boolean parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayGradeEvolutionAnimation_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FlipCard_b__34_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FlipCard_b__34_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__PlaySelectAnimation_b__39_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TurnBackAndExit_b__41_0_Private_Void_0;

		/// <summary>
		/// Native field handle. The properties turn it into a byte offset with
		/// il2cpp_field_get_offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selectedAction;

		private static readonly IntPtr NativeFieldInfoPtr_initGrade;

		private static readonly IntPtr NativeFieldInfoPtr_finalGrade;

		private static readonly IntPtr NativeFieldInfoPtr_nameText;

		private static readonly IntPtr NativeFieldInfoPtr_infoText;

		private static readonly IntPtr NativeFieldInfoPtr_synergyText;

		private static readonly IntPtr NativeFieldInfoPtr_selectButton;

		private static readonly IntPtr NativeFieldInfoPtr_levelUI;

		private static readonly IntPtr NativeFieldInfoPtr_frameImage;

		private static readonly IntPtr NativeFieldInfoPtr_gradeFrames;

		private static readonly IntPtr NativeFieldInfoPtr_iconImage;

		private static readonly IntPtr NativeFieldInfoPtr_fragmentIcons;

		private static readonly IntPtr NativeFieldInfoPtr_canSelect;

		private static readonly IntPtr NativeFieldInfoPtr_selectAnimEnd;

		private static readonly IntPtr NativeFieldInfoPtr_currentSequence;

		private static readonly IntPtr NativeFieldInfoPtr_revealCompleteAction;

		private static readonly IntPtr NativeFieldInfoPtr_cardRect;

		private static readonly IntPtr NativeFieldInfoPtr_backFace;

		private static readonly IntPtr NativeFieldInfoPtr_moveTime;

		private static readonly IntPtr NativeFieldInfoPtr_flipTime;

		private static readonly IntPtr NativeFieldInfoPtr_imgBlack;

		private static readonly IntPtr NativeFieldInfoPtr_waveAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_waveColor;

		private static readonly IntPtr NativeFieldInfoPtr_blinkImage;

		private static readonly IntPtr NativeFieldInfoPtr_initialYPosition;

		private static readonly IntPtr NativeFieldInfoPtr_particle;

		private static readonly IntPtr NativeFieldInfoPtr_particleMaxCounts;

		/// <summary>
		/// Last of the field handles. Like the others, it is assigned once in the static
		/// constructor and never changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_particleColor;

		/// <summary>
		/// Wraps a native object that holds the state shared by the two PlayBlinkEffect callbacks
		/// below: the owning card, a RectTransform and a cached TweenCallback.
		/// </summary>
		[ObfuscatedName("TORLANEX.ArenaFragmentSelect+<>c__DisplayClass37_0")]
		public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Points back to the owning card, stored through the write barrier like the outer
			/// class's reference fields.
			/// </summary>
			public unsafe ArenaFragmentSelect __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<ArenaFragmentSelect>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// RectTransform held alongside the card so both callbacks can reach the same instance.
			/// </summary>
			public unsafe RectTransform rectTransform
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr_rectTransform));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a DOTween TweenCallback reference on this object. It is null until the native
			/// side stores one.
			/// </summary>
			public unsafe DG.Tweening.TweenCallback __9__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr___9__1));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<DG.Tweening.TweenCallback>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native capture object by pointer without running any native
			/// constructor.
			/// </summary>
			public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native capture object and runs its native constructor. The fields
			/// start as whatever that constructor leaves them.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Runs the first PlayBlinkEffect callback body natively against this capture object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877123, XrefRangeEnd = 877140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PlayBlinkEffect_b__0()
			{
				IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.__c__DisplayClass37_0.NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Runs the second PlayBlinkEffect callback body natively. It shares this object's
			/// fields with the first callback.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877140, XrefRangeEnd = 877171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _PlayBlinkEffect_b__1()
			{
				IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect.__c__DisplayClass37_0.NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Sets up this nested type's class and handles. It needs the outer class pointer,
			/// since the nested class is found by name inside it.
			/// </summary>
			static __c__DisplayClass37_0()
			{
				// Looks up the nested native class by its name within the outer class.
				Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "<>c__DisplayClass37_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr);
				// The native field names contain angle brackets, so they are passed exactly as
				// written here, while the managed property names use underscores.
				ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr, "<>4__this");
				ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr, "rectTransform");
				ArenaFragmentSelect.__c__DisplayClass37_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr, "<>9__1");
				// Method handles for the nested type are again found by token.
				ArenaFragmentSelect.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr, 100720165U);
				ArenaFragmentSelect.__c__DisplayClass37_0.NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr, 100720166U);
				ArenaFragmentSelect.__c__DisplayClass37_0.NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect.__c__DisplayClass37_0>.NativeClassPtr, 100720167U);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PlayBlinkEffect_b__0_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PlayBlinkEffect_b__1_Internal_Void_0;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;
		}

		/// <summary>
		/// Wraps the native enumerator object behind PlayConfirmAnimation. It keeps the current
		/// step, the last yielded value, the owning card, the completion callback and loop locals,
		/// so the animation can resume across MoveNext calls.
		/// </summary>
		[ObfuscatedName("TORLANEX.ArenaFragmentSelect+<PlayConfirmAnimation>d__42")]
		public sealed class _PlayConfirmAnimation_d__42 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer step marker kept in native memory. MoveNext reads it to decide where to
			/// resume. Writing it by hand changes where the next MoveNext continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// The value most recently yielded, such as a wait object. The Current properties
			/// return it.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___2__current));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The card whose PlayConfirmAnimation created this enumerator.
			/// </summary>
			public unsafe ArenaFragmentSelect __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___4__this));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<ArenaFragmentSelect>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The Action passed to PlayConfirmAnimation, kept here so it can still be reached
			/// after the enumerator has been handed back to the caller.
			/// </summary>
			public unsafe Il2CppSystem.Action onComplete
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr_onComplete));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr_onComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float local kept between steps. It is written in place with no barrier.
			/// </summary>
			public unsafe float _blinkInterval_5__2
			{
				get
				{
					return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__blinkInterval_5__2)));
				}
				set
				{
					*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__blinkInterval_5__2))) = value;
				}
			}

			/// <summary>
			/// Integer local kept between steps, written in place.
			/// </summary>
			public unsafe int _blinkCount_5__3
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__blinkCount_5__3)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__blinkCount_5__3))) = value;
				}
			}

			/// <summary>
			/// Loop index kept between steps. Reading it mid-run shows how far the loop has
			/// progressed.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__i_5__4)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__i_5__4))) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer, which is how PlayConfirmAnimation's
			/// result becomes usable as this type.
			/// </summary>
			public _PlayConfirmAnimation_d__42(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose implementation on this enumerator.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator by one step. It returns true while there are further
			/// steps and false once the sequence has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877171, XrefRangeEnd = 877179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// For a bool-returning method the runtime hands back a boxed object, not the bool
				// itself.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxing gives a pointer to the stored bool, which is read directly. For
				// example, a boxed true yields true here.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Current through the generic interface. It reads the native getter and maps a zero
			/// pointer to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation. Whatever the native implementation does,
			/// including throwing, reaches the caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877179, XrefRangeEnd = 877184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Current through the non-generic interface. It uses a separate native getter handle
			/// but follows the same zero-to-null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Resolves this enumerator's nested class, its field handles and its method handles.
			/// It must finish before any member above is used.
			/// </summary>
			static _PlayConfirmAnimation_d__42()
			{
				// Finds the nested class by its exact native name inside the outer class, whose
				// pointer must already be set.
				Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "<PlayConfirmAnimation>d__42");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr);
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, "<>1__state");
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, "<>2__current");
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, "<>4__this");
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr_onComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, "onComplete");
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__blinkInterval_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, "<blinkInterval>5__2");
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__blinkCount_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, "<blinkCount>5__3");
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, "<i>5__4");
				// Handle for the native constructor that takes a single int, found by token.
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, 100720168U);
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, 100720169U);
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, 100720170U);
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, 100720171U);
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, 100720172U);
				ArenaFragmentSelect._PlayConfirmAnimation_d__42.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayConfirmAnimation_d__42>.NativeClassPtr, 100720173U);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_onComplete;

			private static readonly IntPtr NativeFieldInfoPtr__blinkInterval_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__blinkCount_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
		}

		/// <summary>
		/// Wraps the native enumerator behind PlayGradeEvolutionAnimation. It keeps the step
		/// marker, the current value, the owning card and three locals across MoveNext calls.
		/// </summary>
		[ObfuscatedName("TORLANEX.ArenaFragmentSelect+<PlayGradeEvolutionAnimation>d__47")]
		public sealed class _PlayGradeEvolutionAnimation_d__47 : Il2CppSystem.Object
		{
			/// <summary>
			/// Step marker read by the native MoveNext to pick up where the last call stopped.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___2__current));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the card that started the evolution animation.
			/// </summary>
			public unsafe ArenaFragmentSelect __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___4__this));
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<ArenaFragmentSelect>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ArenaFragmentType local copied in and out as a plain value.
			/// </summary>
			public unsafe ArenaFragmentType _type_5__2
			{
				get
				{
					return *(ArenaFragmentType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__type_5__2)));
				}
				set
				{
					*(ArenaFragmentType*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__type_5__2))) = value;
				}
			}

			/// <summary>
			/// ArenaFragmentGrade local kept between steps, read and written in place.
			/// </summary>
			public unsafe ArenaFragmentGrade _nextGrade_5__3
			{
				get
				{
					return *(ArenaFragmentGrade*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__nextGrade_5__3)));
				}
				set
				{
					*(ArenaFragmentGrade*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__nextGrade_5__3))) = value;
				}
			}

			/// <summary>
			/// Float local kept between steps. A value of 0.25f would sit as those four bytes at
			/// the field's offset.
			/// </summary>
			public unsafe float _scaleDownTime_5__4
			{
				get
				{
					return *(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__scaleDownTime_5__4)));
				}
				set
				{
					*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__scaleDownTime_5__4))) = value;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without running any native code.
			/// </summary>
			public _PlayGradeEvolutionAnimation_d__47(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose implementation of this enumerator.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the evolution animation by one native step and reports whether more steps
			/// remain.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877184, XrefRangeEnd = 877225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the bool out of the boxed result, the same way as the confirm enumerator.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current. A zero pointer from the native getter gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset implementation. Its result, or the exception it raises,
			/// passes straight through.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 877225, XrefRangeEnd = 877230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Non-generic Current, backed by its own native getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr == 0L) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Sets up this enumerator type's class, its six field handles and its six method
			/// handles in one pass.
			/// </summary>
			static _PlayGradeEvolutionAnimation_d__47()
			{
				// Looks up the nested class by name inside the outer class, so the outer pointer
				// must already be stored.
				Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArenaFragmentSelect>.NativeClassPtr, "<PlayGradeEvolutionAnimation>d__47");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr);
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, "<>1__state");
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, "<>2__current");
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, "<>4__this");
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__type_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, "<type>5__2");
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__nextGrade_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, "<nextGrade>5__3");
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeFieldInfoPtr__scaleDownTime_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, "<scaleDownTime>5__4");
				// Constructor and interface method handles, found in token order. Each one must
				// match the native metadata for the calls above to reach the right method.
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, 100720174U);
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, 100720175U);
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, 100720176U);
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, 100720177U);
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, 100720178U);
				ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArenaFragmentSelect._PlayGradeEvolutionAnimation_d__47>.NativeClassPtr, 100720179U);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__type_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__nextGrade_5__3;

			/// <summary>
			/// Last handle of the type. The property for the float local uses it to find that
			/// field's offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__scaleDownTime_5__4;
		}
	}
}

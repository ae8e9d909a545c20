/*
 * Binds a managed proxy class to a native IL2CPP class and forwards its methods to that native
 * object. The static constructor resolves the native class, then looks up field handles by name
 * and method handles by numeric token, and the accessors and wrappers below read those handles.
 * Instance properties read and write the native object's memory at each field's runtime offset,
 * and reference-typed writes go through the GC write barrier. Each method wrapper calls
 * il2cpp_runtime_invoke with no arguments and turns a reported native exception into a managed
 * throw. A nested class holds a controller reference and three floats next to its own invoked
 * entry point.
 */
namespace BraraRo;

using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Core.Easing;
using DG.Tweening.Core.Enums;
using DG.Tweening.Plugins.Core;
using DG.Tweening.Plugins.Core.PathCore;
using DG.Tweening.Plugins.Options;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper around a native UIElement-derived object: its instance state is read from and
/// written to that native object, not kept in managed fields.
/// </summary>
public class E502GoldenOrbPickupScreenEffectController : UIElement
{
	/// <summary>
	/// The attribute records the native nested type name; the static constructor below finds the
	/// type by the short name "&lt;&gt;c__DisplayClass13_0" under the outer class.
	/// </summary>
	[ObfuscatedName("TORLANEX.E502GoldenOrbPickupScreenEffectController+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are set once by the static constructor and only read afterwards; the name
		/// strings used there must match the native field names for the lookups to find them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_toMinimumDuration;
		private static readonly nint NativeFieldInfoPtr_toMaximumDuration;
		private static readonly nint NativeFieldInfoPtr_clampedMinimumAlpha;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__PlayLoop_b__0_Internal_Void_0;

		static __c__DisplayClass13_0()
		{
			// The nested class is found under the outer class's native pointer, so this lookup
			// depends on the outer class pointer already being resolved.
			Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_toMinimumDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr, "toMinimumDuration");
			NativeFieldInfoPtr_toMaximumDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr, "toMaximumDuration");
			NativeFieldInfoPtr_clampedMinimumAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr, "clampedMinimumAlpha");
			// The constructor and _PlayLoop_b__0 are resolved by token under the nested class, not
			// by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr, 100710442);
			NativeMethodInfoPtr__PlayLoop_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr, 100710443);
		}

		/// <summary>
		/// Reference back to the controller instance, kept as a raw object pointer in the native
		/// field.
		/// </summary>
		public E502GoldenOrbPickupScreenEffectController __4__this
		{
			get
			{
				unsafe
				{
					// Reads the pointer stored at the object's base address plus the field offset,
					// which is fetched on every access; for example, an offset of 16 reads the
					// pointer-sized value that starts 16 bytes into the object.
					nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// A zero pointer maps to null; otherwise the pool returns a managed wrapper
					// for that native object.
					return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<E502GoldenOrbPickupScreenEffectController>(num);
				}
			}
			set
			{
				unsafe
				{
					// Stores the native pointer, or zero for null, through the GC write barrier so
					// the collector sees the new reference; a plain memory write would skip that
					// step.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), ((value != null) ? value.Pointer : IntPtr.Zero));
				}
			}
		}

		/// <summary>
		/// Float fields are read and written in place at their offset with no barrier, since they
		/// hold no object references.
		/// </summary>
		public unsafe float toMinimumDuration
		{
			get
			{
				return ((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMinimumDuration)))[0];
			}
			set
			{
				((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMinimumDuration)))[0] = value;
			}
		}

		public unsafe float toMaximumDuration
		{
			get
			{
				return ((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMaximumDuration)))[0];
			}
			set
			{
				((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toMaximumDuration)))[0] = value;
			}
		}

		public unsafe float clampedMinimumAlpha
		{
			get
			{
				return ((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampedMinimumAlpha)))[0];
			}
			set
			{
				((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampedMinimumAlpha)))[0] = value;
			}
		}

		/// <summary>
		/// Allocates a fresh native object and wraps it through the pointer constructor first, then
		/// runs the native constructor on it; the invoke needs that live object as its target.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, and an exception from the native constructor comes back in
			// intPtr rather than being thrown.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a reported native exception into a managed throw; the returned obj is not
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor, so its fields
		/// keep whatever values that object already holds.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native _PlayLoop_b__0 on this object with no arguments; any reading of the
		/// stored controller and floats happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750568, XrefRangeEnd = 750592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PlayLoop_b__0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PlayLoop_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Handles for the controller's own fields and methods, set once by the static constructor
	/// below and read by the accessors and wrappers in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FadeInAlpha;
	private static readonly nint NativeFieldInfoPtr_FadeInDuration;
	private static readonly nint NativeFieldInfoPtr_FadeOutDuration;
	private static readonly nint NativeFieldInfoPtr_screenImage;
	private static readonly nint NativeFieldInfoPtr_effectSequence;
	private static readonly nint NativeFieldInfoPtr_loopFadeAlpha;
	private static readonly nint NativeFieldInfoPtr_isLoopPlaying;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Play_Public_Void_0;
	/// <summary>
	/// Overloads are told apart by token rather than by name, so each PlayLoop overload has its own
	/// handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayLoop_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_PlayLoop_Public_Void_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_PlayLoop_Public_Void_Single_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetImageColor_Public_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_StopAndReset_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CompleteEffect_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartLoopPulse_Private_Void_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_CreateAlphaTween_Private_Tween_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetImageAlpha_Private_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__CreateAlphaTween_b__18_0_Private_Single_0;

	/// <summary>
	/// A static native field is copied into a local float by il2cpp_field_static_get_value; with no
	/// setter, managed code can only read these values.
	/// </summary>
	public static float FadeInAlpha
	{
		get
		{
			unsafe
			{
				float result = default(float);
				// Passes the local's address so the runtime writes the field value directly into
				// it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeInAlpha, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Read the same way as FadeInAlpha, with each access fetching the current native value rather
	/// than a cached copy.
	/// </summary>
	public static float FadeInDuration
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeInDuration, &result);
				return result;
			}
		}
	}

	public static float FadeOutDuration
	{
		get
		{
			unsafe
			{
				float result = default(float);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeOutDuration, &result);
				return result;
			}
		}
	}

	/// <summary>
	/// Image the controller works with; the getter returns null when the native field holds zero.
	/// </summary>
	public unsafe Image screenImage
	{
		get
		{
			nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenImage));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			// The object pointer is taken once and reused for both the barrier's target object and
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through the write barrier so the native garbage collector tracks the
			// stored Image.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTween Sequence held by the native object; each read wraps whatever the native field
	/// currently points to, so a sequence assigned natively shows up on the next read.
	/// </summary>
	public unsafe Sequence effectSequence
	{
		get
		{
			nint num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSequence));
			return (num == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sequence>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float loopFadeAlpha
	{
		get
		{
			// Dereferences the float at the field offset, so managed reads see the same value the
			// native methods work with.
			return *((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopFadeAlpha)));
		}
		set
		{
			*((float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loopFadeAlpha))) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte: the getter treats any nonzero byte as true (a stored 2 reads
	/// as true), and the setter writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isLoopPlaying
	{
		get
		{
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopPlaying)] != 0;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLoopPlaying)] = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and class name strings and initializes it,
	/// then fetches field handles by name and method handles by fixed token; each handle is written
	/// only here.
	/// </summary>
	static unsafe E502GoldenOrbPickupScreenEffectController()
	{
		// These strings must match the native assembly, namespace and class exactly; the managed
		// namespace of this file plays no part in binding.
		Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502GoldenOrbPickupScreenEffectController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr);
		// Static and instance fields are looked up the same way, and only the accessors differ:
		// the static ones use il2cpp_field_static_get_value, the rest use field offsets.
		NativeFieldInfoPtr_FadeInAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "FadeInAlpha");
		NativeFieldInfoPtr_FadeInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "FadeInDuration");
		NativeFieldInfoPtr_FadeOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "FadeOutDuration");
		NativeFieldInfoPtr_screenImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "screenImage");
		NativeFieldInfoPtr_effectSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "effectSequence");
		NativeFieldInfoPtr_loopFadeAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "loopFadeAlpha");
		NativeFieldInfoPtr_isLoopPlaying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, "isLoopPlaying");
		// Binding by token ties each wrapper to one exact native method, even where names repeat
		// across overloads.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710427);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710428);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710429);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710430);
		NativeMethodInfoPtr_PlayLoop_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710431);
		NativeMethodInfoPtr_PlayLoop_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710432);
		NativeMethodInfoPtr_PlayLoop_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710433);
		NativeMethodInfoPtr_SetImageColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710434);
		NativeMethodInfoPtr_StopAndReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710435);
		NativeMethodInfoPtr_CompleteEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710436);
		NativeMethodInfoPtr_StartLoopPulse_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710437);
		NativeMethodInfoPtr_CreateAlphaTween_Private_Tween_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710438);
		NativeMethodInfoPtr_SetImageAlpha_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710440);
		NativeMethodInfoPtr__CreateAlphaTween_b__18_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr, 100710441);
	}

	/// <summary>
	/// Awake, OnEnable and OnDisable forward to the native methods of the same names; calling one
	/// here runs the native body on this object immediately.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750592, XrefRangeEnd = 750596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Out slot for an exception object raised by the native call; zero means none was raised.
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters, and the
		// returned object is discarded for a void method.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750596, XrefRangeEnd = 750597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Play on this object; the wrapper itself does not touch effectSequence or
	/// isLoopPlaying, so their values after the call come from native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 750628, RefRangeEnd = 750629, XrefRangeStart = 750597, XrefRangeEnd = 750628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native StopAndReset; whatever state it changes lives on the native object
	/// and can be seen through the properties above afterwards.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 750687, RefRangeEnd = 750691, XrefRangeStart = 750677, XrefRangeEnd = 750687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopAndReset()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAndReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CompleteEffect with the same pattern as the other wrappers: no
	/// arguments, and a throw if the native side reports an exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750691, XrefRangeEnd = 750698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CompleteEffect()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native controller: the object is allocated and wrapped through the pointer
	/// constructor before the native constructor runs on it.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502GoldenOrbPickupScreenEffectController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502GoldenOrbPickupScreenEffectController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes a native method that returns a float, which comes back boxed as an object and must
	/// be unboxed before use.
	/// </summary>
	[CallerCount(0)]
	public unsafe float _CreateAlphaTween_b__18_0()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateAlphaTween_b__18_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the float inside the box, and the dereference
		// copies that value out; a boxed 0.5 yields 0.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Binds to an existing native controller by pointer without running any native constructor, so
	/// its fields keep the values they already have.
	/// </summary>
	public E502GoldenOrbPickupScreenEffectController(IntPtr pointer)
		: base(pointer)
	{
	}
}

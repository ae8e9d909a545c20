/*
 * Exposes a native Unity MonoBehaviour component to managed code, including its six fields and its
 * methods. A static constructor resolves the class, the field handles and the method handles once,
 * and every member depends on them. Field properties read or write native memory at offsets the
 * runtime reports. Reference fields are wrapped through Il2CppObjectPool on read and stored
 * through the GC write barrier on write. Each method wrapper forwards to the native implementation
 * via il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public class PlayerSpecialEffectController : MonoBehaviour
	{
		/// <summary>
		/// Returns null when the native field holds a zero pointer; otherwise Il2CppObjectPool.Get
		/// supplies a PlayerMovement wrapper for that pointer.
		/// </summary>
		public unsafe PlayerMovement p
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_p);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<PlayerMovement>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null
				// stores a zero pointer and clears the field. The write barrier tells the
				// collector about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the same null-or-wrap pattern as p. The returned object wraps the component's
		/// own native list, so changes made through it alter that list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpriteRenderer> spriteRenderers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_spriteRenderers);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpriteRenderer>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_spriteRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The bool is read and written as one byte at its field offset. No write barrier is needed
		/// because no reference is stored.
		/// </summary>
		public unsafe bool isFadingOut
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_isFadingOut);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_isFadingOut);
				*(bool*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// The enum is copied in place at its offset, sized by CharacterName's underlying type.
		/// </summary>
		public unsafe CharacterName characterName
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_characterName);
				return *(CharacterName*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_characterName);
				*(CharacterName*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// Uses the same direct one-byte access as isFadingOut.
		/// </summary>
		public unsafe bool useFadeIn
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_useFadeIn);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_useFadeIn);
				*(bool*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// Uses the same direct one-byte access as isFadingOut.
		/// </summary>
		public unsafe bool useFadeOut
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_useFadeOut);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSpecialEffectController.NativeFieldInfoPtr_useFadeOut);
				*(bool*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// Calling this runs the native Awake on this object right away, separately from any call
		/// the engine makes during its own lifecycle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 872979L, XrefRangeEnd = 872982L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Awake takes no arguments, so the argument list is null. A native exception returns
			// through intPtr and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(PlayerSpecialEffectController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same forwarding pattern as Awake, and each managed call runs the native
		/// OnEnable one more time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 872982L, XrefRangeEnd = 873020L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerSpecialEffectController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Update body once per managed call, in addition to the engine's own
		/// per-frame calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 873020L, XrefRangeEnd = 873031L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerSpecialEffectController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native StartFadeOut with an empty argument list.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 873041L, RefRangeEnd = 873042L, XrefRangeStart = 873031L, XrefRangeEnd = 873041L)]
		public unsafe void StartFadeOut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerSpecialEffectController.NativeMethodInfoPtr_StartFadeOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native object of the resolved class and wraps it through the IntPtr
		/// constructor via this(...). Only after that does it run the native parameterless
		/// constructor on it. The allocation must come first because the invoke needs a live object
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 873042L, XrefRangeEnd = 873053L)]
		public unsafe PlayerSpecialEffectController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerSpecialEffectController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// _StartFadeOut_b__9_0 is forwarded exactly like the other parameterless methods, with a
		/// null argument list and a rethrow of any native exception.
		/// </summary>
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 125744L, RefRangeEnd = 125765L, XrefRangeStart = 125744L, XrefRangeEnd = 125765L)]
		public unsafe void _StartFadeOut_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(PlayerSpecialEffectController.NativeMethodInfoPtr__StartFadeOut_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a pointer obtained from native code; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public PlayerSpecialEffectController(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class in Assembly-CSharp.dll and initializes it, then looks up six fields
		/// by name and six methods by metadata token. Every property and method above reads these
		/// handles, and the runtime runs a static constructor before the type's first use.
		/// </summary>
		static PlayerSpecialEffectController()
		{
			Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PlayerSpecialEffectController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr);
			PlayerSpecialEffectController.NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, "p");
			PlayerSpecialEffectController.NativeFieldInfoPtr_spriteRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, "spriteRenderers");
			PlayerSpecialEffectController.NativeFieldInfoPtr_isFadingOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, "isFadingOut");
			PlayerSpecialEffectController.NativeFieldInfoPtr_characterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, "characterName");
			PlayerSpecialEffectController.NativeFieldInfoPtr_useFadeIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, "useFadeIn");
			PlayerSpecialEffectController.NativeFieldInfoPtr_useFadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, "useFadeOut");
			PlayerSpecialEffectController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, 100719743);
			PlayerSpecialEffectController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, 100719744);
			PlayerSpecialEffectController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, 100719745);
			PlayerSpecialEffectController.NativeMethodInfoPtr_StartFadeOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, 100719746);
			PlayerSpecialEffectController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, 100719747);
			PlayerSpecialEffectController.NativeMethodInfoPtr__StartFadeOut_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSpecialEffectController>.NativeClassPtr, 100719748);
		}

		/// <summary>
		/// These field handles are passed to il2cpp_field_get_offset on every access instead of
		/// having their offsets cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_spriteRenderers;

		private static readonly IntPtr NativeFieldInfoPtr_isFadingOut;

		private static readonly IntPtr NativeFieldInfoPtr_characterName;

		private static readonly IntPtr NativeFieldInfoPtr_useFadeIn;

		private static readonly IntPtr NativeFieldInfoPtr_useFadeOut;

		/// <summary>
		/// These method handles are the targets that the wrappers above pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartFadeOut_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartFadeOut_b__9_0_Private_Void_0;
	}
}

/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes a field
 * inside the native object, at a byte offset the runtime reports for that field. Each method
 * forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The static constructor resolves the class, field and method handles
 * once, and every accessor and call uses those handles, so they must be set before any member
 * runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class ModeSelectorWeaponImage : MonoBehaviour
	{
		/// <summary>
		/// Finds the bool by adding the runtime-reported offset of useEvent to the object's base
		/// address. Reads and writes go straight through that pointer, with no write barrier,
		/// because the field holds no object reference.
		/// </summary>
		public unsafe bool useEvent
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_useEvent));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_useEvent)) = value;
			}
		}

		/// <summary>
		/// Backed by a native object-reference field, so getting and setting both cross between
		/// native pointers and managed wrapper objects.
		/// </summary>
		public unsafe Image image
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_image));
				// Loads the raw native pointer stored in the field, not a managed object.
				IntPtr intPtr = *(IntPtr*)fieldPointer;
				Image result;
				// A zero pointer means the field is unset and comes back as null instead of being
				// wrapped.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Turns the native pointer into a managed Image wrapper through the interop
					// object pool.
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store must go through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector learns of the new reference. Il2CppObjectBaseToPtr, unlike the
				// NotNull variant used for this, accepts null, so assigning null stores a zero
				// pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct bool access as useEvent, using the isIcon field offset.
		/// </summary>
		public unsafe bool isIcon
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_isIcon));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_isIcon)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as useEvent, using the isSubWeapon field offset.
		/// </summary>
		public unsafe bool isSubWeapon
		{
			get
			{
				IntPtr fieldPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_isSubWeapon));
				return *(bool*)fieldPointer;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ModeSelectorWeaponImage.NativeFieldInfoPtr_isSubWeapon)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274476, XrefRangeEnd = 274484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			// The result is discarded. The call only checks that this wrapper is bound to a native
			// object, and throws before any native call is made if it is not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array is null because the native method takes no parameters. Any
			// exception thrown natively comes back through the out pointer instead of unwinding
			// into managed code.
			IL2CPP.il2cpp_runtime_invoke(ModeSelectorWeaponImage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			// Raises a managed exception when the native call reported one. A zero pointer means
			// success.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274484, XrefRangeEnd = 274518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			// Same check, invoke and rethrow sequence as Awake, aimed at the native OnEnable
			// handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ModeSelectorWeaponImage.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274518, XrefRangeEnd = 274519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			// Same sequence, aimed at the native OnDisable handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ModeSelectorWeaponImage.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274519, XrefRangeEnd = 274552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddEvent()
		{
			// Same sequence, aimed at the native AddEvent handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ModeSelectorWeaponImage.NativeMethodInfoPtr_AddEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 274585, RefRangeEnd = 274587, XrefRangeStart = 274552, XrefRangeEnd = 274585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RemoveEvent()
		{
			// Same sequence, aimed at the native RemoveEvent handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ModeSelectorWeaponImage.NativeMethodInfoPtr_RemoveEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 274631, RefRangeEnd = 274632, XrefRangeStart = 274587, XrefRangeEnd = 274631, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Change()
		{
			// Runs the parameterless native Change. The Change overload that takes CharacterName
			// and Int32 has its handle resolved, but this class exposes no wrapper for it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(ModeSelectorWeaponImage.NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new only reserves a native instance of this class. The
		/// body then runs the native parameterless constructor on it, so a managed new yields a
		/// fully constructed native object.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 56827, RefRangeEnd = 56831, XrefRangeStart = 56827, XrefRangeEnd = 56831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ModeSelectorWeaponImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ModeSelectorWeaponImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, such as one returned by Il2CppObjectPool, and
		/// runs no native constructor.
		/// </summary>
		public ModeSelectorWeaponImage(IntPtr pointer) : base(pointer)
		{
		}

		static ModeSelectorWeaponImage()
		{
			// Resolving the class pointer must come first, because every field and method lookup
			// below is made against it.
			Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeSelectorWeaponImage");
			// Runs the native class's static initialization before any of its fields or methods
			// are reached through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr);
			// Field handles are looked up by name, and their offsets are queried on every property
			// access.
			ModeSelectorWeaponImage.NativeFieldInfoPtr_useEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, "useEvent");
			ModeSelectorWeaponImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, "image");
			ModeSelectorWeaponImage.NativeFieldInfoPtr_isIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, "isIcon");
			ModeSelectorWeaponImage.NativeFieldInfoPtr_isSubWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, "isSubWeapon");
			// Method handles are looked up by metadata token rather than by name, so each constant
			// must match its method's token in Assembly-CSharp.dll.
			ModeSelectorWeaponImage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676479);
			ModeSelectorWeaponImage.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676480);
			ModeSelectorWeaponImage.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676481);
			ModeSelectorWeaponImage.NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676482);
			ModeSelectorWeaponImage.NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676483);
			ModeSelectorWeaponImage.NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676484);
			ModeSelectorWeaponImage.NativeMethodInfoPtr_Change_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676485);
			ModeSelectorWeaponImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeSelectorWeaponImage>.NativeClassPtr, 100676486);
		}

		/// <summary>
		/// Native field handle for useEvent, resolved once in the static constructor and passed to
		/// il2cpp_field_get_offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_useEvent;

		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_isIcon;

		private static readonly IntPtr NativeFieldInfoPtr_isSubWeapon;

		/// <summary>
		/// Native method handle passed to il2cpp_runtime_invoke by Awake.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Change_Private_Void_0;

		/// <summary>
		/// Resolved in the static constructor but not read by any member of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Change_Public_Void_CharacterName_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the managed parameterless
		/// constructor after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

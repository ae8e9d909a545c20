/*
 * Exposes a native IL2CPP object to managed code. Each instance property reads or writes a field
 * at an offset inside the native object, and each method forwards to its native counterpart
 * through il2cpp_runtime_invoke. The static constructor must complete before any member is used.
 * It resolves the class, initializes it, and caches the field and method handles that every other
 * member reads. Reference-typed instance fields come back as pooled wrappers and are written
 * through a GC write barrier, while the enum and bool fields are read and stored in place. Native
 * exceptions arrive through an out parameter and are rethrown as managed exceptions after each
 * call.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPlayFab.ClientModels;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace BraraRo
{
	/// <summary>
	/// Managed view of a native component instance. It holds no field values of its own: every
	/// property goes to native memory at base.Pointer, so two wrappers around the same pointer
	/// always see the same data.
	/// </summary>
	public class LoginLinkButton : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor below chains here after it allocates.
		/// </summary>
		public LoginLinkButton(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field typed Image. The getter adds the field's runtime offset to the object
		/// address and reads one pointer-sized slot there. For example, with an offset of 0x20 on a
		/// 64-bit process, it reads the 8 bytes at Pointer+0x20. Every other reference property in
		/// this class follows the same path.
		/// </summary>
		public unsafe Image icon
		{
			get
			{
				// The offset is queried from the runtime on every access rather than cached, so
				// each read costs one native call plus the dereference.
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_icon));
				// A zero slot means the native field holds no object and yields null. Any other
				// value is turned into a managed wrapper by the pool instead of by constructing a
				// new proxy directly.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				// The setter takes the raw object address once and computes the target slot from
				// it, in the same way as the getter.
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_icon));
				// The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
				// collector records the new reference. Writing the pointer directly into the slot
				// would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference field, read and written in the same way as icon.
		/// </summary>
		public unsafe TextMeshProUGUI typeText
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_typeText));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_typeText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second TextMeshProUGUI reference field, kept in its own native slot and resolved
		/// through its own cached field handle.
		/// </summary>
		public unsafe TextMeshProUGUI idInformationText
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_idInformationText));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_idInformationText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Button reference field. The getter returns null when the native slot is zero.
		/// </summary>
		public unsafe Button button
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_button));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_button));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TextMeshProUGUI reference field. Same offset, pool and write-barrier path as icon.
		/// </summary>
		public unsafe TextMeshProUGUI linkText
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_linkText));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_linkText));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed CustomButton rather than Button, so the pool returns a
		/// CustomButton wrapper for whatever pointer is stored.
		/// </summary>
		public unsafe CustomButton getReward
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_getReward));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomButton>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_getReward));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Image reference field, separate from icon and resolved through its own field handle.
		/// </summary>
		public unsafe Image buttonImage
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonImage));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonImage));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite reference field. The type is written fully qualified as
		/// global::UnityEngine.Sprite to select the UnityEngine type explicitly.
		/// </summary>
		public unsafe global::UnityEngine.Sprite buttonLinkSprite
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonLinkSprite));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonLinkSprite));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite reference field with the same qualified type, read and written like
		/// buttonLinkSprite.
		/// </summary>
		public unsafe global::UnityEngine.Sprite buttonUnlinkSprite
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonUnlinkSprite));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonUnlinkSprite));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The third Sprite reference field in this group, handled in the same way as the other
		/// two.
		/// </summary>
		public unsafe global::UnityEngine.Sprite buttonDisabledSprite
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonDisabledSprite));
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(objectPtr);
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IntPtr num = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_buttonDisabledSprite));
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum field stored inline in the native object. Because it holds no object reference, it
		/// needs no pool lookup and no write barrier.
		/// </summary>
		public unsafe LOGIN_LIST type
		{
			get
			{
				// Reads sizeof(LOGIN_LIST) bytes at the field's offset, so the managed enum's
				// underlying type must match the native field's width.
				return *(LOGIN_LIST*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_type));
			}
			set
			{
				*(LOGIN_LIST*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_type)) = value;
			}
		}

		/// <summary>
		/// Boolean stored inline. A C# bool occupies one byte through a pointer, so the getter and
		/// setter touch a single byte at the field's offset.
		/// </summary>
		public unsafe bool isLinked
		{
			get
			{
				// Any non-zero byte in that slot reads as true.
				return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_isLinked));
			}
			set
			{
				*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LoginLinkButton.NativeFieldInfoPtr_isLinked)) = value;
			}
		}

		/// <summary>
		/// Runs the native Awake on this object. It takes no arguments, so a null argument array is
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821428, XrefRangeEnd = 821442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// exc receives a native exception pointer when the invoked method throws, and
			// IntPtr.Zero otherwise.
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_Awake_Private_Void_0, this.Pointer, null, out var exc);
			// Converts a non-zero exception pointer into a thrown managed exception, so native
			// failures surface here instead of being silently dropped. Every method in this file
			// ends with this step.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a UserAccountInfo to the native Refresh.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 821478, RefRangeEnd = 821482, XrefRangeStart = 821442, XrefRangeEnd = 821478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh(UserAccountInfo accountInfo)
		{
			// One stack slot per parameter. The runtime expects an array of pointers to the
			// arguments, and for a reference-typed argument that pointer is the object's native
			// address.
			IntPtr* args = stackalloc IntPtr[1];
			// The managed wrapper is reduced to its native pointer before it is placed in the
			// argument slot.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(accountInfo);
			// The slot array is passed as void** in the layout that il2cpp_runtime_invoke expects.
			// The method's own return value is void and is ignored.
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_Refresh_Public_Void_UserAccountInfo_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnClickGetReward with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821482, XrefRangeEnd = 821508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickGetReward()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_OnClickGetReward_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native OnClickButton with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821508, XrefRangeEnd = 821509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickButton()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_OnClickButton_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool IsPlatformSupported()
		{
			// il2cpp_runtime_invoke returns value-type results as a boxed native object, so the
			// result here is an object pointer rather than the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_IsPlatformSupported_Private_Boolean_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, and one byte is read
			// there as the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native OnClickLink with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821509, XrefRangeEnd = 821548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickLink()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_OnClickLink_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method and converts the native string it returns into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821548, XrefRangeEnd = 821557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetUnsupportedPlatformMessage()
		{
			// The return value here is a native string object pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_GetUnsupportedPlatformMessage_Private_String_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the characters into a new managed string, so later
			// changes on the native side do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Forwards to the native OnClickUnlink with no arguments.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 821600, RefRangeEnd = 821601, XrefRangeStart = 821557, XrefRangeEnd = 821600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClickUnlink()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_OnClickUnlink_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native RefreshFromServer with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821601, XrefRangeEnd = 821612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshFromServer()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_RefreshFromServer_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native RefreshFromServerAndClaimReward with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821612, XrefRangeEnd = 821623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshFromServerAndClaimReward()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_RefreshFromServerAndClaimReward_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a UserAccountInfo to the native ClaimRewardAndShowPopup, using the same
		/// single-slot argument layout as Refresh.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 821663, RefRangeEnd = 821664, XrefRangeStart = 821623, XrefRangeEnd = 821663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClaimRewardAndShowPopup(UserAccountInfo accountInfo)
		{
			// A single slot is allocated because the method has exactly one parameter.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(accountInfo);
			// This uses its own cached method handle, which is separate from Refresh's even though
			// both methods take one UserAccountInfo.
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr_ClaimRewardAndShowPopup_Private_Void_UserAccountInfo_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Caches every native handle used by this class. The class pointer must be resolved first,
		/// because every field and method lookup below is made against it.
		/// </summary>
		static LoginLinkButton()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// the generic per-type store that the constructors and nested type read.
			Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "LoginLinkButton");
			// Runs native class initialization before any field or method is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr);
			// Field handles are looked up by name. Each property later passes its handle to
			// il2cpp_field_get_offset.
			LoginLinkButton.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "icon");
			LoginLinkButton.NativeFieldInfoPtr_typeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "typeText");
			LoginLinkButton.NativeFieldInfoPtr_idInformationText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "idInformationText");
			LoginLinkButton.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "button");
			LoginLinkButton.NativeFieldInfoPtr_linkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "linkText");
			LoginLinkButton.NativeFieldInfoPtr_getReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "getReward");
			LoginLinkButton.NativeFieldInfoPtr_buttonImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "buttonImage");
			LoginLinkButton.NativeFieldInfoPtr_buttonLinkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "buttonLinkSprite");
			LoginLinkButton.NativeFieldInfoPtr_buttonUnlinkSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "buttonUnlinkSprite");
			LoginLinkButton.NativeFieldInfoPtr_buttonDisabledSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "buttonDisabledSprite");
			LoginLinkButton.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "type");
			LoginLinkButton.NativeFieldInfoPtr_isLinked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "isLinked");
			// Method handles are looked up by metadata token rather than by name, so each token
			// must match the method it is stored under.
			LoginLinkButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715488);
			LoginLinkButton.NativeMethodInfoPtr_Refresh_Public_Void_UserAccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715489);
			LoginLinkButton.NativeMethodInfoPtr_OnClickGetReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715490);
			LoginLinkButton.NativeMethodInfoPtr_OnClickButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715491);
			LoginLinkButton.NativeMethodInfoPtr_IsPlatformSupported_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715492);
			LoginLinkButton.NativeMethodInfoPtr_OnClickLink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715493);
			LoginLinkButton.NativeMethodInfoPtr_GetUnsupportedPlatformMessage_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715494);
			LoginLinkButton.NativeMethodInfoPtr_OnClickUnlink_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715495);
			LoginLinkButton.NativeMethodInfoPtr_RefreshFromServer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715496);
			LoginLinkButton.NativeMethodInfoPtr_RefreshFromServerAndClaimReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715497);
			LoginLinkButton.NativeMethodInfoPtr_ClaimRewardAndShowPopup_Private_Void_UserAccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715498);
			// Handle for the native constructor, which the parameterless managed constructor
			// invokes after allocation.
			LoginLinkButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715499);
			// Handles for the native methods whose names carry a b__ suffix. Each is read by
			// exactly one forwarding method further down.
			LoginLinkButton.NativeMethodInfoPtr__OnClickLink_b__17_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715500);
			LoginLinkButton.NativeMethodInfoPtr__OnClickLink_b__17_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715501);
			LoginLinkButton.NativeMethodInfoPtr__OnClickLink_b__17_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715502);
			LoginLinkButton.NativeMethodInfoPtr__OnClickUnlink_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715503);
			LoginLinkButton.NativeMethodInfoPtr__OnClickUnlink_b__19_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715504);
			LoginLinkButton.NativeMethodInfoPtr__RefreshFromServer_b__20_0_Private_Void_UserAccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715505);
			LoginLinkButton.NativeMethodInfoPtr__RefreshFromServerAndClaimReward_b__21_0_Private_Void_UserAccountInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, 100715506);
		}

		/// <summary>
		/// Creates a brand-new native object. It allocates first, then chains to the pointer
		/// constructor, and only then runs the native constructor on the new object.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LoginLinkButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr))
		{
			// The native constructor runs on the already-allocated object, and any exception it
			// throws is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821664, XrefRangeEnd = 821702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickLink_b__17_0()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__OnClickLink_b__17_0_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821702, XrefRangeEnd = 821729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickLink_b__17_2()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__OnClickLink_b__17_2_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821729, XrefRangeEnd = 821770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickLink_b__17_4()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__OnClickLink_b__17_4_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821770, XrefRangeEnd = 821803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickUnlink_b__19_0()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__OnClickUnlink_b__19_0_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method of the same name with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821803, XrefRangeEnd = 821838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnClickUnlink_b__19_1()
		{
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__OnClickUnlink_b__19_1_Private_Void_0, this.Pointer, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a UserAccountInfo to the native method of the same name, using the single-slot
		/// layout.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821838, XrefRangeEnd = 821843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshFromServer_b__20_0(UserAccountInfo accountInfo)
		{
			// One argument slot holds the native address of accountInfo.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(accountInfo);
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__RefreshFromServer_b__20_0_Private_Void_UserAccountInfo_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a UserAccountInfo to the native method of the same name, in the same way as the
		/// one above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821843, XrefRangeEnd = 821849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RefreshFromServerAndClaimReward_b__21_0(UserAccountInfo accountInfo)
		{
			// One argument slot holds the native address of accountInfo.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(accountInfo);
			IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.NativeMethodInfoPtr__RefreshFromServerAndClaimReward_b__21_0_Private_Void_UserAccountInfo_0, this.Pointer, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field handles filled by the static constructor. Every property depends on them, and they
		/// are never reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_icon;

		private static readonly IntPtr NativeFieldInfoPtr_typeText;

		private static readonly IntPtr NativeFieldInfoPtr_idInformationText;

		private static readonly IntPtr NativeFieldInfoPtr_button;

		private static readonly IntPtr NativeFieldInfoPtr_linkText;

		private static readonly IntPtr NativeFieldInfoPtr_getReward;

		private static readonly IntPtr NativeFieldInfoPtr_buttonImage;

		private static readonly IntPtr NativeFieldInfoPtr_buttonLinkSprite;

		private static readonly IntPtr NativeFieldInfoPtr_buttonUnlinkSprite;

		private static readonly IntPtr NativeFieldInfoPtr_buttonDisabledSprite;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr_isLinked;

		/// <summary>
		/// Method handles filled by the static constructor, each one used by the forwarding method
		/// whose name it carries.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_UserAccountInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickGetReward_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlatformSupported_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickLink_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnsupportedPlatformMessage_Private_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClickUnlink_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshFromServer_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshFromServerAndClaimReward_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClaimRewardAndShowPopup_Private_Void_UserAccountInfo_0;

		/// <summary>
		/// Constructor handle, used only by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickLink_b__17_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickLink_b__17_2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickLink_b__17_4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickUnlink_b__19_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnClickUnlink_b__19_1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshFromServer_b__20_0_Private_Void_UserAccountInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__RefreshFromServerAndClaimReward_b__21_0_Private_Void_UserAccountInfo_0;

		/// <summary>
		/// Proxy for the native nested type "&lt;&gt;c". It exposes that type's static fields,
		/// which hold one instance of itself and several delegates, along with its instance
		/// methods.
		/// </summary>
		[Serializable]
		[ObfuscatedName("TORLANEX.LoginLinkButton+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field typed as this same nested class. It is read by copying the
			/// pointer-sized static value into a local.
			/// </summary>
			public unsafe static __c __9
			{
				get
				{
					IntPtr value;
					// Static fields have no object to offset into, so the runtime copies the value
					// out through il2cpp_field_static_get_value instead of through pointer
					// arithmetic.
					IL2CPP.il2cpp_field_static_get_value(LoginLinkButton.__c.NativeFieldInfoPtr___9, (void*)(&value));
					// A zero value yields null. Otherwise the pool supplies the wrapper.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
				}
				set
				{
					// Writes the static field through the runtime, passing the native object
					// pointer of the new value.
					IL2CPP.il2cpp_field_static_set_value(LoginLinkButton.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding an Action&lt;string&gt;. A zero value yields null.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string> __9__17_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_3, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a parameterless Action.
			/// </summary>
			public unsafe static Il2CppSystem.Action __9__17_5
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_5, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second Action&lt;string&gt; static field, stored in a separate native slot from
			/// the one above.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string> __9__17_6
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_6, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field holding a UnityAction, wrapped through the pool like the other delegate
			/// fields.
			/// </summary>
			public unsafe static UnityAction __9__17_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_1, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another UnityAction static field, with its own field handle.
			/// </summary>
			public unsafe static UnityAction __9__19_3
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__19_3, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityAction>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__19_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action&lt;string&gt; static field, read and written in the same way as the others.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string> __9__19_2
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__19_2, (void*)(&value));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(LoginLinkButton.__c.NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native pointer without allocating anything.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The nested type is found by name under the outer class's native pointer, so that
			/// pointer must already be resolved when this runs.
			/// </summary>
			static __c()
			{
				// The nested class is looked up through the outer class pointer rather than by
				// assembly and namespace.
				Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoginLinkButton>.NativeClassPtr, "<>c");
				// Initializes the nested class natively before its static fields are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr);
				// The native field names are passed exactly as they appear in metadata, including
				// the angle brackets.
				LoginLinkButton.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, "<>9");
				LoginLinkButton.__c.NativeFieldInfoPtr___9__17_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, "<>9__17_3");
				LoginLinkButton.__c.NativeFieldInfoPtr___9__17_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, "<>9__17_5");
				LoginLinkButton.__c.NativeFieldInfoPtr___9__17_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, "<>9__17_6");
				LoginLinkButton.__c.NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, "<>9__17_1");
				LoginLinkButton.__c.NativeFieldInfoPtr___9__19_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, "<>9__19_3");
				LoginLinkButton.__c.NativeFieldInfoPtr___9__19_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, "<>9__19_2");
				// The constructor and method handles for this type are looked up by token, in the
				// same way as the outer class.
				LoginLinkButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, 100715508);
				LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, 100715509);
				LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, 100715510);
				LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_6_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, 100715511);
				LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, 100715512);
				LoginLinkButton.__c.NativeMethodInfoPtr__OnClickUnlink_b__19_3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, 100715513);
				LoginLinkButton.__c.NativeMethodInfoPtr__OnClickUnlink_b__19_2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr, 100715514);
			}

			/// <summary>
			/// Allocates a new native instance of the nested type, then runs its native
			/// constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoginLinkButton.__c>.NativeClassPtr))
			{
				// Runs the native constructor on the allocated object. Any exception is raised on
				// the next line.
				IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a managed string to the native method of the same name.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821328, XrefRangeEnd = 821360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickLink_b__17_3(string errorMsg)
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The managed string is converted to a native string object, and that object's
				// pointer fills the argument slot.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
				IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_3_Internal_Void_String_0, this.Pointer, (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native method of the same name with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821360, XrefRangeEnd = 821382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickLink_b__17_5()
			{
				IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_5_Internal_Void_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a managed string to the native method of the same name, after converting it
			/// in the same way as the one above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821382, XrefRangeEnd = 821398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickLink_b__17_6(string errorMsg)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
				IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_6_Internal_Void_String_0, this.Pointer, (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native method of the same name with no arguments.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickLink_b__17_1()
			{
				IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.__c.NativeMethodInfoPtr__OnClickLink_b__17_1_Internal_Void_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native method of the same name with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821398, XrefRangeEnd = 821407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickUnlink_b__19_3()
			{
				IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.__c.NativeMethodInfoPtr__OnClickUnlink_b__19_3_Internal_Void_0, this.Pointer, null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards a managed string to the native method of the same name.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821407, XrefRangeEnd = 821428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnClickUnlink_b__19_2(string errorMsg)
			{
				IntPtr* args = stackalloc IntPtr[1];
				// The string is converted to a native string before the call, as in the other
				// string-taking methods of this type.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(errorMsg);
				IL2CPP.il2cpp_runtime_invoke(LoginLinkButton.__c.NativeMethodInfoPtr__OnClickUnlink_b__19_2_Internal_Void_String_0, this.Pointer, (void**)args, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Static field handles for the nested type, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__17_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_2;

			/// <summary>
			/// Method handles for the nested type, each one used by the forwarding method whose
			/// name it carries.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickLink_b__17_3_Internal_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickLink_b__17_5_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickLink_b__17_6_Internal_Void_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickLink_b__17_1_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickUnlink_b__19_3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnClickUnlink_b__19_2_Internal_Void_String_0;
		}
	}
}

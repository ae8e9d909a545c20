/*
 * Lets managed code use a native IL2CPP MonoBehaviour. The static constructor resolves the class,
 * its txtValue field and three methods plus the constructor once, and every member then works
 * through those cached handles. The txtValue property reads and writes the text component
 * reference directly in the native object's memory, at the field's runtime offset. Start,
 * OnDestroy and Change forward to the native methods with no arguments and rethrow any native
 * exception. The static constructor runs before any member is used, so the handles are always set
 * before a wrapper touches them.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;

namespace Il2Cpp;

public class CharacterSkinSelectorCouponValueViewer : MonoBehaviour
{
	/// <summary>
	/// Native field handle for txtValue. Only the handle is cached; the byte offset is asked of the
	/// runtime again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_txtValue;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Change_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates memory nor runs the native
	/// constructor, so the pointer must already refer to an initialized instance of this class.
	/// </summary>
	public CharacterSkinSelectorCouponValueViewer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the resolved class, then runs its native parameterless
	/// constructor on that instance.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CharacterSkinSelectorCouponValueViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CharacterSkinSelectorCouponValueViewer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The invoke reports a native exception through its out parameter instead of throwing, so
		// a non-zero pointer is rethrown here as a managed Il2CppException.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	public unsafe TextMeshProUGUI txtValue
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dereferences the object's base address plus the field offset to get the stored
			// object pointer.
			IntPtr value2 = *(IntPtr*)((nint)((byte*)value + IL2CPP.il2cpp_field_get_offset(CharacterSkinSelectorCouponValueViewer.NativeFieldInfoPtr_txtValue)));
			// A zero pointer means the field holds no object, so the getter returns null rather
			// than a wrapper.
			if (value2 != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<TextMeshProUGUI>(value2);
			}
			return null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector registers the new reference.
			// Only this is converted with the not-null form; the assigned value uses the plain
			// conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(CharacterSkinSelectorCouponValueViewer.NativeFieldInfoPtr_txtValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308878, XrefRangeEnd = 308916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the pointer actually passed to the invoke is fetched again on
		// the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CharacterSkinSelectorCouponValueViewer.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308916, XrefRangeEnd = 308931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CharacterSkinSelectorCouponValueViewer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308931, XrefRangeEnd = 308938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Change()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CharacterSkinSelectorCouponValueViewer.NativeMethodInfoPtr_Change_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// The class must be looked up and initialized first, because each field and method lookup
	/// below takes its class pointer as input.
	/// </summary>
	static CharacterSkinSelectorCouponValueViewer()
	{
		Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CharacterSkinSelectorCouponValueViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr);
		NativeFieldInfoPtr_txtValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr, "txtValue");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr, 100678514);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr, 100678515);
		NativeMethodInfoPtr_Change_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr, 100678516);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterSkinSelectorCouponValueViewer>.NativeClassPtr, 100678517);
	}
}

/*
 * Exposes a native WizardCardMod object from the game's IL2CPP runtime to managed code, as a
 * subclass of Card. The static constructor finds the native class and caches handles for its
 * fields and methods. Each property reads or writes the native object's memory at the offset of
 * one cached field handle. Each method forwards to a native method through il2cpp_runtime_invoke.
 * References read back become managed wrappers from Il2CppObjectPool, with a zero pointer read as
 * null, and a native exception from an invoke is raised again in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace Il2Cpp;

public class WizardCardMod : Card
{
	/// <summary>
	/// Field handles like this one are resolved once in the static constructor and passed to
	/// il2cpp_field_get_offset on every access, so a field's offset is never stored in this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_imgColors;

	private static readonly nint NativeFieldInfoPtr_cardType;

	private static readonly nint NativeFieldInfoPtr_Card_image;

	private static readonly nint NativeFieldInfoPtr_cardTYPE;

	private static readonly nint NativeFieldInfoPtr__color;

	private static readonly nint NativeFieldInfoPtr_granpa;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_WizardCardType_0;

	private static readonly nint NativeMethodInfoPtr_OnClickCard_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetCardInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe Il2CppStructArray<UnityEngine.Color> imgColors
	{
		get
		{
			nint value;
			// The static field holds a reference, so the runtime copies the pointer into the local
			// value rather than returning it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_imgColors, &value);
			Il2CppStructArray<UnityEngine.Color> result;
			// A zero pointer means the native static field is unset, and the getter returns null
			// instead of wrapping it.
			if (!(value == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// Passing null stores a zero pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_imgColors, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WizardCardType cardType
	{
		get
		{
			// WizardCardType is read in place from the object's base address plus the field
			// offset, so each write through the setter lands straight in native memory.
			return *(WizardCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardType));
		}
		set
		{
			*(WizardCardType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardType)) = value;
		}
	}

	public unsafe Image Card_image
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card_image));
			Image result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store, so the native garbage collector learns about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Card_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.Sprite> cardTYPE
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardTYPE));
			Il2CppReferenceArray<UnityEngine.Sprite> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardTYPE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Color _color
	{
		get
		{
			// Color is a plain value type holding no references, so it is read and written
			// directly with no write barrier.
			return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color));
		}
		set
		{
			*(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__color)) = value;
		}
	}

	public unsafe WizardCardModSpawn granpa
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_granpa));
			WizardCardModSpawn result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<WizardCardModSpawn>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_granpa)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WizardCardMod()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Its pointer must
		// be stored before any field or method lookup below, because each of them uses it.
		Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardCardMod");
		// Running the native class initializer here prepares the class's static data before the
		// imgColors property reads or writes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr);
		NativeFieldInfoPtr_imgColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, "imgColors");
		NativeFieldInfoPtr_cardType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, "cardType");
		NativeFieldInfoPtr_Card_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, "Card_image");
		NativeFieldInfoPtr_cardTYPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, "cardTYPE");
		NativeFieldInfoPtr__color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, "_color");
		NativeFieldInfoPtr_granpa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, "granpa");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, 100673667);
		NativeMethodInfoPtr_Set_Public_Void_WizardCardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, 100673668);
		NativeMethodInfoPtr_OnClickCard_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, 100673669);
		NativeMethodInfoPtr_SetCardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, 100673670);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr, 100673671);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228617, XrefRangeEnd = 228628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This call's result is discarded; it fails early when the wrapper has no native object,
		// before the arguments are prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// A non-zero exception pointer from the invoke is turned into a managed exception here, so
		// native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228657, XrefRangeEnd = 228681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickCard()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickCard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 228717, RefRangeEnd = 228718, XrefRangeStart = 228681, XrefRangeEnd = 228717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCardInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCardInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 228718, XrefRangeEnd = 228722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardCardMod()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardCardMod>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public WizardCardMod(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP object of the runtime class AscensionCardInfo so managed code can read and
 * write its six fields and run its native parameterless constructor. The static constructor
 * resolves the class pointer, runs native class initialization, then looks up a handle for each
 * field by name and one for the constructor by token. Each property adds the field's runtime
 * offset to the object's native address and reads or writes the value there. Enum and int fields
 * are read and written as raw memory, while string fields are converted between managed and native
 * strings on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

[Serializable]
public class AscensionCardInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Allocates a bare native instance of the class, wraps it through the IntPtr constructor, then
	/// runs the native constructor with no arguments; any native exception lands in exc and is
	/// rethrown on the managed side.
	/// </summary>
	[CallerCount(3509)]
	[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AscensionCardInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(AscensionCardInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor code.
	/// </summary>
	public AscensionCardInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The offset is fetched through il2cpp_field_get_offset on every access rather than stored;
	/// the enum is read and written in place as raw memory.
	/// </summary>
	public unsafe BraraRo.AscensionCardID cardID
	{
		get
		{
			return *(BraraRo.AscensionCardID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_cardID));
		}
		set
		{
			*(BraraRo.AscensionCardID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_cardID)) = value;
		}
	}

	public unsafe BraraRo.AscensionCardRarity rarity
	{
		get
		{
			return *(BraraRo.AscensionCardRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_rarity));
		}
		set
		{
			*(BraraRo.AscensionCardRarity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_rarity)) = value;
		}
	}

	/// <summary>
	/// The getter turns the native string pointer held in the field into a managed string; the
	/// setter converts the other way and stores through il2cpp_gc_wbarrier_set_field, because the
	/// field holds a GC reference, unlike the enum and int fields, which are written directly.
	/// </summary>
	public unsafe string cardName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_cardName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_cardName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string description
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_description)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int written in place; nothing in these accessors ties currentStack to maxStack or
	/// limits either value.
	/// </summary>
	public unsafe int maxStack
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_maxStack));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_maxStack)) = value;
		}
	}

	public unsafe int currentStack
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_currentStack));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AscensionCardInfo.NativeFieldInfoPtr_currentStack)) = value;
		}
	}

	/// <summary>
	/// Field handles stay zero until the static constructor assigns them, and every property
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardID;

	private static readonly IntPtr NativeFieldInfoPtr_rarity;

	private static readonly IntPtr NativeFieldInfoPtr_cardName;

	private static readonly IntPtr NativeFieldInfoPtr_description;

	private static readonly IntPtr NativeFieldInfoPtr_maxStack;

	private static readonly IntPtr NativeFieldInfoPtr_currentStack;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be stored first because class initialization and every field and
	/// method lookup below take it as input.
	/// </summary>
	static AscensionCardInfo()
	{
		Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AscensionCardInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr);
		AscensionCardInfo.NativeFieldInfoPtr_cardID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr, "cardID");
		AscensionCardInfo.NativeFieldInfoPtr_rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr, "rarity");
		AscensionCardInfo.NativeFieldInfoPtr_cardName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr, "cardName");
		AscensionCardInfo.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr, "description");
		AscensionCardInfo.NativeFieldInfoPtr_maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr, "maxStack");
		AscensionCardInfo.NativeFieldInfoPtr_currentStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr, "currentStack");
		// The constructor is resolved by metadata token, not by name.
		AscensionCardInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AscensionCardInfo>.NativeClassPtr, 100681101);
	}
}

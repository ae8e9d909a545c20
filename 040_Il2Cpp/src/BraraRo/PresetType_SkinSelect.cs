/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances and read or write
 * its textSkinName field. The static constructor resolves the native class, runs its class
 * initializer and caches the field and method handles that later calls use. The parameterless
 * constructor allocates a native object and then runs its native constructor. The property finds
 * the field at its runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using BraraRo;
using Il2CppTMPro;

namespace BraraRo;

// Metadata: TORLANEX.PresetType_SkinSelect
public class PresetType_SkinSelect : PresetType_Select
{
	private static readonly IntPtr NativeFieldInfoPtr_textSkinName;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PresetType_SkinSelect()
	{
		Il2CppClassPointerStore<PresetType_SkinSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "PresetType_SkinSelect");
		// Initialization has to happen before the field and method lookups below, which depend on
		// the class pointer stored just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PresetType_SkinSelect>.NativeClassPtr);
		NativeFieldInfoPtr_textSkinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PresetType_SkinSelect>.NativeClassPtr, "textSkinName");
		NativeMethodInfoPtr_Init_Public_Void_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_SkinSelect>.NativeClassPtr, 100714544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PresetType_SkinSelect>.NativeClassPtr, 100714545);
	}

	// Metadata: TORLANEX.PresetType_SkinSelect
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 123812, RefRangeEnd = 123822, XrefRangeStart = 123812, XrefRangeEnd = 123822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0L)]
	public unsafe PresetType_SkinSelect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetType_SkinSelect>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so null is passed; any thrown native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PresetType_SkinSelect(IntPtr pointer)
		: base(pointer)
	{
	}

	// Metadata: TORLANEX.PresetType_SkinSelect.textSkinName
	public unsafe TextMeshProUGUI textSkinName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkinName);
			// A zero field pointer becomes null; otherwise the pooled managed wrapper is returned.
			return (*(IntPtr*)(void*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier, rather than writing the memory directly, lets the
			// garbage collector track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textSkinName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

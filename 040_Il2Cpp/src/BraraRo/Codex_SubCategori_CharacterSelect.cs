/*
 * Wraps a native IL2CPP object and exposes its characterType field plus the native OnEnable,
 * UpdateRedDot and parameterless constructor. The static constructor has to run before any other
 * member. It looks up the class pointer, initialises the native class, and caches the field and
 * method handles that every member then reads. Field access reads the field's byte offset from the
 * runtime and adds it to the object's base address. Method calls go through il2cpp_runtime_invoke,
 * and any exception raised on the native side is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public class Codex_SubCategori_CharacterSelect : Codex_SubCategori_Select
{
	private static readonly IntPtr NativeFieldInfoPtr_characterType;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRedDot_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.Types.CodexCharacterType characterType
	{
		get
		{
			// The enum value is stored inline in the native object, so it is read and written
			// directly at base address plus offset rather than through the object pool.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType));
			return *(Il2Cpp.Types.CodexCharacterType*)(void*)intPtr;
		}
		set
		{
			*(Il2Cpp.Types.CodexCharacterType*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterType)) = value;
		}
	}

	static Codex_SubCategori_CharacterSelect()
	{
		// The class is resolved by assembly, namespace and class name, and initialised before any
		// field or method handle is taken from it.
		Il2CppClassPointerStore<Codex_SubCategori_CharacterSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_SubCategori_CharacterSelect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codex_SubCategori_CharacterSelect>.NativeClassPtr);
		NativeFieldInfoPtr_characterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Codex_SubCategori_CharacterSelect>.NativeClassPtr, "characterType");
		// Methods are located by metadata token, so each number must match the metadata of the
		// loaded assembly.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SubCategori_CharacterSelect>.NativeClassPtr, 100713435u);
		NativeMethodInfoPtr_UpdateRedDot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SubCategori_CharacterSelect>.NativeClassPtr, 100713436u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Codex_SubCategori_CharacterSelect>.NativeClassPtr, 100713437u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788624, XrefRangeEnd = 788625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// No arguments are passed, so the argument array is null; exc receives any exception
		// thrown natively, and the next call rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 788644, RefRangeEnd = 788646, XrefRangeStart = 788625, XrefRangeEnd = 788644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRedDot()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRedDot_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Codex_SubCategori_CharacterSelect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_SubCategori_CharacterSelect>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on that fresh instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running any native constructor code.
	/// </summary>
	public Codex_SubCategori_CharacterSelect(IntPtr pointer)
		: base(pointer)
	{
	}
}

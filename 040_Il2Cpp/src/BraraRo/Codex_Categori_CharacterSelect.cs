/*
 * Wraps a native class derived from Codex_Categori_Select and overrides its codex type, current
 * count, maximum count and red-dot check. Each override goes through InvokeVirtual, which resolves
 * the method against the object's actual native class and calls it with no arguments. The returned
 * boxed value is then unboxed into the matching managed type. The static constructor has to run
 * first, because it fills the method handles from metadata tokens.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace BraraRo;

public class Codex_Categori_CharacterSelect : Codex_Categori_Select
{
	/// <summary>
	/// Base-method handles, resolved by token in the static constructor and passed to InvokeVirtual
	/// for dispatch at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_CodexType_Protected_Virtual_get_CodexType_0;
	private static readonly nint NativeMethodInfoPtr_GetCurCount_Protected_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_GetMaxCount_Protected_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CheckRedDot_Protected_Virtual_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Codex_Categori_CharacterSelect()
	{
		nint classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Codex_Categori_CharacterSelect");
		Il2CppClassPointerStore<Codex_Categori_CharacterSelect>.NativeClassPtr = classPointer;
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeMethodInfoPtr_get_CodexType_Protected_Virtual_get_CodexType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713375);
		NativeMethodInfoPtr_GetCurCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713376);
		NativeMethodInfoPtr_GetMaxCount_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713377);
		NativeMethodInfoPtr_CheckRedDot_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713378);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100713379);
	}

	/// <summary>
	/// Asks the runtime for the most-derived implementation on this object, so a native subclass
	/// override runs instead of the handle's own method; the NotNull call first rejects a wrapper
	/// with no native object.
	/// </summary>
	private unsafe nint InvokeVirtual(nint methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A native exception is turned into a managed one before the boxed result pointer is
		// handed back.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	// Properties
	public override unsafe Il2Cpp.Types.CodexType CodexType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(239)]
		[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 66364, RefRangeEnd = 66603, XrefRangeStart = 66364, XrefRangeEnd = 66603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_get_CodexType_Protected_Virtual_get_CodexType_0);
			// The native getter returns a boxed enum; unboxing gives a pointer to its value, which
			// is dereferenced and copied out.
			return *(Il2Cpp.Types.CodexType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
	// Constructors
	[Il2CppInterop.Common.Attributes.CallerCount(339)]
	[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public unsafe Codex_Categori_CharacterSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Codex_Categori_CharacterSelect>.NativeClassPtr))
	{
		nint exception;
		// Runs the native constructor on the object that the chained constructor allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public Codex_Categori_CharacterSelect(nint pointer) : base(pointer) { }
	// Metadata 
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787539, XrefRangeEnd = 787544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public override unsafe int GetCurCount()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_GetCurCount_Protected_Virtual_Int32_0);
		// Reads the Int32 out of the box that InvokeVirtual returned, so a boxed 5 comes back as
		// 5.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787544, XrefRangeEnd = 787549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public override unsafe int GetMaxCount()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_GetMaxCount_Protected_Virtual_Int32_0);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787549, XrefRangeEnd = 787582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
	public override unsafe bool CheckRedDot()
	{
		nint result = InvokeVirtual(NativeMethodInfoPtr_CheckRedDot_Protected_Virtual_Boolean_0);
		// Reads the Boolean from the box; both the managed bool and the native Boolean take one
		// byte, so the dereference lines up.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}

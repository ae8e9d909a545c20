/*
 * Lets managed code use the native VariableDeclarationCollection, a keyed collection that stores
 * VariableDeclaration items under string keys. The static constructor resolves the class pointer
 * and three method handles by token. The parameterless constructor and GetKeyForItem forward to
 * native code through il2cpp_runtime_invoke and rethrow any exception that native code reports.
 * The IntPtr constructor wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public sealed class VariableDeclarationCollection : Il2CppSystem.Collections.ObjectModel.KeyedCollection<string, VariableDeclaration>
{
	private static readonly nint NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_VariableDeclaration_0;

	private static readonly nint NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_VariableDeclaration_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static VariableDeclarationCollection()
	{
		Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "VariableDeclarationCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr);
		NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_VariableDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_String_byref_VariableDeclaration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr, 100663979);
	}

	/// <summary>
	/// Passes the item's pointer to the native override, with null becoming a zero pointer, and
	/// converts the returned native string into a managed string.
	/// </summary>
	[CallerCount(0)]
	public override unsafe string GetKeyForItem(VariableDeclaration item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetKeyForItem_Protected_Virtual_String_VariableDeclaration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1944224, XrefRangeEnd = 1944227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VariableDeclarationCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableDeclarationCollection>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native collection without calling any native constructor.
	/// </summary>
	public VariableDeclarationCollection(IntPtr pointer)
		: base(pointer)
	{
	}
}

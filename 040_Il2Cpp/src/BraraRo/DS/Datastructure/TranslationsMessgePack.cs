/*
 * Wraps a native object that holds a list of TranslationsMessge entries. The static constructor
 * resolves the native class, the MessagePack field and two methods by token before any member
 * runs. The constructor allocates the native instance and runs its native constructor. The
 * MessagePack property reads and writes the list field directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;

namespace BraraRo.DS.Datastructure;

public class TranslationsMessgePack : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_MessagePack;

	private static readonly nint NativeMethodInfoPtr_GetMessage_Public_String_AppLanguage_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static TranslationsMessgePack()
	{
		Il2CppClassPointerStore<TranslationsMessgePack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Datastructure", "TranslationsMessgePack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TranslationsMessgePack>.NativeClassPtr);
		NativeFieldInfoPtr_MessagePack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TranslationsMessgePack>.NativeClassPtr, "MessagePack");
		NativeMethodInfoPtr_GetMessage_Public_String_AppLanguage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationsMessgePack>.NativeClassPtr, 100723699);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TranslationsMessgePack>.NativeClassPtr, 100723700);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923017, XrefRangeEnd = 923025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TranslationsMessgePack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TranslationsMessgePack>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated instance and rethrows any native
		// exception.
		nint exc;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TranslationsMessgePack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<TranslationsMessge> MessagePack
	{
		get
		{
			// Reads the raw native reference stored in the field. A zero pointer means the list is
			// unset, and it is returned as null rather than wrapped.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagePack));
			List<TranslationsMessge> result;
			if (num != IntPtr.Zero)
			{
				// The object pool supplies a managed wrapper for the non-null native list.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<TranslationsMessge>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The field holds a reference, so the native pointer of value is stored through the GC
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagePack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

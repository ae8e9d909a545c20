/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. The static constructor resolves the
 * native class and caches field and method handles. The properties read and write the native
 * instance's fields at offsets taken from those handles. The parameterless constructor allocates a
 * native object and runs its native constructor, so every member depends on the cached handles
 * being set first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BraraRo;

public class NodeInfo_NodeLine : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_nodeButtons;

	private static readonly IntPtr NativeFieldInfoPtr_startID;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_CharacterName_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_NodeInfo_NodeButton_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<NodeInfo_NodeButton> nodeButtons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeButtons));
			// A zero pointer means the native field holds no array and maps to null; otherwise the
			// object pool supplies a managed wrapper for the native array.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<NodeInfo_NodeButton>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the native collector
			// tracks the new reference, not by a raw pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int startID
	{
		get
		{
			// The int is read in place at the field offset; no barrier is needed because it is not
			// a reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startID)) = value;
		}
	}

	static NodeInfo_NodeLine()
	{
		Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "NodeInfo_NodeLine");
		// The native class is initialised before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr);
		NativeFieldInfoPtr_nodeButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr, "nodeButtons");
		NativeFieldInfoPtr_startID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr, "startID");
		NativeMethodInfoPtr_Init_Public_Void_Int32_CharacterName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr, 100714501);
		NativeMethodInfoPtr_GetButton_Public_NodeInfo_NodeButton_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr, 100714502);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr, 100714503);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NodeInfo_NodeLine()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NodeInfo_NodeLine>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Any exception thrown by the native constructor comes back in exc and is rethrown here as
		// a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor; the
	/// parameterless constructor chains here with its freshly allocated pointer.
	/// </summary>
	public NodeInfo_NodeLine(IntPtr pointer)
		: base(pointer)
	{
	}
}

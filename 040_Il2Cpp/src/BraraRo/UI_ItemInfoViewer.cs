/*
 * Wraps a native IL2CPP popup so managed code can read and write seven object-reference fields and
 * invoke its DoAwakeAfter and ClosePopup methods. The seven fields are a back button, artifact and
 * skill views, and four list widgets. The static constructor resolves the native class from
 * Assembly-CSharp.dll under TORLANEX, initialises it, and caches one field handle per property and
 * method handles looked up by token. Every property and call depends on those handles. Getters and
 * setters work directly on native memory at the runtime-reported field offset. Each method call
 * forwards to il2cpp_runtime_invoke with no arguments and rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109

namespace BraraRo;

/// <summary>
/// Derives from the Il2Cpp.Popup wrapper, so DoAwakeAfter and ClosePopup here override its virtual
/// members while the behaviour itself lives in the native methods they invoke.
/// </summary>
public sealed class UI_ItemInfoViewer : Il2Cpp.Popup
{
	/// <summary>
	/// Field handles are filled once by the static constructor; each property passes its handle to
	/// il2cpp_field_get_offset on every access instead of keeping the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_back;

	private static readonly IntPtr NativeFieldInfoPtr_artifactView;

	private static readonly IntPtr NativeFieldInfoPtr_skillView;

	private static readonly IntPtr NativeFieldInfoPtr_synergyList;

	private static readonly IntPtr NativeFieldInfoPtr_artifactEquipList;

	private static readonly IntPtr NativeFieldInfoPtr_skillEquipList;

	private static readonly IntPtr NativeFieldInfoPtr_skillBuffEquipList;

	/// <summary>
	/// Method handles handed to il2cpp_runtime_invoke, each resolved once by token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowArtifact_Public_Void_Types_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowSkill_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetView_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FooArtifact_Public_Void_Types_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FooSkill_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2Cpp.CustomButton back
	{
		get
		{
			// The native object address plus the offset of the back field gives the slot; the next
			// line reads the object pointer stored in it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.CustomButton result;
			// Zero means no CustomButton is assigned, so null is returned; otherwise the pool
			// returns a managed wrapper for that native pointer.
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.CustomButton>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference;
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_back), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UI_ArtifactInfoNew artifactView
	{
		get
		{
			// Same read path as back, but with the artifactView handle; pairing a property with
			// another field's handle would read that field's slot as the wrong type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.UI_ArtifactInfoNew result;
			// Null for an empty slot, otherwise a UI_ArtifactInfoNew wrapper over the stored
			// pointer.
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.UI_ArtifactInfoNew>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each setter must use the same handle as its getter so writes land in the slot that
			// reads come from.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UI_SkillInfoNew skillView
	{
		get
		{
			// Reads the skillView slot in the same way, at the offset reported for that field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillView);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.UI_SkillInfoNew result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.UI_SkillInfoNew>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillView), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UI_SynergyList synergyList
	{
		get
		{
			// The synergyList getter follows the same offset, dereference and zero check as the
			// properties above.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.UI_SynergyList result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.UI_SynergyList>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store for synergyList; a null value clears the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_synergyList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UI_ArtifactEquipList artifactEquipList
	{
		get
		{
			// Reads the artifactEquipList slot; as with the others, a zero pointer yields null
			// rather than a wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactEquipList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.UI_ArtifactEquipList result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.UI_ArtifactEquipList>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_artifactEquipList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UI_SkillEquipList skillEquipList
	{
		get
		{
			// The skillEquipList getter uses its own field handle at the same read path.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEquipList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.UI_SkillEquipList result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.UI_SkillEquipList>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillEquipList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2Cpp.UI_SkillBuffEquipList skillBuffEquipList
	{
		get
		{
			// The skillBuffEquipList getter follows the same pattern, and its setter below also
			// goes through the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBuffEquipList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2Cpp.UI_SkillBuffEquipList result;
			if (!(intPtr2 == (IntPtr)0))
			{
				result = Il2CppObjectPool.Get<Il2Cpp.UI_SkillBuffEquipList>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBuffEquipList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796397, XrefRangeEnd = 796406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DoAwakeAfter()
	{
		// The result is discarded; this only confirms the wrapper has a native object before the
		// invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// args is null because the native method takes no parameters; exc receives a native
		// exception pointer, zero when none was raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Turns a non-zero exc into a managed exception so a failure in native code surfaces to
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796406, XrefRangeEnd = 796409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void ClosePopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Invokes the native ClosePopup on this object; the override does no managed work of its
		// own.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native UI_ItemInfoViewer, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 146351, RefRangeEnd = 146352, XrefRangeStart = 146351, XrefRangeEnd = 146352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe UI_ItemInfoViewer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static UI_ItemInfoViewer()
	{
		// Class lookup and init must precede every lookup below, since each field and method
		// lookup takes this class pointer.
		Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_ItemInfoViewer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field for its property to
		// reach the right memory.
		NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, "back");
		NativeFieldInfoPtr_artifactView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, "artifactView");
		NativeFieldInfoPtr_skillView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, "skillView");
		NativeFieldInfoPtr_synergyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, "synergyList");
		NativeFieldInfoPtr_artifactEquipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, "artifactEquipList");
		NativeFieldInfoPtr_skillEquipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, "skillEquipList");
		NativeFieldInfoPtr_skillBuffEquipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, "skillBuffEquipList");
		// Method lookups use tokens rather than names; each token must belong to this class for
		// the handle to be valid.
		NativeMethodInfoPtr_DoAwakeAfter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713972);
		NativeMethodInfoPtr_ClosePopup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713973);
		NativeMethodInfoPtr_ShowArtifact_Public_Void_Types_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713974);
		NativeMethodInfoPtr_ShowSkill_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713975);
		NativeMethodInfoPtr_SetView_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713976);
		NativeMethodInfoPtr_FooArtifact_Public_Void_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713977);
		NativeMethodInfoPtr_FooSkill_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713978);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ItemInfoViewer>.NativeClassPtr, 100713979);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor uses it right after allocation.
	/// </summary>
	public UI_ItemInfoViewer(IntPtr pointer)
		: base(pointer)
	{
	}
}

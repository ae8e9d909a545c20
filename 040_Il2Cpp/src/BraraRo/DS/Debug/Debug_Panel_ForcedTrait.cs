/*
 * Wraps a native runtime object of this panel class so managed code can read and write its five
 * reference fields and call its native methods. The static constructor resolves the native class,
 * then the field and method handles, once; every property and method below depends on those
 * handles. Each property finds its field by adding that field's offset to the object's native
 * pointer, then reads or writes the object reference stored there. Each method hands the object
 * pointer to the runtime's invoke function with no arguments, turns any native exception into a
 * managed throw, and unboxes value results.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace BraraRo.DS.Debug;

/// <summary>
/// Managed view over a native object; it owns no data of its own, and all state lives in the native
/// instance that Pointer refers to.
/// </summary>
public class Debug_Panel_ForcedTrait : Debug_Panel
{
	/// <summary>
	/// Backed by a native field resolved by its own native name in the static constructor; the
	/// other four properties follow the same read and write pattern.
	/// </summary>
	public unsafe CustomTMPDropdown field_Private_CustomTMPDropdown_0
	{
		get
		{
			// The field's address is the object's base address plus the field offset, for example
			// base P with offset 0x18 gives the slot at P+0x18.
			nint fieldPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0));
			// The slot holds a native object reference, so zero means the field is unset.
			nint objPtr = *(nint*)fieldPtr;
			CustomTMPDropdown result;
			// Returning null for a zero slot avoids wrapping an address that is not there.
			if (objPtr != (nint)0)
			{
				// Builds or fetches a managed wrapper around the native object, so changes made
				// through it act on the native object itself.
				result = Il2CppObjectPool.Get<CustomTMPDropdown>(objPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = ((Il2CppObjectBase)this).Pointer;
			nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0));
			// The store goes through the runtime's write-barrier call rather than a raw pointer
			// write, so the runtime's garbage collector learns that this object now references the
			// new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second dropdown field, read and written exactly like the first but through its own field
	/// handle.
	/// </summary>
	public unsafe CustomTMPDropdown field_Private_CustomTMPDropdown_1
	{
		get
		{
			nint fieldPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_CustomTMPDropdown_1));
			nint objPtr = *(nint*)fieldPtr;
			CustomTMPDropdown result;
			if (objPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<CustomTMPDropdown>(objPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = ((Il2CppObjectBase)this).Pointer;
			nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_CustomTMPDropdown_1));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button field, read and written with the same pointer arithmetic and write barrier as the
	/// dropdowns.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_0
	{
		get
		{
			nint fieldPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_Debug_Button_0));
			nint objPtr = *(nint*)fieldPtr;
			Debug_Button result;
			if (objPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Debug_Button>(objPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = ((Il2CppObjectBase)this).Pointer;
			nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_Debug_Button_0));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second button field, read and written through its own field handle.
	/// </summary>
	public unsafe Debug_Button field_Private_Debug_Button_1
	{
		get
		{
			nint fieldPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_Debug_Button_1));
			nint objPtr = *(nint*)fieldPtr;
			Debug_Button result;
			if (objPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<Debug_Button>(objPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = ((Il2CppObjectBase)this).Pointer;
			nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_Debug_Button_1));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of Trait values; the getter returns a wrapper over the native list, so
	/// adding or removing items through it changes the panel's list.
	/// </summary>
	public unsafe List<global::Il2Cpp.SkillManager.Trait> traitValues
	{
		get
		{
			nint fieldPtr = (nint)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_traitValues));
			nint objPtr = *(nint*)fieldPtr;
			List<global::Il2Cpp.SkillManager.Trait> result;
			if (objPtr != (nint)0)
			{
				result = Il2CppObjectPool.Get<List<global::Il2Cpp.SkillManager.Trait>>(objPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint thisPtr = ((Il2CppObjectBase)this).Pointer;
			nint fieldPtr = (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Debug_Panel_ForcedTrait.NativeFieldInfoPtr_traitValues));
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Init is looked up through the object's virtual method table before invoking, so a subclass's
	/// override in the runtime runs instead of this class's body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925120, XrefRangeEnd = 925121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Init()
	{
		// Checks that this wrapper points at a native object before its pointer is used for
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke call takes an argument array; a pointer to this zero local is passed because
		// the method takes no parameters.
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		// Converts a native exception reported through exc into a managed exception; when exc is
		// zero nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Init, the method handle is invoked directly, so no virtual lookup takes place.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 925202, RefRangeEnd = 925203, XrefRangeStart = 925121, XrefRangeEnd = 925202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 925234, RefRangeEnd = 925236, XrefRangeStart = 925203, XrefRangeEnd = 925234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_1, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a Trait by value: the runtime hands back a boxed object, and the result is copied
	/// out of it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925236, XrefRangeEnd = 925240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2Cpp.SkillManager.Trait Method_Private_Trait_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = 0;
		nint exc;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Trait_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the value inside the box, and dereferencing it copies the
		// Trait into managed memory.
		return *(global::Il2Cpp.SkillManager.Trait*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The native method returns a boxed boolean, which is unboxed and copied out in the same way
	/// as the Trait result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 925258, RefRangeEnd = 925260, XrefRangeStart = 925245, XrefRangeEnd = 925258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Private_Boolean_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Invoked directly with no arguments; any result pointer is ignored because the method returns
	/// nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 925317, RefRangeEnd = 925319, XrefRangeStart = 925294, XrefRangeEnd = 925317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_2, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925319, XrefRangeEnd = 925327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Debug_Panel_ForcedTrait()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, because invoke needs a valid object
		// pointer to act on.
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked through its own resolved handle, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925328, XrefRangeEnd = 925334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same call pattern as the method above, using a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 925334, XrefRangeEnd = 925361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = 0;
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_PDM_1, ((Il2CppObjectBase)this).Pointer, (void**)(&intPtr), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is in place before a
	/// property or method reads it.
	/// </summary>
	static Debug_Panel_ForcedTrait()
	{
		// The native class is found by assembly, namespace and class name, and its pointer is
		// stored for use by allocation and lookups.
		Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.DS.Debug", "Debug_Panel_ForcedTrait");
		// Initialising the native class runs its static setup in the runtime before any field or
		// method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr);
		// Field handles are looked up by native field name; the getters and setters read the field
		// offset from these handles.
		Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, "drop태그시너지선택");
		Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_CustomTMPDropdown_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, "drop태그시너지단계");
		Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_Debug_Button_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, "btn활성화");
		Debug_Panel_ForcedTrait.NativeFieldInfoPtr_field_Private_Debug_Button_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, "btn전체비활성화");
		Debug_Panel_ForcedTrait.NativeFieldInfoPtr_traitValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, "traitValues");
		// Method handles are looked up by metadata token on the resolved class.
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723871);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723872);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723873);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Trait_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723874);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723875);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723876);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_Trait_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723877);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723878);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723879);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723880);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723881);
		Debug_Panel_ForcedTrait.NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Debug_Panel_ForcedTrait>.NativeClassPtr, 100723882);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor;
	/// the pool and the parameterless constructor use this path.
	/// </summary>
	public Debug_Panel_ForcedTrait(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for a native field; it is written only by the static constructor and read by the
	/// matching property to get its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_CustomTMPDropdown_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_CustomTMPDropdown_1;

	private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Debug_Button_1;

	private static readonly nint NativeFieldInfoPtr_traitValues;

	/// <summary>
	/// Handle for a native method; it is written only by the static constructor and passed to the
	/// runtime's invoke call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Trait_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Trait_Boolean_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_2;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_1;
}

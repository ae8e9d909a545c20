/*
 * Wraps a native IL2CPP object of the class UI_ArtifactEquipList so managed code can read its
 * fields and call its methods. The static constructor resolves the native class once, runs its
 * class initializer, and looks up every field and method handle that the members below depend on.
 * Field properties read and write memory directly at each field's runtime offset inside the native
 * object. Object-valued writes go through the garbage collector's write barrier. Method wrappers
 * pass this object's native pointer to il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. Object results come back as pooled wrappers, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2Cpp;

public class UI_ArtifactEquipList : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once in the static constructor and later turned into byte offsets
	/// by il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_isValid;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke, or first to virtual-method resolution for the virtual ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValidate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSize_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighlight_Public_Void_Types_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckUseTag_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform parent
	{
		get
		{
			// Gets this wrapper's native object pointer, which must not be zero before any field
			// offset is applied to it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the offset the runtime reports
			// for the field.
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// An empty native reference maps to a managed null instead of a wrapper around address
			// zero.
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value converts to a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as parent, but for the native list object held in the list
	/// field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> list
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			if (!(intPtr3 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(intPtr3);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isValid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
			// isValid is a plain bool stored inline in the object, so it is read and written
			// directly with no pooling or write barrier.
			return *(bool*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isValid));
			*(bool*)(void*)intPtr2 = value;
		}
	}

	/// <summary>
	/// Unlike the list field property, this calls the native getter method, so the result is
	/// whatever that method returns, not necessarily the raw field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UI_ArtifactBox> List
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void* ptr = null;
			IntPtr exc;
			// A null argument pointer is passed because the getter takes no parameters. Any native
			// exception is reported through exc instead of being thrown.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// The exception check runs before the returned pointer is used, so a failed call never
			// yields a wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj2;
			if (!(obj2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_ArtifactBox>>(intPtr);
			}
			return null;
		}
	}

	static UI_ArtifactEquipList()
	{
		// The class is found by assembly name, an empty namespace and the class name. Every field
		// and method lookup below takes this pointer, so it must be resolved first.
		Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_ArtifactEquipList");
		// Runs the native class initializer so the class's static state exists before any of its
		// methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr);
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, "parent");
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, "list");
		NativeFieldInfoPtr_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, "isValid");
		NativeMethodInfoPtr_get_List_Public_get_List_1_UI_ArtifactBox_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675704);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675705);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675706);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675707);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675708);
		NativeMethodInfoPtr_SetValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675709);
		NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675710);
		NativeMethodInfoPtr_SetSize_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675711);
		NativeMethodInfoPtr_SetHighlight_Public_Void_Types_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675712);
		NativeMethodInfoPtr_CheckUseTag_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675713);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr, 100675714);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260297, XrefRangeEnd = 260298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		void* ptr = null;
		IntPtr exc;
		// Non-virtual call: the stored handle is invoked as is on this object, with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 199007, RefRangeEnd = 199034, XrefRangeStart = 199007, XrefRangeEnd = 199034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		void* ptr = null;
		IntPtr exc;
		// Invoked directly like Awake, so the call always runs this class's native OnEnable.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260298, XrefRangeEnd = 260335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		void* ptr = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260335, XrefRangeEnd = 260356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		void* ptr = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 260365, RefRangeEnd = 260370, XrefRangeStart = 260356, XrefRangeEnd = 260365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetValidate()
	{
		void* ptr = null;
		IntPtr exc;
		// Invoked directly with no arguments; any native exception is rethrown on the next line.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 260370, XrefRangeEnd = 260401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Init()
	{
		void* ptr = null;
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
		// class, so an override in a native subclass runs instead of this class's body.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26881)]
	[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetSize()
	{
		void* ptr = null;
		IntPtr exc;
		// Dispatched virtually in the same way as Init, so an overriding native SetSize takes
		// effect.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSize_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor.
	/// Only then is the native parameterless constructor invoked on that object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 260440, RefRangeEnd = 260442, XrefRangeStart = 260432, XrefRangeEnd = 260440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UI_ArtifactEquipList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_ArtifactEquipList>.NativeClassPtr))
	{
		void* ptr = null;
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public UI_ArtifactEquipList(IntPtr pointer)
		: base(pointer)
	{
	}
}

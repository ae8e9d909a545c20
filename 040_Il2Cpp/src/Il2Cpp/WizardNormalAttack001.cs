/*
 * Managed wrapper over a native IL2CPP class derived from WizardNormalAttack. It exposes an
 * integer count field that is read and written directly in native memory, plus OnEnable,
 * OnDisable, Delete and Event methods that forward to native method handles. Each method call
 * passes the wrapped native object as the instance, receives any native exception through exc and
 * raises it as a managed exception. The static constructor must run before any member is used. All
 * the field and method handles it fills are resolved from the class pointer it stores first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2Cpp;
namespace Il2Cpp;

public class WizardNormalAttack001 : WizardNormalAttack
{
	/// <summary>
	/// Reads and writes a 4-byte int at the native object's address plus the field's offset, which
	/// is looked up from the cached field handle on every access. For example, an offset of 0x18
	/// puts the value 24 bytes past the object's start. The value is the raw native field, so a
	/// write is visible to native code immediately.
	/// </summary>
	public unsafe int count
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			return *(int*)(void*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_count;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Void_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Event_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WizardNormalAttack001()
	{
		Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardNormalAttack001");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr);
		// The count field is resolved by name, unlike the methods below, which are resolved by
		// token.
		NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr, "count");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr, 100682479);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr, 100682480);
		NativeMethodInfoPtr_SetTarget_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr, 100682481);
		NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr, 100682482);
		NativeMethodInfoPtr_Event_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr, 100682483);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr, 100682484);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352506L, XrefRangeEnd = 352507L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument list is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352507L, XrefRangeEnd = 352508L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 352527L, XrefRangeEnd = 352532L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Delete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is first resolved against the object's runtime class. That way, an override
		// in a native subclass runs rather than this class's own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Delete_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 352543L, RefRangeEnd = 352544L, XrefRangeStart = 352532L, XrefRangeEnd = 352543L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Event()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native method directly through its cached handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Event_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe WizardNormalAttack001()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardNormalAttack001>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; its native constructor is not run again.
	/// </summary>
	public WizardNormalAttack001(nint pointer)
		: base(pointer)
	{
	}
}

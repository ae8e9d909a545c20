/*
 * Wraps a native IL2CPP class, M105, derived from NormalMonster, so managed code can read and
 * write its makeCount field and call its methods on a native object. The static constructor finds
 * the native class, initializes it, and caches the field and method handles that every member then
 * uses. Each method passes the native object pointer to il2cpp_runtime_invoke with no arguments
 * and turns any native exception into a managed one. makeCount is read and written directly in
 * native memory, at the field's offset from the object address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
public class M105 : NormalMonster
{
	/// <summary>
	/// Handle to the native makeCount field. Its byte offset is looked up again on every get and
	/// set rather than stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_makeCount;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIdle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeMonster_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int makeCount
	{
		get
		{
			// Adds the field's byte offset to the native object address. For example, an object at
			// 0x1000 with offset 0x10 holds the int at 0x1010. Throws if this wrapper has no
			// native object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCount));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeCount)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166296, XrefRangeEnd = 166306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// No argument array is passed because the native method takes none. exc receives any
		// native exception thrown during the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null exc into a managed exception, so failures inside the native method
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166306, XrefRangeEnd = 166324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 166328, RefRangeEnd = 166329, XrefRangeStart = 166324, XrefRangeEnd = 166328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIdle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166329, XrefRangeEnd = 166346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeMonster()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override void ResetAttackCoolTime()
	{
		// Throws early if the wrapper has no native object, before the virtual lookup below runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override for this object's actual runtime class before invoking, so a
		// subclass's ResetAttackCoolTime runs instead of the slot declared here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166352, XrefRangeEnd = 166353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M105()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M105>.NativeClassPtr))
	{
		// By this point the this(...) chain has allocated a fresh native M105 object and wrapped
		// it. Only now is the native constructor run on that object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public M105(IntPtr pointer)
		: base(pointer)
	{
	}

	static M105()
	{
		// Must run first, because every field and method handle below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<M105>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M105");
		// Runs the native class's static initialization, so its statics are ready before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M105>.NativeClassPtr);
		NativeFieldInfoPtr_makeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M105>.NativeClassPtr, "makeCount");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the native class's metadata.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M105>.NativeClassPtr, 100668830);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M105>.NativeClassPtr, 100668831);
		NativeMethodInfoPtr_SetIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M105>.NativeClassPtr, 100668832);
		NativeMethodInfoPtr_MakeMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M105>.NativeClassPtr, 100668833);
		NativeMethodInfoPtr_ResetAttackCoolTime_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M105>.NativeClassPtr, 100668834);
		NativeMethodInfoPtr_MonsterDead_Public_Virtual_Void_TakeDamageInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M105>.NativeClassPtr, 100668835);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M105>.NativeClassPtr, 100668836);
	}
}

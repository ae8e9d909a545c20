/*
 * Wraps a native object that describes a condition through a TieredConditionType, a list of int
 * values and an int count. Property accessors read and write native memory at offsets that are
 * resolved once, when the type is first touched. The parameterless constructor builds a fresh
 * native object, while the pointer constructor adopts an existing one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppSystem.Collections;
namespace Il2Cpp;

[Serializable]
public class TieredCondition : Il2CppSystem.Object
{
	/// <summary>
	/// The enum is read and stored directly at its field offset with no conversion. Any underlying
	/// value the native side holds therefore comes back unchanged, including values that have no
	/// named member.
	/// </summary>
	public unsafe TieredConditionType type
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(TieredConditionType*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))).ToPointer();
		}
		set
		{
			*(TieredConditionType*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))).ToPointer() = value;
		}
	}

	/// <summary>
	/// The getter returns null when the native field holds a zero pointer. The setter stores a zero
	/// pointer for null and passes the store through the GC write barrier so the collector sees the
	/// new reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> pool
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(nint*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool))).ToPointer();
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int requiredCount
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)((IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredCount))).ToPointer();
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredCount))).ToPointer() = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_pool;

	private static readonly nint NativeFieldInfoPtr_requiredCount;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 465005L, XrefRangeEnd = 465013L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TieredCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TieredCondition>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TieredCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This runs once, before first use. The class pointer is resolved and the native class is
	/// initialized before the field and method handles are looked up, since each lookup needs that
	/// pointer.
	/// </summary>
	static TieredCondition()
	{
		Il2CppClassPointerStore<TieredCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TieredCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieredCondition>.NativeClassPtr);
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredCondition>.NativeClassPtr, "type");
		NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredCondition>.NativeClassPtr, "pool");
		NativeFieldInfoPtr_requiredCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredCondition>.NativeClassPtr, "requiredCount");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieredCondition>.NativeClassPtr, 100690760);
	}
}

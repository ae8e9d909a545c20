/*
 * Exposes a native IL2CPP HunterArrow object, which derives from PlayerProjectileAttack, to
 * managed code so its fields can be read and written and its methods called. The static
 * constructor finds the native class and caches field and method handles, and every property and
 * call below depends on them. Each field property finds its data at the object's native address
 * plus the offset the runtime reports for that field. Each method call passes the object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class HunterArrow : PlayerProjectileAttack
{
	/// <summary>
	/// These handles are set once in the static constructor, which C# runs before any instance is
	/// made, so every accessor can rely on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sm;
	private static readonly nint NativeFieldInfoPtr_previusPos;
	private static readonly nint NativeFieldInfoPtr_bounceYPos;
	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetIsNormalAttack_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetDamagePer_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetMoveSpeed_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe SkillMovement sm
	{
		get
		{
			// The field holds a raw object pointer, so zero maps to null; any other value goes to
			// the object pool, which hands back a managed wrapper for that native object.
			nint a = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sm));
			return (a != nint.Zero) ? Il2CppObjectPool.Get<SkillMovement>(a) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an object reference goes through the GC write barrier so that the native
			// collector sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector2 previusPos
	{
		get
		{
			return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previusPos));
		}
		// Vector2 holds only floats, so the struct is written in place with no write barrier; the
		// float field below is written the same way.
		set
		{
			*(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previusPos)) = value;
		}
	}

	public unsafe float bounceYPos
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceYPos));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bounceYPos)) = value;
		}
	}

	static HunterArrow()
	{
		// The class pointer must be found first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<HunterArrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HunterArrow");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr);
		NativeFieldInfoPtr_sm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, "sm");
		NativeFieldInfoPtr_previusPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, "previusPos");
		NativeFieldInfoPtr_bounceYPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, "bounceYPos");
		// Methods are found by metadata token rather than by name, which keeps same-named
		// overloads such as the two Set variants apart.
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683742u);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683743u);
		NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683744u);
		NativeMethodInfoPtr_Set_Public_Void_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683745u);
		NativeMethodInfoPtr_SetIsNormalAttack_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683746u);
		NativeMethodInfoPtr_SetDamagePer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683747u);
		NativeMethodInfoPtr_SetMoveSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683748u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr, 100683749u);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public HunterArrow(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366205, XrefRangeEnd = 366221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// The method takes no arguments, so null is passed; exc receives any exception the native
		// code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366221, RefRangeEnd = 366222, XrefRangeStart = 366221, XrefRangeEnd = 366221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366233, XrefRangeEnd = 366234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HunterArrow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HunterArrow>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor, without which its fields would keep their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Exposes a native IL2CPP projectile object to managed code. The static constructor resolves the
 * native class once per type and caches handles for two reference fields and the methods. Every
 * property access and call then goes through those cached handles. Properties read and write the
 * object's memory at offsets the runtime reports for each field. Attack and the parameterless
 * constructor hand their work to the native method bodies through il2cpp_runtime_invoke. The
 * static constructor must finish before any member is used, since every accessor and call reads
 * the handles it fills in.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class M304Projectile : MonsterProjectile
{
	/// <summary>
	/// Runtime handle for the native m_LineRenderer field; the field's offset is asked of the
	/// runtime on each access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_LineRenderer;

	private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor; Attack is
	/// re-resolved against the object's virtual table on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	
	public unsafe LineRenderer m_LineRenderer
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the stored
			// reference; zero there maps to null, otherwise the pool returns a managed wrapper for
			// that pointer.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer);
			nint val = *(nint*)(void*)intPtr;
			if (val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LineRenderer>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the collector
			// records the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LineRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as m_LineRenderer, applied to the m_Rigidbody field.
	/// </summary>
	public unsafe Rigidbody2D m_Rigidbody
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody);
			nint val = *(nint*)(void*)intPtr;
			if (val == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody2D>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static M304Projectile()
	{
		// The class must be found and initialized first, since every field and method lookup below
		// takes its pointer.
		Il2CppClassPointerStore<M304Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M304Projectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr);
		NativeFieldInfoPtr_m_LineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr, "m_LineRenderer");
		NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr, "m_Rigidbody");
		NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr, 100669382);
		NativeMethodInfoPtr_SetParabolaByAngle_Public_Virtual_Void_Vector2_Vector2_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr, 100669383);
		NativeMethodInfoPtr_SetStraight_Public_Virtual_Void_Vector2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr, 100669384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr, 100669385);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native constructor runs
	/// here.
	/// </summary>
	public M304Projectile(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170351, XrefRangeEnd = 170371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attack(Collider2D coll = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(coll);
		// The override is looked up on this object's runtime class, so a subclass's Attack runs if
		// it defines one. coll fills the single-slot argument array and is converted with the
		// non-NotNull helper, so the default null is let through.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Protected_Virtual_Void_Collider2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
		// num receives any exception the native call raised, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; the order matters because the invoke
	/// needs the allocated object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M304Projectile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M304Projectile>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}

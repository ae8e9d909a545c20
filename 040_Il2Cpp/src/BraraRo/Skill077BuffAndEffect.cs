/*
 * Wraps two native game classes, Skill077Buff and Skill077Effect, so that managed code can read
 * and write their fields and call their methods. Each static constructor resolves the native class
 * and caches handles to its fields and methods before any member can run. Properties find a
 * field's memory by adding its offset to the object's native pointer. Methods go through
 * il2cpp_runtime_invoke, and any native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// A Unity component whose data and logic live in a native object. The wrapper only holds that
/// object's pointer, and each member forwards to it.
/// </summary>
public class Skill077Buff : MonoBehaviour
{
	/// <summary>
	/// Field handles are filled once by the static constructor. Accessors use them either for
	/// static value lookups or to get a field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skillID;

	private static readonly IntPtr NativeFieldInfoPtr_lightningRodMaxStack;

	private static readonly IntPtr NativeFieldInfoPtr_makeSkillID;

	private static readonly IntPtr NativeFieldInfoPtr_lightningRodStack;

	private static readonly IntPtr NativeFieldInfoPtr_targetPos;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_LightningRodStack_Private_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LightningRodStack_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStack_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_LightningRoad_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A static native field has no per-object address, so its value is copied into a local through
	/// the runtime and then returned.
	/// </summary>
	public unsafe static int skillID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillID, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the int in place at the object's base pointer plus the field offset.
	/// Nothing is cached on the managed side, so each access sees the native value as it is now.
	/// </summary>
	public unsafe int lightningRodMaxStack
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningRodMaxStack));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningRodMaxStack)) = value;
		}
	}

	public unsafe static int makeSkillID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_makeSkillID, &value);
			return value;
		}
	}

	public unsafe int lightningRodStack
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningRodStack));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightningRodStack)) = value;
		}
	}

	/// <summary>
	/// Dereferencing the Vector2 pointer copies the struct out. Changing the returned value does
	/// not touch the native field; only the setter writes it back.
	/// </summary>
	public unsafe Vector2 targetPos
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
		}
	}

	static Skill077Buff()
	{
		Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill077Buff");
		// Runs the native class's static initialisation before the field and method handles are
		// looked up. Static fields such as skillID are then set up before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr);
		NativeFieldInfoPtr_skillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, "skillID");
		NativeFieldInfoPtr_lightningRodMaxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, "lightningRodMaxStack");
		NativeFieldInfoPtr_makeSkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, "makeSkillID");
		NativeFieldInfoPtr_lightningRodStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, "lightningRodStack");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, "targetPos");
		// Each token names one method in the class's native metadata. The suffixes in the handle
		// names record the access level, return type and parameter types the token was matched
		// with.
		NativeMethodInfoPtr_get_LightningRodStack_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, 100711928);
		NativeMethodInfoPtr_set_LightningRodStack_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, 100711929);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, 100711930);
		NativeMethodInfoPtr_AddStack_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, 100711931);
		NativeMethodInfoPtr_LightningRoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, 100711932);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr, 100711933);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public Skill077Buff(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native getter rather than reading lightningRodStack directly. The runtime hands
	/// back the int boxed, so the result is unboxed and dereferenced to get the value.
	/// </summary>
	public unsafe int LightningRodStack
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightningRodStack_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
			// When the native call throws, the out parameter holds the exception object, and this
			// rethrows it on the managed side. When it is zero, execution simply goes on.
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 766412, RefRangeEnd = 766413, XrefRangeStart = 766307, XrefRangeEnd = 766412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LightningRoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightningRoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766413, XrefRangeEnd = 766414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill077Buff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill077Buff>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
/// <summary>
/// A second native type, which extends SkillDamage and adds its own fields. It exposes only its
/// constructor as a method.
/// </summary>
public class Skill077Effect : Il2Cpp.SkillDamage
{
	private static readonly IntPtr NativeFieldInfoPtr_skillDamage;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_animationName;

	private static readonly IntPtr NativeMethodInfoPtr_SetEffect_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A zero native pointer maps to null. Otherwise the object pool returns the managed wrapper
	/// for that pointer.
	/// </summary>
	public unsafe Il2Cpp.SkillDamage skillDamage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage));
			Il2Cpp.SkillDamage result;
			if (!(intPtr == IntPtr.Zero))
			{
				Il2Cpp.SkillDamage skillDamage = Il2CppObjectPool.Get<Il2Cpp.SkillDamage>(intPtr);
				result = skillDamage;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the GC write barrier, not written raw, so the
			// garbage collector tracks the new reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			Animator result;
			if (!(intPtr == IntPtr.Zero))
			{
				Animator animator = Il2CppObjectPool.Get<Animator>(intPtr);
				result = animator;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter turns the native string into a new managed string on each read. The setter stores
	/// a newly made native string.
	/// </summary>
	public unsafe static string animationName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animationName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_animationName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Skill077Effect()
	{
		Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Skill077Effect");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr);
		NativeFieldInfoPtr_skillDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr, "skillDamage");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_animationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr, "animationName");
		NativeMethodInfoPtr_SetEffect_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr, 100711934);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr, 100711935);
	}

	public Skill077Effect(nint pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Skill077Effect()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill077Effect>.NativeClassPtr))
	{
		IntPtr value;
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}

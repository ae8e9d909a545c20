/*
 * Exposes a Unity component's native IL2CPP object to managed code, using field and method handles
 * resolved once in the static constructor. The properties read and write the native object's
 * fields directly in memory. The methods forward each call through il2cpp_runtime_invoke, passing
 * this object's native pointer as the target. The handles must be resolved before any property or
 * method runs, which the static constructor guarantees because it runs before first use of the
 * type. Exceptions raised on the native side come back through an out parameter and are rethrown
 * to the managed caller.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class SlayerWS005Script : MonoBehaviour
{
	/// <summary>
	/// Native field handles are set once in the static constructor and never change. Every property
	/// access passes its handle to il2cpp_field_get_offset to find where the field sits inside the
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_characterInfo;

	private static readonly nint NativeFieldInfoPtr__monsterSkillTarget;

	private static readonly nint NativeFieldInfoPtr_targetPos;

	private static readonly nint NativeFieldInfoPtr_angleSpeed;

	private static readonly nint NativeFieldInfoPtr_spinPower;

	/// <summary>
	/// Native method handles are resolved by metadata token rather than by name. Each wrapper
	/// method below hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_0;

	private static readonly nint NativeMethodInfoPtr_Explosion_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SlayerWS005Script()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input. The class is then initialised before those lookups run.
		Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlayerWS005Script");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr);
		NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, "characterInfo");
		NativeFieldInfoPtr__monsterSkillTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, "_monsterSkillTarget");
		NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, "targetPos");
		NativeFieldInfoPtr_angleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, "angleSpeed");
		NativeFieldInfoPtr_spinPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, "spinPower");
		// The tokens are used exactly as given and must match the loaded Assembly-CSharp.dll. A
		// mismatch would bind the wrapper to the wrong native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681873);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681874);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681875);
		NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681876);
		NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681877);
		NativeMethodInfoPtr_Explosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681878);
		NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681879);
		NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr, 100681881);
	}

	public CharacterInfoSelector characterInfo
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This reads the raw reference stored at the object's address plus the field's
				// offset.
				nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo));
				// A zero pointer is returned as null. Any other pointer is turned into a managed
				// wrapper through Il2CppObjectPool.
				return (num2 != 0) ? Il2CppObjectPool.Get<CharacterInfoSelector>(num2) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference fields are stored through the GC write barrier so the collector sees
				// the new reference. The value-type properties below contain no references, so
				// they write memory directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterInfo)), num2);
			}
		}
	}

	public MonsterSkillTarget _monsterSkillTarget
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = *(nint*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterSkillTarget));
				return (num2 != 0) ? Il2CppObjectPool.Get<MonsterSkillTarget>(num2) : null;
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterSkillTarget)), num2);
			}
		}
	}

	public Vector3 targetPos
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This copies the whole struct out of native memory. For example, with a field
				// offset of 24, the Vector3's 12 bytes (three floats) are read from num+24 through
				// num+35.
				return *(Vector3*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
			}
		}
		set
		{
			unsafe
			{
				// The assignment writes the Vector3 in place in the native object. No managed copy
				// of the object is kept, so the change is visible to native code at once.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(Vector3*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
			}
		}
	}

	public float angleSpeed
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This reads the 4-byte float stored at the object's address plus the field's
				// offset. Each access queries the offset again rather than caching it.
				return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed));
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleSpeed)) = value;
			}
		}
	}

	public float spinPower
	{
		get
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This works the same way as angleSpeed, but uses its own field handle and so its
				// own offset.
				return *(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinPower));
			}
		}
		set
		{
			unsafe
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)(void*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinPower)) = value;
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346575, XrefRangeEnd = 346580)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The native method takes no parameters, so a null argument array is passed. The value the
		// call returns is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346580, XrefRangeEnd = 346582)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346582, XrefRangeEnd = 346606)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346606, XrefRangeEnd = 346627)]
	public unsafe void OnTriggerEnter2D(Collider2D col)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument, which is the collider's native pointer. The
		// slot lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 4877, RefRangeEnd = 4879, XrefRangeStart = 4877, XrefRangeEnd = 4879)]
	public unsafe void Set(MonsterSkillTarget mst)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mst);
		// The MonsterSkillTarget is passed by its native pointer. Whatever the native Set does
		// with it, for example storing it in _monsterSkillTarget, happens entirely on the native
		// side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_MonsterSkillTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346627, XrefRangeEnd = 346643)]
	public unsafe void Explosion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe float GetMoveSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns the float boxed as a native object. Unboxing yields a
		// pointer to the 4-byte value, which is then read.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe float GetLifeTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is unboxed in the same way as GetMoveSpeed, but through a separate native
		// method handle.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 346643, XrefRangeEnd = 346644)]
	public unsafe SlayerWS005Script()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlayerWS005Script>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialised native object of this
		// class and wrapped it. This call then runs the native parameterless constructor on that
		// object.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object at the given address without allocating or constructing
	/// anything. It is the path taken when a native pointer needs a managed wrapper.
	/// </summary>
	public SlayerWS005Script(IntPtr pointer)
		: base(pointer)
	{
	}
}

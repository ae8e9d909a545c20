/*
 * Lets managed code use the native monster class M302: the static constructor resolves its class,
 * its monsterAttackObject field and four method handles. OnEnable, TheFrozen and the parameterless
 * constructor each run their native method through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The property reads and writes the native field directly at the
 * offset the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Il2Cpp;

public class M302 : NormalMonsterBase
{
	private static readonly nint NativeFieldInfoPtr_monsterAttackObject;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackMove_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_TheFrozen_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static M302()
	{
		// The class pointer is stored and the class initialized first, because every lookup below
		// uses that pointer.
		Il2CppClassPointerStore<M302>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M302");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M302>.NativeClassPtr);
		// The field is found by its native name, while the methods after it are found by metadata
		// token.
		NativeFieldInfoPtr_monsterAttackObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M302>.NativeClassPtr, "monsterAttackObject");
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M302>.NativeClassPtr, 100669361);
		NativeMethodInfoPtr_AttackMove_Private_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M302>.NativeClassPtr, 100669362);
		NativeMethodInfoPtr_TheFrozen_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M302>.NativeClassPtr, 100669363);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M302>.NativeClassPtr, 100669364);
	}

	/// <summary>
	/// Invokes the native OnEnable on the wrapped object with no arguments; it throws before
	/// invoking if the wrapper holds no native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The handle names a private native method, yet managed callers can run it through this public
	/// wrapper; it takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TheFrozen()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native constructor,
	/// rethrowing any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M302()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M302>.NativeClassPtr))
	{
		nint num = default(nint);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public M302(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter reads the pointer at object pointer + field offset and maps zero to null. The
	/// setter stores through the GC write barrier, and a null value writes zero.
	/// </summary>
	public unsafe global::UnityEngine.GameObject monsterAttackObject
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject));
			IntPtr num2 = *(IntPtr*)(void*)num;
			return (num2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(num2);
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native behavior-tree Action to managed code as a thin proxy: no game logic lives here,
 * and every member reaches into the native object. The static constructor resolves the native
 * class, four field handles and nine method handles once. C# runs it before any other member, so
 * every accessor and call below can rely on those handles. Property accessors read or write native
 * fields at offsets reported by the runtime. Each method forwards to its native body through
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. The four
 * IEnumerator methods return wrappers over native enumerator objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B666CrossLaserAttack : Action
{
	/// <summary>
	/// Native field handle for boss; the field's byte offset inside the object is asked for on
	/// every access rather than stored.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeFieldInfoPtr_controller;

	private static readonly nint NativeFieldInfoPtr_corssLaser;

	private static readonly nint NativeFieldInfoPtr_platforms;

	/// <summary>
	/// Method handles are found by metadata token, not by name, so each token has to identify the
	/// intended method in the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CorssLaserAttackPattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakeCrossLaser_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_MakePlatformUnits_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_DestroyPlatformUnits_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe B666 boss
	{
		get
		{
			// Reads the pointer-sized slot at the object's address plus the field offset; a zero
			// slot yields null, any other value a wrapper taken from Il2CppObjectPool.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<B666>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and barrier write as boss, typed here as B666EyesController.
	/// </summary>
	public unsafe B666EyesController controller
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<B666EyesController>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// corssLaser keeps the native field's spelling; the string passed to GetIl2CppField in the
	/// static constructor must match it exactly.
	/// </summary>
	public unsafe B666CorssLaser corssLaser
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corssLaser));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<B666CorssLaser>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corssLaser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// platforms is typed as the Il2CppSystem List of GameObject, not a System.Collections.Generic
	/// list, so callers reach its items through that wrapper type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> platforms
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_platforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static B666CrossLaserAttack()
	{
		// Looks up the class by assembly, namespace and name. It then runs the class's native
		// static initialization before any field or method handle is taken from it.
		Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666CrossLaserAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_corssLaser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, "corssLaser");
		NativeFieldInfoPtr_platforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, "platforms");
		// Tokens rise by one in declaration order from OnStart to the constructor, and the nested
		// iterator types continue the same sequence.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726595);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726596);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726597);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726598);
		NativeMethodInfoPtr_CorssLaserAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726599);
		NativeMethodInfoPtr_MakeCrossLaser_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726600);
		NativeMethodInfoPtr_MakePlatformUnits_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726601);
		NativeMethodInfoPtr_DestroyPlatformUnits_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726602);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr, 100726603);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs, so the object must already be
	/// set up by whoever created it.
	/// </summary>
	public B666CrossLaserAttack(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949721L, XrefRangeEnd = 949733L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// The result is discarded, but the call still checks that this wrapper has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks the method up through the object's virtual table, so an override on a native
		// subclass runs instead of this class's body. The null argument array matches the
		// parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// exc is set when the native call threw; this rethrows it as a managed exception, so
		// callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// OnUpdate is also dispatched virtually, and the runtime hands its TaskStatus result back
		// as a boxed object.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the raw enum value, which is read in place as TaskStatus.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949733L, XrefRangeEnd = 949758L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual dispatch and exception handling as OnStart, with no value
		// returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949758L, XrefRangeEnd = 949764L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// InitTask is called directly through its handle, with no virtual lookup, so a subclass
		// override would not be chosen.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949764L, XrefRangeEnd = 949769L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CorssLaserAttackPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorssLaserAttackPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call comes back as null; otherwise the enumerator is
		// wrapped through the object pool.
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// MakeCrossLaser, MakePlatformUnits and DestroyPlatformUnits follow the same direct call and
	/// null-or-wrap return as CorssLaserAttackPattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949769L, XrefRangeEnd = 949774L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeCrossLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeCrossLaser_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949774L, XrefRangeEnd = 949779L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakePlatformUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePlatformUnits_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949779L, XrefRangeEnd = 949784L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DestroyPlatformUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyPlatformUnits_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (ptr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
	}

	/// <summary>
	/// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
	/// and wraps it, and only then does the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949784L, XrefRangeEnd = 949792L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666CrossLaserAttack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666CrossLaserAttack>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

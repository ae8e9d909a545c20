/*
 * Gives managed access to a native IL2CPP M214 object, a NormalMonsterBase subclass, through two
 * reference fields and its native methods. The static constructor resolves and initializes the
 * class, then caches the field and method descriptors that every accessor and wrapper relies on.
 * Reading a reference field maps the stored pointer to a pooled managed wrapper or to a managed
 * string. Writing one goes through the GC write barrier. Virtual overrides are dispatched through
 * the object's runtime class, while the other methods call their cached descriptor directly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerUtils;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
using UnityEngine.Serialization;

namespace Il2Cpp;

public class M214 : NormalMonsterBase
{
	/// <summary>
	/// Wraps an existing native object by pointer only; no native constructor runs.
	/// </summary>
	public M214(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_monsterAttackObject;

	public unsafe GameObject monsterAttackObject
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject));
			// The field slot holds a pointer to another native object, not the object's data.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject gameObject;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// returns a managed GameObject wrapper for it.
			if (intPtr2 != (IntPtr)0)
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Stores the reference through il2cpp_gc_wbarrier_set_field rather than a raw write,
			// so the native garbage collector records the new reference. A null value is stored as
			// a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAttackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_superArmorBuffName;

	public unsafe string superArmorBuffName
	{
		get
		{
			// Dereferences the field slot to get the native string pointer, then converts that
			// string to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed value is first converted to a native string, and the barrier write then
			// stores that string's pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static M214()
	{
		Il2CppClassPointerStore<M214>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M214");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M214>.NativeClassPtr);
		NativeFieldInfoPtr_monsterAttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M214>.NativeClassPtr, "monsterAttackObject");
		NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M214>.NativeClassPtr, "superArmorBuffName");
		// As in the other wrappers, methods are looked up by metadata token, and each token must
		// match the loaded assembly.
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M214>.NativeClassPtr, 100669318);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M214>.NativeClassPtr, 100669319);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M214>.NativeClassPtr, 100669320);
		NativeMethodInfoPtr_AttackMove_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M214>.NativeClassPtr, 100669321);
		NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M214>.NativeClassPtr, 100669322);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M214>.NativeClassPtr, 100669323);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 170089, RefRangeStart = 0, XrefRangeStart = 170087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the implementation from this object's runtime
		// class. If the native object is a subclass that overrides OnAttackStart, its override
		// runs instead of M214's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 170091, RefRangeStart = 0, XrefRangeStart = 170089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same virtual dispatch as OnAttackStart, so the most-derived native OnAttackEnd
		// is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AttackMove_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;

	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void TheFrozen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// TheFrozen takes no arguments, so the argument array is null; the cached descriptor is
		// invoked directly, without virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, XrefRangeEnd = 170096, RefRangeStart = 0, XrefRangeStart = 170091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M214()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M214>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the freshly allocated object. Only after it returns is
		// the wrapper's native state initialized.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

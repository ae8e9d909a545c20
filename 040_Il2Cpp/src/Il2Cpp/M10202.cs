/*
 * Exposes a native game class to managed code as a thin proxy, where each managed instance only
 * carries a pointer to a native object. The static constructor runs first. It resolves the native
 * class, then looks up field handles by name and method handles by token, and every later member
 * depends on those handles. Method wrappers forward the call into the native runtime and rethrow
 * any native exception as a managed one. Property accessors read and write the native object's
 * memory directly, using each field's runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Inherits its pointer handling from NormalMonsterBase, so `this` converts back to the same native
/// object on every call.
/// </summary>
public class M10202 : NormalMonsterBase
{
	/// <summary>
	/// Field handles like this one are set once in the static constructor and are then passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monsterAtttackObject;

	private static readonly IntPtr NativeFieldInfoPtr_objWarning;

	private static readonly IntPtr NativeFieldInfoPtr_horizontalWarning;

	private static readonly IntPtr NativeFieldInfoPtr_objSpecialEffect;

	private static readonly IntPtr NativeFieldInfoPtr_superArmorBuffName;

	/// <summary>
	/// Method handles like this one are also set once, by metadata token, and are passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_buffName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackWarning_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimAttackCollOn_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TheFrozen_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string buffName
	{
		[CallerCount(0)]
		get
		{
			// Passes a null argument array because the getter takes no parameters. Any native
			// exception comes back through exc instead of unwinding.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buffName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// This check must come before the string conversion, so a failed call surfaces as an
			// exception rather than as a converted result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163948, XrefRangeEnd = 163953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calls through the fixed method handle with no virtual lookup, so the native code for
		// this class runs whatever the object's runtime class is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163953, XrefRangeEnd = 163963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttackWarning()
	{
		// Uses the same direct, non-virtual invocation as OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttackWarning_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163963, XrefRangeEnd = 163964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackStart()
	{
		// il2cpp_object_get_virtual_method resolves the override for the object's actual native
		// class, so a further-derived native override runs instead of the one found by token.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163964, XrefRangeEnd = 163971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttackEnd()
	{
		// Resolves the virtual override the same way as OnAttackStart before invoking it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163971, XrefRangeEnd = 163974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AnimAttackCollOn()
	{
		// Uses a direct invocation with no arguments. The call and exception check follow the same
		// pattern as the other void wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimAttackCollOn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TheFrozen()
	{
		// Uses a direct invocation like AnimAttackCollOn, and any native exception is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TheFrozen_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163974, XrefRangeEnd = 163979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M10202()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M10202>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object with
		// il2cpp_object_new. This call then runs the native constructor body on it, so allocation
		// must come first to give `this` a valid pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static M10202()
	{
		// Every field and method lookup below takes this class pointer as input, so this
		// assignment has to come before them.
		Il2CppClassPointerStore<M10202>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M10202");
		// Initializes the native class before any handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M10202>.NativeClassPtr);
		NativeFieldInfoPtr_monsterAtttackObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10202>.NativeClassPtr, "monsterAtttackObject");
		NativeFieldInfoPtr_objWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10202>.NativeClassPtr, "objWarning");
		NativeFieldInfoPtr_horizontalWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10202>.NativeClassPtr, "horizontalWarning");
		NativeFieldInfoPtr_objSpecialEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10202>.NativeClassPtr, "objSpecialEffect");
		NativeFieldInfoPtr_superArmorBuffName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M10202>.NativeClassPtr, "superArmorBuffName");
		// Each lookup finds a method on the resolved class by its token. The wrappers above read
		// these handles at call time.
		NativeMethodInfoPtr_get_buffName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668492);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668493);
		NativeMethodInfoPtr_OnAttackWarning_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668494);
		NativeMethodInfoPtr_OnAttackStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668495);
		NativeMethodInfoPtr_OnAttackEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668496);
		NativeMethodInfoPtr_AnimAttackCollOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668497);
		NativeMethodInfoPtr_TheFrozen_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668498);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M10202>.NativeClassPtr, 100668499);
	}

	/// <summary>
	/// Wraps a native object that already exists. It runs no native constructor, unlike the
	/// parameterless constructor, which allocates a new object and initializes it.
	/// </summary>
	public M10202(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameObject monsterAtttackObject
	{
		get
		{
			// Adds the field's runtime offset to the object's base address to get the field's
			// slot. Reading the offset on every access keeps the accessor tied to the native
			// layout.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAtttackObject));
			IntPtr num2 = *(IntPtr*)(void*)num;
			GameObject result;
			// A zero pointer in the slot stands for a null reference, so null is returned without
			// touching the pool.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to Il2CppObjectPool.Get to obtain the managed
				// wrapper for that native object.
				GameObject o = Il2CppObjectPool.Get<GameObject>(num2);
				result = o;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer store, so the
			// native garbage collector is told about the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterAtttackObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objWarning
	{
		get
		{
			// Uses the same offset-and-dereference read as monsterAtttackObject, with zero mapped
			// to null.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWarning));
			IntPtr num2 = *(IntPtr*)(void*)num;
			GameObject result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject o = Il2CppObjectPool.Get<GameObject>(num2);
				result = o;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Sets the field through the write barrier, like the other reference-typed setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe WarningEffect horizontalWarning
	{
		get
		{
			// Reads the field the same way as the GameObject fields, but the pool returns a
			// WarningEffect wrapper.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalWarning));
			IntPtr num2 = *(IntPtr*)(void*)num;
			WarningEffect result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				WarningEffect o = Il2CppObjectPool.Get<WarningEffect>(num2);
				result = o;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value's native pointer is stored through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalWarning)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject objSpecialEffect
	{
		get
		{
			// Uses the same slot read and null mapping as the other GameObject properties.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialEffect));
			IntPtr num2 = *(IntPtr*)(void*)num;
			GameObject result;
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				GameObject o = Il2CppObjectPool.Get<GameObject>(num2);
				result = o;
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the field the same way as the other reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objSpecialEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string superArmorBuffName
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName));
			// Hands the stored pointer straight to Il2CppStringToManaged without the zero check
			// that the object properties use.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a native string first, then stores that pointer
			// through the write barrier, because a managed string can't sit directly in a native
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_superArmorBuffName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

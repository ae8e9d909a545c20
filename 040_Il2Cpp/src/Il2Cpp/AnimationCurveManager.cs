/*
 * Exposes a native game class to managed code through the Il2Cpp interop runtime. The static
 * constructor finds the native class, runs its class initializer and caches handles for two curve
 * fields and three methods. Every member below depends on those handles. The lowercase properties
 * read and write the two fields directly at their native offsets. The capitalized properties call
 * native getters instead, and native pointers become managed AnimationCurve wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2Cpp;

public class AnimationCurveManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_curveSummonUp;

	private static readonly IntPtr NativeFieldInfoPtr_curveSummonDown;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurveSummonUp_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurveSummonDown_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AnimationCurveManager()
	{
		// The class is looked up by assembly file, an empty namespace and class name. Fields are
		// then resolved by name and methods by metadata token against that class pointer.
		Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationCurveManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr);
		NativeFieldInfoPtr_curveSummonUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr, "curveSummonUp");
		NativeFieldInfoPtr_curveSummonDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr, "curveSummonDown");
		NativeMethodInfoPtr_get_CurveSummonUp_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr, 100690411);
		NativeMethodInfoPtr_get_CurveSummonDown_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr, 100690412);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr, 100690413);
	}

	public unsafe AnimationCurve curveSummonUp
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveSummonUp));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no object, so null is returned rather than a
			// wrapper around address zero.
			if (!(val == IntPtr.Zero))
			{
				return ((Il2CppObjectBase)Il2CppObjectPool.Get<AnimationCurve>(val)).Cast<AnimationCurve>();
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Assigning null passes a zero pointer, because this conversion has no
			// NotNull check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveSummonUp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AnimationCurve curveSummonDown
	{
		get
		{
			// Same offset arithmetic as curveSummonUp, but using the curveSummonDown field handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveSummonDown));
			IntPtr val = *(IntPtr*)(void*)intPtr;
			if (!(val == IntPtr.Zero))
			{
				return ((Il2CppObjectBase)Il2CppObjectPool.Get<AnimationCurve>(val)).Cast<AnimationCurve>();
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curveSummonDown)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AnimationCurve CurveSummonUp
	{
		[CallerCount(727)]
		[CachedScanResults(RefRangeStart = 37335, RefRangeEnd = 38062, XrefRangeStart = 37335, XrefRangeEnd = 38062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only checks that the wrapper has a native
			// object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The getter is invoked with a null argument array. Any native exception comes back
			// through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurveSummonUp_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// This must run before the return value is used, because after a native exception
			// intPtr2 is not a valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			AnimationCurve result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = Il2CppObjectPool.Get<AnimationCurve>(val);
				// The pool lookup is checked for null again before casting, so a failed lookup
				// yields null instead of throwing.
				result = ((val2 != null) ? val2.Cast<AnimationCurve>() : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	public unsafe AnimationCurve CurveSummonDown
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern as CurveSummonUp, with only the method handle differing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurveSummonDown_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr val = intPtr2;
			AnimationCurve result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppObjectBase val2 = Il2CppObjectPool.Get<AnimationCurve>(val);
				result = ((val2 != null) ? val2.Cast<AnimationCurve>() : null);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationCurveManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCurveManager>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to an initialized instance.
	/// </summary>
	public AnimationCurveManager(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the native B301RGroundDiagonalDiveCombo class to managed code. The static constructor
 * finds the class in Assembly-CSharp.dll and resolves its method handles, and ExecutePattern and
 * the parameterless constructor invoke native code through those handles. ExecutePattern hands
 * back a native enumerator, which is the object the nested iterator type wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B301RGroundDiagonalDiveCombo : B301RPatternActionBase
{
	/// <summary>
	/// Handle for the native ExecutePattern; calls resolve it to the most derived override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 943060L, XrefRangeEnd = 943065L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the implementation from the object's actual
		// native class, so a subclass override runs instead of this class's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer means the native method returned null, which is passed on as null.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped as an IEnumerator through the object pool.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe B301RGroundDiagonalDiveCombo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the newly allocated object; if it throws,
		// the exception is raised after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public B301RGroundDiagonalDiveCombo(IntPtr pointer)
		: base(pointer)
	{
	}

	static B301RGroundDiagonalDiveCombo()
	{
		// Finds the native class by assembly, namespace and class name; the method tokens below
		// are resolved against this pointer, so it must be set first.
		Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RGroundDiagonalDiveCombo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo>.NativeClassPtr);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo>.NativeClassPtr, 100725663u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundDiagonalDiveCombo>.NativeClassPtr, 100725664u);
	}
}

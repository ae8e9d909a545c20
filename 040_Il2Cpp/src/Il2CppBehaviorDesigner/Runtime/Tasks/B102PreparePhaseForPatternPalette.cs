/*
 * Managed proxy for a native IL2CPP behavior-tree action. The static constructor resolves the
 * class, its two fields and its two methods once. The properties then read and write those fields
 * directly in native object memory, at offsets the runtime reports. OnUpdate and the parameterless
 * constructor forward to the native methods through il2cpp_runtime_invoke, using the stored
 * handles.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B102PreparePhaseForPatternPalette : Action
{
	private static readonly nint NativeFieldInfoPtr_targetPhase;

	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float targetPhase
	{
		get
		{
			// The field's address is the object's native pointer plus the offset of targetPhase,
			// and the float is read or written in place there.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPhase));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPhase)) = value;
		}
	}

	public unsafe B102 boss
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// The slot holds a raw native reference, and zero means the field is null.
			nint num2 = *(nint*)num;
			B102 result;
			if (num2 != 0)
			{
				// Il2CppObjectPool.Get supplies a managed B102 for the non-zero native pointer.
				result = Il2CppObjectPool.Get<B102>(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// collector sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
			// lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941292, XrefRangeEnd = 941308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// The method is resolved as a virtual on the object's actual native class, so an override
		// runs. The num variable receives any native exception.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// Turns a native exception into a managed throw before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns a boxed TaskStatus, which is unboxed and read.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941308, XrefRangeEnd = 941309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B102PreparePhaseForPatternPalette()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102PreparePhaseForPatternPalette>.NativeClassPtr))
	{
		nint num = default(nint);
		// The this(...) chain has already allocated the native object, and only now does its
		// native constructor run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public B102PreparePhaseForPatternPalette(nint pointer)
		: base(pointer)
	{
	}

	static B102PreparePhaseForPatternPalette()
	{
		Il2CppClassPointerStore<B102PreparePhaseForPatternPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B102PreparePhaseForPatternPalette");
		// Initializes the native class before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102PreparePhaseForPatternPalette>.NativeClassPtr);
		NativeFieldInfoPtr_targetPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PreparePhaseForPatternPalette>.NativeClassPtr, "targetPhase");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102PreparePhaseForPatternPalette>.NativeClassPtr, "boss");
		// Methods are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PreparePhaseForPatternPalette>.NativeClassPtr, 100725356);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102PreparePhaseForPatternPalette>.NativeClassPtr, 100725357);
	}
}

/*
 * Gives .NET code access to a native IL2CPP instance of the BehaviorDesigner GetColor task class.
 * The wrapper exposes four object fields: a SharedGameObject, a SharedColor, a UnityEngine.Light
 * and a GameObject. It also exposes the task methods OnStart, OnUpdate and OnReset. The static
 * constructor resolves the native class and caches handles for the four fields and four methods,
 * and every accessor and call relies on them. Getters read an object pointer at the field offset
 * and return a pooled wrapper or null, while setters write through the GC write barrier. Each
 * method runs the native implementation and rethrows native exceptions as managed ones.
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
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityLight;

public class GetColor : Action
{
	/// <summary>
	/// Native field handles stay fixed after the static constructor; each access converts one to an
	/// offset and adds it to the instance's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_targetGameObject;

	private static readonly nint NativeFieldInfoPtr_storeValue;

	private static readonly nint NativeFieldInfoPtr_light;

	private static readonly nint NativeFieldInfoPtr_prevGameObject;

	/// <summary>
	/// Method handles resolved by metadata token; the three task-method handles go through
	/// il2cpp_object_get_virtual_method on each call, while the constructor handle is invoked as
	/// is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedGameObject targetGameObject
	{
		get
		{
			// The slot at this offset holds a reference, so it is read as a pointer, and zero
			// there means the native field is null.
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
			nint num2 = *(nint*)num;
			SharedGameObject result;
			if (num2 != 0)
			{
				// Il2CppObjectPool maps the non-zero native address to a SharedGameObject wrapper.
				result = Il2CppObjectPool.Get<SharedGameObject>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field is used instead of a plain write so the native garbage
			// collector records the reference stored into this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedColor storeValue
	{
		get
		{
			// Same pattern for the SharedColor field: read the pointer at the offset, return null
			// for zero, otherwise a pooled wrapper.
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue);
			nint num2 = *(nint*)num;
			SharedColor result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<SharedColor>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.Light light
	{
		get
		{
			// The Unity component field follows the same offset-and-pool pattern as the
			// shared-variable fields.
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light);
			nint num2 = *(nint*)num;
			UnityEngine.Light result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Light>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_light)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject prevGameObject
	{
		get
		{
			// Same pattern again for the GameObject field; writes also go through the write
			// barrier.
			nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject);
			nint num2 = *(nint*)num;
			GameObject result;
			if (num2 != 0)
			{
				result = Il2CppObjectPool.Get<GameObject>(num2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject)), Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974869, XrefRangeEnd = 974882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Evaluated for the not-null check on this wrapper's native pointer; the address is
		// fetched again for the call itself.
		Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// Dispatch is resolved against the object's runtime class, so a native override in a
		// subclass runs in place of this class's OnStart.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974882, XrefRangeEnd = 974891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		// A non-zero exception pointer becomes a managed exception here, before the result is
		// unboxed.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The TaskStatus comes back boxed from il2cpp_runtime_invoke, and its value is read from
		// the unboxed data pointer.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnReset()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		// No argument array is passed, and the returned object is ignored because the native
		// method returns void.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Allocates a bare native GetColor, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetColor>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public GetColor(IntPtr pointer) : base(pointer)
	{
	}

	static GetColor()
	{
		// The class is located by assembly file, namespace and type name; the field and method
		// lookups below all depend on this pointer.
		Il2CppClassPointerStore<GetColor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityLight", "GetColor");
		// Runs the native class's static initialization before any handles are looked up or
		// instances are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetColor>.NativeClassPtr);
		NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColor>.NativeClassPtr, "targetGameObject");
		NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColor>.NativeClassPtr, "storeValue");
		NativeFieldInfoPtr_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColor>.NativeClassPtr, "light");
		NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetColor>.NativeClassPtr, "prevGameObject");
		// Methods are looked up by metadata token rather than by name, so each constant must match
		// the native method its handle is named for.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColor>.NativeClassPtr, 100730465);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColor>.NativeClassPtr, 100730466);
		NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColor>.NativeClassPtr, 100730467);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetColor>.NativeClassPtr, 100730468);
	}
}

/*
 * Exposes a native B302Warp behavior task to managed code, with three instance fields: a B302 boss
 * reference, a WarpType value and a float checkCenterX. It also exposes the methods OnStart,
 * InitTask, OnUpdate, OnEnd and the Pattern enumerator. The static constructor locates the class
 * in Assembly-CSharp.dll, initializes it, and stores the field and method handles that every other
 * member depends on. OnStart, OnUpdate and OnEnd dispatch through the runtime's virtual-method
 * lookup on the object, while InitTask and Pattern call their handles directly. Each invoke is
 * followed by a check that rethrows native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;
public partial class B302Warp : Action
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_warpType;

	private static readonly IntPtr NativeFieldInfoPtr_checkCenterX;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the reference at the field offset; a zero pointer yields null, otherwise the pooled
	/// managed wrapper for that pointer.
	/// </summary>
	public unsafe Il2Cpp.B302 boss
	{
		get
		{
			nint ptr = Il2CppClassPointerStore<B302Warp>.NativeClassPtr;
			nint ptr2 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + ptr2);
			Il2Cpp.B302 result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				Il2Cpp.B302 @object = Il2CppObjectPool.Get<Il2Cpp.B302>(num);
				result = @object;
			}
			return result;
		}
		set
		{
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			nint ptr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a reference the
			// collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr2, (IntPtr)((byte*)(void*)ptr2 + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written as raw memory at the field offset, so the managed WarpType must
	/// have the same size as the native field.
	/// </summary>
	public unsafe WarpType warpType
	{
		get
		{
			nint ptr = Il2CppClassPointerStore<B302Warp>.NativeClassPtr;
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpType);
			return *(WarpType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			nint ptr = Il2CppClassPointerStore<B302Warp>.NativeClassPtr;
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warpType);
			*(WarpType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	/// <summary>
	/// The float is read and written in place with no native call, the same way as warpType.
	/// </summary>
	public unsafe float checkCenterX
	{
		get
		{
			nint ptr = Il2CppClassPointerStore<B302Warp>.NativeClassPtr;
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCenterX);
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
		}
		set
		{
			nint ptr = Il2CppClassPointerStore<B302Warp>.NativeClassPtr;
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkCenterX);
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945237, XrefRangeEnd = 945252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnStart()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = default(nint*);
		nint exc = default(nint);
		// Resolves the override for this object's actual runtime class before invoking, so a
		// native subclass implementation runs if one exists.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), num, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945252, XrefRangeEnd = 945260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InitTask()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = default(nint*);
		nint exc = default(nint);
		// Called by handle directly with no virtual lookup, matching a non-virtual method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, num, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = default(nint*);
		nint exc = default(nint);
		// OnUpdate uses the same virtual lookup as OnStart, so the most derived native
		// implementation supplies the status.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), num, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// TaskStatus arrives boxed; it is unboxed and reinterpreted as the managed TaskStatus
		// enum, which must match the native layout.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnEnd()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = default(nint*);
		nint exc = default(nint);
		// OnEnd dispatches virtually like the other two overrides.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), num, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945260, XrefRangeEnd = 945265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = default(nint*);
		nint exc = default(nint);
		// Returns a native enumerator pointer that is then wrapped as the non-generic IEnumerator
		// interface type.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, num, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num2 = result;
		Il2CppSystem.Collections.IEnumerator result2;
		// A zero pointer from the native call becomes null rather than a wrapper.
		if (result == 0)
		{
			result2 = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
			result2 = @object;
		}
		return result2;
	}

	/// <summary>
	/// Wraps an existing native object; use this to attach to a task that already lives in the
	/// runtime.
	/// </summary>
	public B302Warp(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it, because allocation
	/// alone does not run it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945265, XrefRangeEnd = 945266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe B302Warp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302Warp>.NativeClassPtr))
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = default(nint*);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, num, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static B302Warp()
	{
		// Looks up the class by assembly, namespace and name; every field and method handle below
		// is resolved against this pointer.
		Il2CppClassPointerStore<B302Warp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302Warp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302Warp>.NativeClassPtr);
		// Field handles are found by exact name, and the property accessors above use them to get
		// byte offsets.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_warpType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, "warpType");
		NativeFieldInfoPtr_checkCenterX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, "checkCenterX");
		// Method handles are bound by token, and each token must match the loaded assembly for the
		// right native method to be called.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, 100726068);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, 100726069);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, 100726070);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, 100726071);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, 100726072);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302Warp>.NativeClassPtr, 100726073);
	}
}

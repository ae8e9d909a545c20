/*
 * Lets managed code use a native IL2CPP behavior-tree condition class: it can read and write the
 * class's boss and phase2 fields and call its OnAwake and OnUpdate methods. The static constructor
 * resolves the native class, field and method handles once. Every property and method then applies
 * those handles to this object's native pointer. Fields are reached by adding a field offset to
 * that pointer. Methods run through il2cpp_runtime_invoke, and any native exception is rethrown as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E501EyeDieCheckAI : Conditional
{
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_phase2;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe E501Eye boss
	{
		get
		{
			// The field's address is the object pointer plus the native field offset, and the
			// pointer stored there refers to the boss object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is null; otherwise the object pool supplies a
			// managed wrapper for that pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<E501Eye>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool phase2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2);
			// The bool is read directly from native memory at its offset, and the setter writes it
			// the same way without a barrier because it is not a reference.
			return *(bool*)value;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase2)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 959724, XrefRangeEnd = 959727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr cachedPtr = NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
		// The override for this object's runtime class is resolved before invoking. The out
		// pointer receives any native exception, and RaiseExceptionIfNecessary rethrows it.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), cachedPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr cachedPtr = NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), cachedPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed TaskStatus, and unboxing yields a pointer to the value,
		// which is then dereferenced.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe E501EyeDieCheckAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		// The chained constructor has already allocated the native object, and this runs the
		// native constructor on it directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor.
	/// </summary>
	public E501EyeDieCheckAI(IntPtr pointer)
		: base(pointer)
	{
	}

	static E501EyeDieCheckAI()
	{
		Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E501EyeDieCheckAI");
		// The class is initialized before its fields and methods are looked up, so its native
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_phase2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr, "phase2");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr, 100728335);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr, 100728336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501EyeDieCheckAI>.NativeClassPtr, 100728337);
	}
}

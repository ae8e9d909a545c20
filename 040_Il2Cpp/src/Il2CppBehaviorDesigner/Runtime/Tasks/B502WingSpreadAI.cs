/*
 * Lets managed code work with one native IL2CPP task object of this class: it can read and write
 * the object's four fields and call its lifecycle methods and Pattern. The static constructor
 * finds the native class once and stores handles for its fields and methods, and every property
 * and method after that uses these shared handles. A property reaches its field by adding the
 * runtime's field offset to the native object's address. A method hands the object pointer and a
 * method handle to il2cpp_runtime_invoke, then turns any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class B502WingSpreadAI : Action
{
	/// <summary>
	/// Each handle stays zero until the static constructor sets it. All instances share it, so it
	/// is resolved only once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_useLoadedFeathers;

	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_wingSpreadSkill;

	private static readonly IntPtr NativeFieldInfoPtr_cts;

	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool useLoadedFeathers
	{
		get
		{
			// The field address is the native object's base address plus the runtime's field
			// offset; for example, base 4096 and offset 24 read the byte at 4120.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedFeathers));
			return *(bool*)(void*)num;
		}
		// This is a value-type field, so a plain store is enough, and no garbage-collector write
		// barrier is needed because no reference is written.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useLoadedFeathers)) = value;
		}
	}

	public unsafe BraraRo.B502 boss
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero native pointer maps to null; any other pointer gets a managed wrapper from
			// Il2CppObjectPool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BraraRo.B502>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
			// garbage collector records the reference that this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BraraRo.B502SkillWingSpread wingSpreadSkill
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingSpreadSkill));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BraraRo.B502SkillWingSpread>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingSpreadSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field uses the same read and write pattern as boss; only the field handle and the
	/// wrapper type differ.
	/// </summary>
	public unsafe Il2CppSystem.Threading.CancellationTokenSource cts
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947430, XrefRangeEnd = 947441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// The result is discarded; the call is there only to check that this wrapper has a native
		// object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back in exc instead of unwinding the stack; this call turns a
		// non-zero exc into a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947441, XrefRangeEnd = 947466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947466, XrefRangeEnd = 947470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native result arrives as a boxed TaskStatus, not as a raw enum value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the enum data inside the box, and the value is copied out
		// from there.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947470, XrefRangeEnd = 947476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppCysharp.Threading.Tasks.UniTaskVoid Pattern(Il2CppSystem.Threading.CancellationToken token)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array on the stack, because il2cpp_runtime_invoke takes an
		// array of argument pointers. A struct argument such as the token is passed as a pointer
		// to its unboxed data, not as the box.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
		// The call uses the method handle directly, with no virtual lookup, unlike the lifecycle
		// overrides above.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTaskVoid result also arrives boxed, so it is unboxed and copied into a managed
		// struct value.
		return *(Il2CppCysharp.Threading.Tasks.UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The pointer constructor first allocates a new native object of this class, and then the
	/// native parameterless constructor runs on it. This order must stay because the invoke needs
	/// the pointer that was just allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B502WingSpreadAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This runs before the type is first used. The class pointer must be found and the native
	/// class initialized before any field or method handle is looked up on it. Fields are matched
	/// by their native names and methods by metadata token, so both must agree with the loaded
	/// assembly.
	/// </summary>
	static B502WingSpreadAI()
	{
		Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B502WingSpreadAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr);
		NativeFieldInfoPtr_useLoadedFeathers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, "useLoadedFeathers");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_wingSpreadSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, "wingSpreadSkill");
		NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, "cts");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, 100726282);
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, 100726283);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, 100726284);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, 100726285);
		NativeMethodInfoPtr_Pattern_Private_UniTaskVoid_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, 100726286);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502WingSpreadAI>.NativeClassPtr, 100726287);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one and without running a native
	/// constructor.
	/// </summary>
	public B502WingSpreadAI(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes a field of
 * the native object at an offset looked up at runtime, and each method forwards the call to the
 * native implementation through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and the field and method handles before any other member runs, and every member depends
 * on them. Reference fields go through the object pool on read and a GC write barrier on write,
 * while float and Vector2 fields are read and written directly in memory. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// The state this proxy shows lives in the native object, since every property reads native memory,
/// so two wrappers over the same pointer see the same values.
/// </summary>
public class E502ChainObject : MonoBehaviour
{
	public unsafe LineRenderer lr
	{
		get
		{
			// The field address is the native object's base pointer plus the field's byte offset,
			// which is queried on every access rather than cached. For example, an object at
			// 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr));
			// Dereferencing yields the raw object pointer stored in the field, not a managed
			// object.
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			// A zero pointer maps to null; any other pointer is turned into a LineRenderer wrapper
			// by the pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<LineRenderer>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// IL2CPP garbage collector is told about the new reference. The value is converted
			// with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written with the same offset, pool and write-barrier steps as
	/// lr.
	/// </summary>
	public unsafe Transform head
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_head)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform startTarget
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTarget));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// startBlade and endBlade hold E502BladeOfSacrificeObject references, the same type the second
	/// Set overload takes for both of its arguments.
	/// </summary>
	public unsafe E502BladeOfSacrificeObject startBlade
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlade));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBlade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe E502BladeOfSacrificeObject endBlade
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endBlade));
			IntPtr objectPtr = *(IntPtr*)fieldAddress;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endBlade)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field: the float is read and written straight at its offset, with no pool lookup
	/// and no write barrier, because no object reference is stored.
	/// </summary>
	public unsafe float baseChainLength
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChainLength));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChainLength)) = value;
		}
	}

	public unsafe float defaultWidthMultiplier
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultWidthMultiplier));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultWidthMultiplier)) = value;
		}
	}

	/// <summary>
	/// The bytes at the field offset are reinterpreted as a Vector2 and copied out or in whole, so
	/// this relies on the native field having the same layout as Unity's Vector2.
	/// </summary>
	public unsafe Vector2 defaultTextureScale
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTextureScale));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTextureScale)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749881, XrefRangeEnd = 749910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// This is the native pointer of the wrapper, which il2cpp_runtime_invoke needs as the
		// instance argument.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Passing null for the argument array fits a method that takes no parameters; a native
		// exception is reported through exception rather than returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, ref exception);
		// Rethrows as a managed exception only when the native call left exception non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable. Like Awake, OnDisable and LateUpdate, it takes no arguments
	/// and returns nothing, so it uses the same invoke pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749910, XrefRangeEnd = 749926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749926, XrefRangeEnd = 749933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749933, XrefRangeEnd = 749968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 749968, XrefRangeEnd = 749976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(Transform start, E502BladeOfSacrificeObject end)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A two-slot pointer array on the stack holds the arguments, and slot order must match the
		// native parameter order: start first, then end.
		IntPtr* args = stackalloc IntPtr[2];
		// Reference arguments are passed as their object pointers placed directly in the slots.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr exception = IntPtr.Zero;
		// The call is resolved through the handle for this exact signature, so the Transform
		// overload and the blade overload reach different native methods despite sharing a name.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_Transform_E502BladeOfSacrificeObject_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 749984, RefRangeEnd = 749985, XrefRangeStart = 749976, XrefRangeEnd = 749984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Set(E502BladeOfSacrificeObject start, E502BladeOfSacrificeObject end)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(start);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(end);
		IntPtr exception = IntPtr.Zero;
		// Same two-slot layout as the Transform overload, but both slots carry blade object
		// pointers and the handle is the one for the two-blade signature.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_E502BladeOfSacrificeObject_E502BladeOfSacrificeObject_0, thisPtr, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetState()
	{
		// Invoked with no arguments and no return value, in the same way as Awake.
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetState_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates an uninitialised native object for this class, hands its pointer to the pointer
	/// constructor, then runs the native constructor on it. NativeClassPtr is already set by then
	/// because C# runs the static constructor before the first instance is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 750014, XrefRangeEnd = 750017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E502ChainObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor runs after the wrapper is bound, so values it assigns are visible
		// through the properties once this returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method held in NativeMethodInfoPtr__Break_b__14_1_Private_Void_0 on this
	/// object, with no arguments.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Break_b__14_1()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Break_b__14_1_Private_Void_0, thisPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles from GetIl2CppField are set once in the static constructor, and the properties
	/// turn them into byte offsets on each access.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_lr;

	private unsafe static readonly nint NativeFieldInfoPtr_head;

	private unsafe static readonly nint NativeFieldInfoPtr_startTarget;

	private unsafe static readonly nint NativeFieldInfoPtr_startBlade;

	private unsafe static readonly nint NativeFieldInfoPtr_endBlade;

	private unsafe static readonly nint NativeFieldInfoPtr_baseChainLength;

	private unsafe static readonly nint NativeFieldInfoPtr_defaultWidthMultiplier;

	private unsafe static readonly nint NativeFieldInfoPtr_defaultTextureScale;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods above.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Set_Public_Void_Transform_E502BladeOfSacrificeObject_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Set_Public_Void_E502BladeOfSacrificeObject_E502BladeOfSacrificeObject_0;

	private unsafe static readonly nint NativeMethodInfoPtr_Break_Public_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_ResetState_Private_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr__Break_b__14_0_Private_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr__Break_b__14_1_Private_Void_0;

	static unsafe E502ChainObject()
	{
		// Looks up the native class by assembly, namespace and class name, and stores it where the
		// parameterless constructor reads it for il2cpp_object_new.
		Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502ChainObject");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr);
		// Fields are resolved by name, so each string must match a native field name exactly.
		E502ChainObject.NativeFieldInfoPtr_lr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "lr");
		E502ChainObject.NativeFieldInfoPtr_head = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "head");
		E502ChainObject.NativeFieldInfoPtr_startTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "startTarget");
		E502ChainObject.NativeFieldInfoPtr_startBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "startBlade");
		E502ChainObject.NativeFieldInfoPtr_endBlade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "endBlade");
		E502ChainObject.NativeFieldInfoPtr_baseChainLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "baseChainLength");
		E502ChainObject.NativeFieldInfoPtr_defaultWidthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "defaultWidthMultiplier");
		E502ChainObject.NativeFieldInfoPtr_defaultTextureScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, "defaultTextureScale");
		// Methods are resolved by metadata token rather than by name, which keeps the two Set
		// overloads apart.
		E502ChainObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710358);
		E502ChainObject.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710359);
		E502ChainObject.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710360);
		E502ChainObject.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710361);
		E502ChainObject.NativeMethodInfoPtr_Set_Public_Void_Transform_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710362);
		E502ChainObject.NativeMethodInfoPtr_Set_Public_Void_E502BladeOfSacrificeObject_E502BladeOfSacrificeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710363);
		E502ChainObject.NativeMethodInfoPtr_Break_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710364);
		E502ChainObject.NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710365);
		E502ChainObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710366);
		E502ChainObject.NativeMethodInfoPtr__Break_b__14_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710367);
		E502ChainObject.NativeMethodInfoPtr__Break_b__14_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502ChainObject>.NativeClassPtr, 100710368);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// parameterless constructor chains here after il2cpp_object_new.
	/// </summary>
	public E502ChainObject(IntPtr pointer) : base(pointer)
	{
	}
}

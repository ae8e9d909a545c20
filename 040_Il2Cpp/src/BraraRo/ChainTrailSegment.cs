/*
 * Exposes a native ChainTrailSegment component from namespace TORLANEX to managed code as a Unity
 * MonoBehaviour. The static constructor looks up the native class, its fields and its methods
 * once. After that, the property accessors read and write the native object's memory at each
 * field's offset. The method wrappers pass calls to the IL2CPP runtime and rethrow any native
 * exception as a managed one. A wrapper either allocates and constructs a new native object, or
 * wraps a pointer to one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class ChainTrailSegment : MonoBehaviour
{
	/// <summary>
	/// These handles keep their default zero until the static constructor fills them, by field name
	/// or by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StartID;

	private static readonly IntPtr NativeFieldInfoPtr_EndID;

	private static readonly IntPtr NativeFieldInfoPtr_thickness;

	private static readonly IntPtr NativeFieldInfoPtr_tileLength;

	private static readonly IntPtr NativeFieldInfoPtr_meshRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_propertyBlock;

	private static readonly IntPtr NativeFieldInfoPtr_mesh;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSortingOrder_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayReveal_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillTweens_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__PlayReveal_b__11_0_Private_Void_Single_0;

	public static unsafe int StartID
	{
		get
		{
			int value;
			// Copies the static field's current native value into the local through its address,
			// so each read reflects the native side and nothing is cached here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartID, &value);
			return value;
		}
	}

	public static unsafe int EndID
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EndID, &value);
			return value;
		}
	}

	public unsafe float thickness
	{
		get
		{
			// The field's address is the native object address plus the byte offset the runtime
			// reports for the field; for example, an object at 0x1000 with offset 0x18 gives the
			// float at 0x1018. The offset is looked up again on every access.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thickness)) = value;
		}
	}

	public unsafe float tileLength
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileLength));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileLength)) = value;
		}
	}

	public unsafe MeshRenderer meshRenderer
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer));
			// A zero pointer means the native field holds no object, so the getter returns null;
			// otherwise the object pool supplies a managed wrapper for that native object.
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<MeshRenderer>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a plain store, so the collector
			// tracks the new reference; Il2CppObjectBaseToPtr turns a null value into a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock propertyBlock
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Mesh mesh
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Mesh>(value);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768427, XrefRangeEnd = 768446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native method directly by its handle with no arguments, so
		// ChainTrailSegment's own implementation runs without virtual dispatch; a native exception
		// comes back through exc instead of unwinding the stack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc becomes a managed exception, so callers see native failures as ordinary
		// throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 768516, RefRangeEnd = 768517, XrefRangeStart = 768512, XrefRangeEnd = 768516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillTweens()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Uses the same direct, argument-free call pattern as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillTweens_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; skipping that last call would leave the
	/// native constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768517, XrefRangeEnd = 768518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChainTrailSegment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public ChainTrailSegment(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChainTrailSegment()
	{
		// Resolves the native class from the assembly file, namespace and class name; every lookup
		// later in this constructor depends on this pointer.
		Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ChainTrailSegment");
		// Runs the native class's static initialization, so static fields such as StartID and
		// EndID hold their initialized values when read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr);
		NativeFieldInfoPtr_StartID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, "StartID");
		NativeFieldInfoPtr_EndID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, "EndID");
		NativeFieldInfoPtr_thickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, "thickness");
		NativeFieldInfoPtr_tileLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, "tileLength");
		NativeFieldInfoPtr_meshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, "meshRenderer");
		NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, "propertyBlock");
		NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, "mesh");
		// Methods are resolved by metadata token rather than by name, which keeps overloads that
		// share a name apart.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712176);
		NativeMethodInfoPtr_Setup_Public_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712177);
		NativeMethodInfoPtr_SetRange_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712178);
		NativeMethodInfoPtr_SetSortingOrder_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712179);
		NativeMethodInfoPtr_PlayReveal_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712180);
		NativeMethodInfoPtr_KillTweens_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712181);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712182);
		NativeMethodInfoPtr__PlayReveal_b__11_0_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChainTrailSegment>.NativeClassPtr, 100712184);
	}
}

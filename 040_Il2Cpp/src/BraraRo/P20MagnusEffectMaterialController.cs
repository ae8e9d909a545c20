/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed C#, forwarding field
 * reads, field writes and method calls to the native object. A static constructor resolves the
 * native class by assembly, namespace and class name, then looks up four field handles and seven
 * method handles that later accesses reuse. Each property finds its field at the object's native
 * pointer plus the field's offset and reads or writes memory there directly. Reference values are
 * wrapped on read and stored through a GC write barrier. Each method runs the native
 * implementation with il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using System.CodeDom.Compiler;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
namespace BraraRo;

/// <summary>
/// A managed wrapper holding a native pointer; all state lives in the native object, so two
/// wrappers over the same pointer see the same values.
/// </summary>
public class P20MagnusEffectMaterialController : MonoBehaviour
{
	public unsafe Il2CppReferenceArray<SpriteRenderer>? targetRenderers
	{
		get
		{
			// The field address is this object's native pointer plus the offset looked up from the
			// field handle; a pointer-sized slot is read there.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_targetRenderers));
			Il2CppReferenceArray<SpriteRenderer> result;
			// A zero slot means the native field is null, so null is returned instead of creating
			// a wrapper.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native array pointer so callers can index it as
				// SpriteRenderer elements.
				Il2CppReferenceArray<SpriteRenderer> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier stores the pointer and informs the native garbage collector of the
			// new reference. A null value converts to a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_targetRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material? magnusMaterial
	{
		get
		{
			// Same offset-based read as targetRenderers, here for a single Material reference.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_magnusMaterial));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Material material = Il2CppObjectPool.Get<Material>(intPtr);
				result = material;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_magnusMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Material>? defaultMaterials
	{
		get
		{
			// Returns null when the native array is unset; otherwise a wrapper over the native
			// Material array.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_defaultMaterials));
			Il2CppReferenceArray<Material> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppReferenceArray<Material> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(intPtr);
				result = il2CppReferenceArray;
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((ulong)thisPtr + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_defaultMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasCachedDefaultMaterials
	{
		get
		{
			// The native bool occupies one byte at the field offset; any nonzero byte reads as
			// true.
			return *(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_hasCachedDefaultMaterials)) != 0;
		}
		set
		{
			*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(P20MagnusEffectMaterialController.NativeFieldInfoPtr_hasCachedDefaultMaterials)) = (value ? ((sbyte)1) : ((sbyte)0));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor; each property access turns its handle
	/// into an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRenderers;

	private static readonly IntPtr NativeFieldInfoPtr_magnusMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_defaultMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_hasCachedDefaultMaterials;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, one per wrapped native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMagnusMaterialActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMagnusBuffActive_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P20MagnusEffectMaterialController()
	{
		// Finds the native class by assembly file, namespace and class name. Every handle below is
		// looked up on this class pointer.
		Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P20MagnusEffectMaterialController");
		// Runs the native class's static initialization before its fields and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr);
		P20MagnusEffectMaterialController.NativeFieldInfoPtr_targetRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, "targetRenderers");
		P20MagnusEffectMaterialController.NativeFieldInfoPtr_magnusMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, "magnusMaterial");
		P20MagnusEffectMaterialController.NativeFieldInfoPtr_defaultMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, "defaultMaterials");
		P20MagnusEffectMaterialController.NativeFieldInfoPtr_hasCachedDefaultMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, "hasCachedDefaultMaterials");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method named in its handle.
		P20MagnusEffectMaterialController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, 100719232);
		P20MagnusEffectMaterialController.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, 100719233);
		P20MagnusEffectMaterialController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, 100719234);
		P20MagnusEffectMaterialController.NativeMethodInfoPtr_SetMagnusMaterialActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, 100719235);
		P20MagnusEffectMaterialController.NativeMethodInfoPtr_CheckMagnusBuffActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, 100719236);
		P20MagnusEffectMaterialController.NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, 100719237);
		P20MagnusEffectMaterialController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr, 100719238);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867643, XrefRangeEnd = 867644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Converting this to its native pointer first fails early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* obj = null;
		// The native method runs on this object's pointer; any thrown native exception is returned
		// through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P20MagnusEffectMaterialController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		// Rethrows a native exception as a managed Il2CppException; when exc is zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867644, XrefRangeEnd = 867658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		// Invokes the native OnEnable with no arguments, in the same way as Awake.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P20MagnusEffectMaterialController.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867658, XrefRangeEnd = 867659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		// Invokes the native OnDisable; errors surface through exc in the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P20MagnusEffectMaterialController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867673, XrefRangeEnd = 867683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMagnusBuffActive()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		// For a bool-returning method, il2cpp_runtime_invoke returns the result as a boxed native
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P20MagnusEffectMaterialController.NativeMethodInfoPtr_CheckMagnusBuffActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the bool payload inside the box, which is dereferenced to
		// get the result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 867696, RefRangeEnd = 867699, XrefRangeStart = 867683, XrefRangeEnd = 867696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CacheDefaultMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* obj = null;
		// Takes no arguments and returns nothing; only a native exception can come back from this
		// call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P20MagnusEffectMaterialController.NativeMethodInfoPtr_CacheDefaultMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the pointer constructor. The native constructor is then invoked on that object, so the
	/// wrapper already holds a valid pointer when the native constructor runs.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe P20MagnusEffectMaterialController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P20MagnusEffectMaterialController>.NativeClassPtr))
	{
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P20MagnusEffectMaterialController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it to bind the newly allocated pointer.
	/// </summary>
	public P20MagnusEffectMaterialController(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native IL2CPP MonoBehaviour that holds a list of GameObjects and an optimization-type
 * value. Managed code can read and write both fields and can call the object's Awake, OnEnable,
 * OnDisable and DisableEffects methods. The static constructor resolves the native class, two
 * field handles and six method handles once, and every property and method relies on them. The
 * reference field goes through the object pool and the GC write barrier, while the enum field is
 * copied as raw memory at its offset. Each method call forwards to il2cpp_runtime_invoke with no
 * arguments and rethrows a native exception as a managed one.
 */
using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class P18ShadowlessSwordParticleSelector : MonoBehaviour
{
	/// <summary>
	/// Reference field, so reads map pointers to wrappers and writes need the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_particleEffects;

	/// <summary>
	/// Value-type field, so it is read and written in place with no wrapper or barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_optimizationType;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableEffects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> particleEffects
	{
		get
		{
			// Field address is the native object address plus the offset looked up from the field
			// handle; a wrapper without a native object throws here.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleEffects);
			IntPtr val = *(IntPtr*)(void*)value;
			// A zero pointer maps to null; otherwise the pool supplies a managed list wrapper for
			// the native list.
			return (val != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(val) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the garbage collector aware of the stored list; a null value
			// is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleEffects), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe GameManager.OptimizationType optimizationType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reinterprets the bytes at the field offset as the enum type and returns a copy of
			// them.
			return *(GameManager.OptimizationType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizationType));
		}
		set
		{
			// A plain store is enough here because an enum holds no reference that the garbage
			// collector must track.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			*(GameManager.OptimizationType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optimizationType)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860969, XrefRangeEnd = 860970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// This conversion only checks that a native object exists, throwing if not; its result is
		// discarded and the pointer is converted again for the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// The null argument array matches a native method with no parameters; num is filled with a
		// native exception pointer, zero when none occurred.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		// A nonzero exception pointer becomes a managed exception, so native failures surface at
		// this call site.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 860970, XrefRangeEnd = 860980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Same invoke-then-rethrow pattern as Awake, aimed at the native OnEnable.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Same pattern again for the native OnDisable; any exception it raises is rethrown here.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 861023, RefRangeEnd = 861025, XrefRangeStart = 861008, XrefRangeEnd = 861023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DisableEffects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr num = default(IntPtr);
		// Runs the native DisableEffects on this object; a native exception is rethrown here just
		// as in the lifecycle methods.
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEffects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe P18ShadowlessSwordParticleSelector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static P18ShadowlessSwordParticleSelector()
	{
		// Class lookup by assembly, namespace and type name; the runtime class init that follows
		// must complete before fields and methods are resolved.
		Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "P18ShadowlessSwordParticleSelector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr);
		NativeFieldInfoPtr_particleEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, "particleEffects");
		NativeFieldInfoPtr_optimizationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, "optimizationType");
		// Method handles are resolved by metadata token in a fixed sequence, one per native method
		// this type can call.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, 100718593u);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, 100718594u);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, 100718595u);
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, 100718596u);
		NativeMethodInfoPtr_DisableEffects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, 100718597u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P18ShadowlessSwordParticleSelector>.NativeClassPtr, 100718598u);
	}

	/// <summary>
	/// Attaches the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public P18ShadowlessSwordParticleSelector(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native Unity component that holds a sprite renderer, a material and a list of
 * materials, and forwards its lifecycle calls and material application into native code. The
 * static constructor resolves the class and caches one handle per field and per method, and every
 * accessor and method afterwards reads those handles. Properties read and write fields directly in
 * native memory by offset. Methods run through the runtime's invoke call and rethrow any native
 * exception as a managed one. Awake, OnEnable and Update pass no arguments, whereas ApplyMaterial
 * packs its single material into a one-slot argument buffer.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2Cpp;
using UnityEngine;

namespace Il2Cpp;

public class P10BuffAura : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to a native object that already exists; no native constructor runs.
	/// </summary>
	public P10BuffAura(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe P10BuffAura()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr))
	{
		// The native constructor has no parameters, so the argument pointer is null.
		nint* ptr = (nint*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10BuffAura.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe SpriteRenderer sr
	{
		get
		{
			// The field's address is the object's base address plus the offset taken from the
			// cached field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P10BuffAura.NativeFieldInfoPtr_sr));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// Returns null for a zero pointer; otherwise the object pool supplies a wrapper for
			// the native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpriteRenderer>(objectPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The write goes through the collector's barrier so that the stored reference stays
			// tracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P10BuffAura.NativeFieldInfoPtr_sr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material? mat
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P10BuffAura.NativeFieldInfoPtr_mat));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// This uses the same offset read as sr, but the result is typed as Material.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(objectPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P10BuffAura.NativeFieldInfoPtr_mat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Material>? materials
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(P10BuffAura.NativeFieldInfoPtr_materials));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// This is the runtime's own generic list rather than a System.Collections one, so its
			// elements remain native materials.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(objectPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(P10BuffAura.NativeFieldInfoPtr_materials)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329203, XrefRangeEnd = 329213)]
	public unsafe void Awake()
	{
		nint* ptr = (nint*)(void*)null;
		// Runs the native Awake on this object; any exception thrown in native code surfaces on
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10BuffAura.NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329213, XrefRangeEnd = 329244)]
	public unsafe void OnEnable()
	{
		nint* ptr = (nint*)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10BuffAura.NativeMethodInfoPtr_OnEnable_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329244, XrefRangeEnd = 329251)]
	public unsafe void Update()
	{
		nint* ptr = (nint*)(void*)null;
		// No lookup happens at call time; the call reuses the method handle cached by the static
		// constructor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10BuffAura.NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329251, XrefRangeEnd = 329254)]
	public unsafe void ApplyMaterial(Material m)
	{
		// One stack slot holds the native pointer of m, matching the single Material parameter of
		// the native method.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(P10BuffAura.NativeMethodInfoPtr_ApplyMaterial_Private_Void_Material_0, ((Il2CppObjectBase)this).Pointer, (void**)(ptr), out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	private static readonly IntPtr NativeFieldInfoPtr_sr;

	private static readonly IntPtr NativeFieldInfoPtr_mat;

	private static readonly IntPtr NativeFieldInfoPtr_materials;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterial_Private_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static P10BuffAura()
	{
		// This is resolved first because every field and method handle below is looked up on this
		// class pointer.
		Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P10BuffAura");
		// Initialises the native class's static state before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr);
		P10BuffAura.NativeFieldInfoPtr_sr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, "sr");
		P10BuffAura.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, "mat");
		P10BuffAura.NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, "materials");
		// Methods are found by metadata token rather than by name.
		P10BuffAura.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, 100680205);
		P10BuffAura.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, 100680206);
		P10BuffAura.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, 100680207);
		P10BuffAura.NativeMethodInfoPtr_ApplyMaterial_Private_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, 100680208);
		P10BuffAura.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P10BuffAura>.NativeClassPtr, 100680209);
	}
}

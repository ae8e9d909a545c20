/*
 * Wraps a native IL2CPP MonoBehaviour that holds an array of GameObject references and two boolean
 * flags, and forwards `OnEnable`, `AnimActivateObjects` and `AnimDeactivateObjects` to their
 * native implementations. The static constructor finds the class once and caches the handles for
 * its fields and methods. Property accessors read and write memory at the object's native address
 * plus each field's runtime offset. Method wrappers call `il2cpp_runtime_invoke` with no arguments
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

public class AnimEventObjectActivator : MonoBehaviour
{
	/// <summary>
	/// A zero native pointer comes back as null; otherwise a pooled wrapper is returned. The setter
	/// stores the array reference through the write barrier, so the garbage collector sees the
	/// change.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> targetObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObjects));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Booleans are stored inline in the native object, so they are read and written straight in
	/// memory. No write barrier is needed because no reference is stored.
	/// </summary>
	public unsafe bool startActiveState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startActiveState));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startActiveState)) = value;
		}
	}

	/// <summary>
	/// This flag uses the same direct inline read and write as `startActiveState`.
	/// </summary>
	public unsafe bool restartOnActivate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartOnActivate));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_restartOnActivate)) = value;
		}
	}

	/// <summary>
	/// The static constructor fills all these handles once, by field name or by method metadata
	/// token, before any instance member uses them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetObjects;

	private static readonly IntPtr NativeFieldInfoPtr_startActiveState;

	private static readonly IntPtr NativeFieldInfoPtr_restartOnActivate;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimActivateObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnimDeactivateObjects_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTargetObjectsActive_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AnimEventObjectActivator()
	{
		Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "AnimEventObjectActivator");
		// The native class is initialised before its fields and methods are resolved, so its
		// statics are ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr);
		NativeFieldInfoPtr_targetObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, "targetObjects");
		NativeFieldInfoPtr_startActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, "startActiveState");
		NativeFieldInfoPtr_restartOnActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, "restartOnActivate");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, 100721446);
		NativeMethodInfoPtr_AnimActivateObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, 100721447);
		NativeMethodInfoPtr_AnimDeactivateObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, 100721448);
		NativeMethodInfoPtr_SetTargetObjectsActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, 100721449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr, 100721450);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897687, XrefRangeEnd = 897688)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The null argument array matches a native method that takes no parameters. `ret` receives
		// any exception the native code raised, and the next line rethrows it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897688, XrefRangeEnd = 897696)]
	[CallerCount(0)]
	public unsafe void AnimActivateObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimActivateObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897696, XrefRangeEnd = 897697)]
	[CallerCount(0)]
	public unsafe void AnimDeactivateObjects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimDeactivateObjects_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 897705, XrefRangeEnd = 897706)]
	[CallerCount(0)]
	public unsafe AnimEventObjectActivator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimEventObjectActivator>.NativeClassPtr))
	{
		// The native object has already been allocated by the pointer constructor, so this call
		// only runs the native constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Adopts an existing native object, for example one the pool returns, without allocating or
	/// running any constructor.
	/// </summary>
	public AnimEventObjectActivator(IntPtr pointer)
		: base(pointer)
	{
	}
}

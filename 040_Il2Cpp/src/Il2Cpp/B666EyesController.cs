/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The properties hold
 * no managed state: they read and write the native object's memory. The method wrappers forward
 * each call into the IL2CPP runtime. The static constructor resolves the native class once, runs
 * its class initializer, and stores field and method handles in static readonly fields, and every
 * accessor and wrapper below depends on those handles. Getters read a raw reference at a field
 * offset and wrap it, setters store through the garbage collector's write barrier, and wrappers
 * pass arguments to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of the native controller; instances are either bound to an existing native object
/// by pointer or allocated natively by the parameterless constructor.
/// </summary>
public class B666EyesController : MonoBehaviour
{
	/// <summary>
	/// Order matters here: the class pointer must be stored first, because every field and method
	/// lookup that follows is made against it.
	/// </summary>
	static B666EyesController()
	{
		// Looks the class up by assembly file, empty namespace and class name, and keeps the
		// result in the shared pointer store, where the parameterless constructor also reads it.
		Il2CppClassPointerStore<B666EyesController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "B666EyesController");
		// Runs the native class initializer before any field or method is touched, so native
		// static state is ready when the first wrapper call arrives.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr);
		// Field handles are found by name; getters and setters later ask the runtime for each
		// handle's byte offset within the object instead of storing offsets here.
		NativeFieldInfoPtr_initialTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, "initialTransform");
		NativeFieldInfoPtr_initialPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, "initialPosition");
		NativeFieldInfoPtr_eyesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, "eyesList");
		NativeFieldInfoPtr_OnEyeDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, "OnEyeDestroyed");
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, "boss");
		// Methods are resolved by metadata token, not by name, so the managed wrapper names play
		// no part in choosing which native method is invoked.
		NativeMethodInfoPtr_add_OnEyeDestroyed_Public_add_Void_UnityAction_1_B666Eye_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666231);
		NativeMethodInfoPtr_remove_OnEyeDestroyed_Public_rem_Void_UnityAction_1_B666Eye_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666232);
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666233);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666234);
		NativeMethodInfoPtr_InitController_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666235);
		NativeMethodInfoPtr_EnableEyesSprites_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666236);
		NativeMethodInfoPtr_DisableEyesSprites_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666237);
		NativeMethodInfoPtr_EnableEyesCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666238);
		NativeMethodInfoPtr_DisableEyesCollider_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666239);
		NativeMethodInfoPtr_OpenEyes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666240);
		NativeMethodInfoPtr_CloseEyes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666241);
		NativeMethodInfoPtr_AliveCheckEyes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666242);
		NativeMethodInfoPtr_SetPupilsTrigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666243);
		NativeMethodInfoPtr_OnEyeDestroyedInvoke_Public_Void_B666Eye_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666244);
		NativeMethodInfoPtr_ResetEyesPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666245);
		NativeMethodInfoPtr_EyesCloseSet_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr, 100666247);
	}

	/// <summary>
	/// Native list of Transform references, read and written in place on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Transform> initialTransform
	{
		get
		{
			// Adds the field offset to the object's base address and reads the reference stored
			// there; Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
			// behind it.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTransform));
			Il2CppSystem.Collections.Generic.List<Transform> result;
			// A zero pointer means the native field holds null, so null is returned rather than a
			// wrapper around address zero.
			if (intPtr != IntPtr.Zero)
			{
				// Maps the native pointer to a managed wrapper of the matching generic list type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The result is discarded; the call only serves to throw before the store if this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the native collector sees the new reference; a null value is written as a
			// zero pointer because the value uses Il2CppObjectBaseToPtr, not the NotNull form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Vector3 values, accessed with the same offset read and barrier write as
	/// initialTransform.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> initialPosition
	{
		get
		{
			// Same offset arithmetic as the other getters, using this field's own handle.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPosition));
			Il2CppSystem.Collections.Generic.List<Vector3> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of B666Eye objects; the getter returns null when the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<B666Eye> eyesList
	{
		get
		{
			// Reads the list reference at the eyesList offset of this object.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesList));
			Il2CppSystem.Collections.Generic.List<B666Eye> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B666Eye>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eyesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native delegate field; a set replaces the stored delegate as a whole,
	/// unlike add_OnEyeDestroyed and remove_OnEyeDestroyed, which call native methods.
	/// </summary>
	public unsafe UnityEngine.Events.UnityAction<B666Eye> OnEyeDestroyed
	{
		get
		{
			// Reads the delegate reference at its field offset; zero maps to null below.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEyeDestroyed));
			UnityEngine.Events.UnityAction<B666Eye> result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<B666Eye>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the delegate through the write barrier; assigning null clears the field to a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEyeDestroyed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference to a B666 object, read and written like the other reference fields.
	/// </summary>
	public unsafe B666 boss
	{
		get
		{
			// Reads the B666 reference at the boss field offset.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			B666 result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<B666>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native add accessor with the delegate as its only argument; a null delegate
	/// is passed as a zero pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142385, RefRangeEnd = 142387, XrefRangeStart = 142380, XrefRangeEnd = 142385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnEyeDestroyed(UnityEngine.Events.UnityAction<B666Eye> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments go into a stack-allocated array with one native pointer per parameter, which
		// il2cpp_runtime_invoke receives as void**.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		// The out parameter receives the native exception object, or zero when the call completed
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEyeDestroyed_Public_add_Void_UnityAction_1_B666Eye_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		// Throws a managed wrapper of the native exception when one was raised; otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native remove accessor, marshalling the delegate the same way as
	/// add_OnEyeDestroyed.
	/// </summary>
	[SpecialName]
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142392, RefRangeEnd = 142393, XrefRangeStart = 142387, XrefRangeEnd = 142392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnEyeDestroyed(UnityEngine.Events.UnityAction<B666Eye> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEyeDestroyed_Public_rem_Void_UnityAction_1_B666Eye_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Awake; a null argument array is passed because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142393, XrefRangeEnd = 142412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method handle comes from the static constructor, so this call relies on that
		// lookup having succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnDestroy with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142412, XrefRangeEnd = 142413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitController on this object with no arguments.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 142432, RefRangeEnd = 142440, XrefRangeStart = 142413, XrefRangeEnd = 142432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Any exception thrown by the native body surfaces from the next line, not from this
		// invoke call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitController_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native EnableEyesSprites with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 142455, RefRangeEnd = 142460, XrefRangeStart = 142440, XrefRangeEnd = 142455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableEyesSprites()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableEyesSprites_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DisableEyesSprites with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 142475, RefRangeEnd = 142480, XrefRangeStart = 142460, XrefRangeEnd = 142475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableEyesSprites()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEyesSprites_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native EnableEyesCollider with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142495, RefRangeEnd = 142496, XrefRangeStart = 142480, XrefRangeEnd = 142495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnableEyesCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableEyesCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native DisableEyesCollider with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142511, RefRangeEnd = 142512, XrefRangeStart = 142496, XrefRangeEnd = 142511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisableEyesCollider()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableEyesCollider_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OpenEyes with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142527, RefRangeEnd = 142528, XrefRangeStart = 142512, XrefRangeEnd = 142527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OpenEyes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenEyes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native CloseEyes with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 142543, RefRangeEnd = 142546, XrefRangeStart = 142528, XrefRangeEnd = 142543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CloseEyes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseEyes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native AliveCheckEyes and converts its result to a managed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142556, RefRangeEnd = 142557, XrefRangeStart = 142546, XrefRangeEnd = 142556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AliveCheckEyes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime hands back the bool as a boxed object, so its pointer is kept for unboxing
		// below.
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AliveCheckEyes_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the result and reads a single byte, treating any nonzero value as true: a stored
		// 1 gives true and 0 gives false.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(pointer) != 0;
	}

	/// <summary>
	/// Calls the native SetPupilsTrigger with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142557, XrefRangeEnd = 142572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPupilsTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPupilsTrigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native OnEyeDestroyedInvoke, passing the given eye as the single argument.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 142572, RefRangeEnd = 142574, XrefRangeStart = 142572, XrefRangeEnd = 142572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEyeDestroyedInvoke(B666Eye eye)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eye);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEyeDestroyedInvoke_Public_Void_B666Eye_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native ResetEyesPosition with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 142593, RefRangeEnd = 142594, XrefRangeStart = 142574, XrefRangeEnd = 142593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetEyesPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetEyesPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142609, XrefRangeEnd = 142617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B666EyesController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666EyesController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after allocation and binding, so it operates on the
		// freshly created object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public B666EyesController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handle set once by the static constructor and shared by all instances; the getter and
	/// setter use it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initialTransform;

	/// <summary>
	/// Field handle for the initialPosition list, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_initialPosition;

	/// <summary>
	/// Field handle for the eyesList list, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eyesList;

	/// <summary>
	/// Field handle for the delegate field, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnEyeDestroyed;

	/// <summary>
	/// Field handle for the boss reference, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Method handle passed as the first argument to il2cpp_runtime_invoke by add_OnEyeDestroyed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnEyeDestroyed_Public_add_Void_UnityAction_1_B666Eye_0;

	/// <summary>
	/// Method handle used by remove_OnEyeDestroyed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEyeDestroyed_Public_rem_Void_UnityAction_1_B666Eye_0;

	/// <summary>
	/// Method handle used by the Awake wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitController_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableEyesSprites_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableEyesSprites_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableEyesCollider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisableEyesCollider_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenEyes_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseEyes_Public_Void_0;

	/// <summary>
	/// Method handle used by AliveCheckEyes, whose native result is a boxed bool.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AliveCheckEyes_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPupilsTrigger_Public_Void_0;

	/// <summary>
	/// Method handle used by OnEyeDestroyedInvoke, which takes one B666Eye argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEyeDestroyedInvoke_Public_Void_B666Eye_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetEyesPosition_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EyesCloseSet_Public_Void_Boolean_0;

	/// <summary>
	/// Method handle for the native constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

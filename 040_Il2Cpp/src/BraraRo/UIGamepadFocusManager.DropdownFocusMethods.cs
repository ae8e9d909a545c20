/*
 * Each method forwards a managed call into the IL2CPP runtime. It turns its wrapper arguments into
 * native object pointers, calls il2cpp_runtime_invoke with the matching NativeMethodInfoPtr field
 * of the class, and converts any native exception into a managed one before it reads a result.
 * Object results come back through Il2CppObjectPool, and a zero pointer becomes null. Bool results
 * are unboxed from the boxed native return value. Instance methods act on the native object behind
 * this wrapper, while the two static methods pass a zero instance pointer.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo;

public partial class UIGamepadFocusManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Sends the group as the single argument. A null group is sent as a zero pointer rather than
	/// rejected here, so any null handling happens in the native method. The caller gets null back
	/// whenever the native side returns no object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831440, XrefRangeEnd = 831452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.GameObject GetCurrentSelectedInGroup(BraraRo.UIGamepadFocusGroup group) 
	{
		// Converts this wrapper to its native pointer first, so a wrapper with no native object
		// fails before any argument is marshalled. The value is thrown away and the same
		// conversion is done again inside the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The invoke fills this with a native exception object when the call throws, and leaves it
		// zero when the call returns normally.
		System.IntPtr __exception;
		// Holds one slot per native parameter. Because the block is stackalloc'd, it lives only
		// for this frame, which is enough since the invoke is synchronous.
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group);
		// The invoke expects a pointer to an array of argument pointers. For a reference-type
		// parameter like this one, the slot holds the object pointer itself.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_GetCurrentSelectedInGroup_Private_GameObject_UIGamepadFocusGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		// This must run before the result is read. If the native method threw, __result holds no
		// usable value, and this call rethrows the failure as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		System.IntPtr ptr = __result;
		// Il2CppObjectPool.Get returns a managed GameObject wrapper for the native pointer. A zero
		// pointer short-circuits to null, so every caller has to check for null before using the
		// result.
		return (__result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
	}

	/// <summary>
	/// Sends the group and then the target, in the order of the native parameter list. Swapping the
	/// two slots would hand each object to the wrong parameter, and nothing here would catch that.
	/// A null for either one is sent as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831467, RefRangeEnd = 831471, XrefRangeStart = 831452, XrefRangeEnd = 831467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsValidGroupFocusTarget(BraraRo.UIGamepadFocusGroup group, UnityEngine.GameObject target) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[2];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group);
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsValidGroupFocusTarget_Private_Boolean_UIGamepadFocusGroup_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// il2cpp_runtime_invoke returns value types boxed. The bool is therefore read by unboxing
		// the returned object and dereferencing the pointer to its data.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Takes no arguments, so no argument block is allocated. The root Transform is wrapped through
	/// the object pool, or returned as null when the native call yields a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831476, RefRangeEnd = 831482, XrefRangeStart = 831471, XrefRangeEnd = 831476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.Transform GetNavigationContainerRoot() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		// A method with no parameters needs no argument array, so a null pointer is passed in its
		// place.
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_GetNavigationContainerRoot_Private_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		System.IntPtr ptr = __result;
		return (__result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(ptr);
	}

	/// <summary>
	/// Sends the dropdown and its owner GameObject, in that order, and either one becomes a zero
	/// pointer if null. The native method returns void, so __result is never read, but the
	/// exception check below still runs so that native failures reach the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831493, RefRangeEnd = 831497, XrefRangeStart = 831482, XrefRangeEnd = 831493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void BeginDropdownFocusMode(Il2CppTMPro.TMP_Dropdown dropdown, UnityEngine.GameObject owner) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[2];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dropdown);
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(owner);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_BeginDropdownFocusMode_Private_Void_TMP_Dropdown_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		// Without this check a native exception from a void call would be silently dropped,
		// because there is no return value that could reveal it.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Argumentless call whose bool answer is unboxed from the native return. If the native side
	/// throws, the exception is raised before the unbox, so a failure never shows up as a false
	/// result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831523, RefRangeEnd = 831524, XrefRangeStart = 831497, XrefRangeEnd = 831523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HandleDropdownFocusMode() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_HandleDropdownFocusMode_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The result is read only after the exception check, so a thrown native call never reaches
		// this dereference.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Same pattern as the other argumentless bool calls. No state is kept on the managed side, so
	/// every call asks the native object again rather than reusing an earlier answer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831542, RefRangeEnd = 831543, XrefRangeStart = 831524, XrefRangeEnd = 831542, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool TryFocusActiveDropdownItem() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_TryFocusActiveDropdownItem_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Returns the native GameObject wrapped through the object pool. Null means the native method
	/// returned no object, not that the call failed, since failures surface as exceptions.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831562, RefRangeEnd = 831563, XrefRangeStart = 831543, XrefRangeEnd = 831562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.GameObject GetActiveDropdownSeedTarget() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_GetActiveDropdownSeedTarget_Private_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		System.IntPtr ptr = __result;
		return (__result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
	}

	/// <summary>
	/// Argumentless bool call. Its true or false comes only from the native method, and this
	/// wrapper adds no checks of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831597, RefRangeEnd = 831599, XrefRangeStart = 831563, XrefRangeEnd = 831597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool RefreshActiveDropdownRoot() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_RefreshActiveDropdownRoot_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Static, so there is no this to validate and the call starts directly with argument
	/// marshalling. A null target is sent as a zero pointer in the single argument slot.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831666, RefRangeEnd = 831667, XrefRangeStart = 831652, XrefRangeEnd = 831666, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe bool IsDropdownListTransform(UnityEngine.Transform target) 
	{
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		// default(System.IntPtr) is the zero instance pointer passed when invoking a static native
		// method.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsDropdownListTransform_Private_Static_Boolean_Transform_0, default(System.IntPtr), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Argumentless bool call on this instance. As with the other bool results, an exception and a
	/// false return are kept distinct: only a normal native return is unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831708, RefRangeEnd = 831710, XrefRangeStart = 831667, XrefRangeEnd = 831708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool TryBeginExpandedDropdownFocusMode() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_TryBeginExpandedDropdownFocusMode_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Void, argumentless call. The only observable outcome here is whether it throws, because
	/// __result is discarded.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831710, XrefRangeEnd = 831720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CloseActiveDropdown() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_CloseActiveDropdown_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void, argumentless call that routes through its own method-info pointer. Like the other void
	/// calls, it can report failure only by raising a managed exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831720, XrefRangeEnd = 831723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearDropdownFocusMode() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ClearDropdownFocusMode_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Void, argumentless call on this instance. The exception check is the last step, so a native
	/// failure propagates out of this method to its caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831737, RefRangeEnd = 831740, XrefRangeStart = 831723, XrefRangeEnd = 831737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RestoreActiveDropdownOwner() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_RestoreActiveDropdownOwner_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Sends the target and then the container root, in the native parameter order. Either one may
	/// be null and is then passed as a zero pointer. The bool comes from unboxing the native return
	/// after the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831756, RefRangeEnd = 831767, XrefRangeStart = 831740, XrefRangeEnd = 831756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsValidFocusTarget(UnityEngine.GameObject target, UnityEngine.Transform containerRoot) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[2];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(containerRoot);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsValidFocusTarget_Private_Boolean_GameObject_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// One-argument bool call: the target goes into the single slot, and a null target is passed
	/// through as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831779, RefRangeEnd = 831788, XrefRangeStart = 831767, XrefRangeEnd = 831779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool IsActiveDropdownFocusTarget(UnityEngine.GameObject target) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_IsActiveDropdownFocusTarget_Private_Boolean_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Sends the container root as the only argument and wraps the returned GameObject through the
	/// object pool. A zero native result is returned as null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831842, RefRangeEnd = 831843, XrefRangeStart = 831788, XrefRangeEnd = 831842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.GameObject GetFocusSeedTarget(UnityEngine.Transform containerRoot) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(containerRoot);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_GetFocusSeedTarget_Private_GameObject_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		System.IntPtr ptr = __result;
		return (__result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
	}

	/// <summary>
	/// Same marshalling as the seed-target lookup, but bound to a different method-info pointer.
	/// The two calls therefore reach separate native methods even though their signatures match.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831861, RefRangeEnd = 831863, XrefRangeStart = 831843, XrefRangeEnd = 831861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UnityEngine.GameObject GetFirstValidFocusTarget(UnityEngine.Transform containerRoot) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(containerRoot);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_GetFirstValidFocusTarget_Private_GameObject_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		System.IntPtr ptr = __result;
		return (__result == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(ptr);
	}

	/// <summary>
	/// Static two-argument call: the group goes in slot 0 and the target in slot 1, and no instance
	/// pointer is passed. Because there is no this check, nothing here validates any object before
	/// the invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831878, RefRangeEnd = 831881, XrefRangeStart = 831863, XrefRangeEnd = 831878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public static unsafe void SelectGroupTarget(BraraRo.UIGamepadFocusGroup group, UnityEngine.GameObject target) 
	{
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[2];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group);
		__args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		// A zero instance pointer is passed because the native method is static, so only the two
		// argument slots carry data.
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_SelectGroupTarget_Private_Static_Void_UIGamepadFocusGroup_GameObject_0, default(System.IntPtr), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// This parameterless overload and the EventSystem overload bind to different method-info
	/// pointers. C# picks between them by argument count, and each reaches its own native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831886, RefRangeEnd = 831887, XrefRangeStart = 831881, XrefRangeEnd = 831886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExitActiveGroup() 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = null;
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ExitActiveGroup_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Passes the EventSystem as the single argument, or a zero pointer if it is null. It invokes a
	/// separate native method from the parameterless overload above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 831897, RefRangeEnd = 831899, XrefRangeStart = 831887, XrefRangeEnd = 831897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ExitActiveGroup(UnityEngine.EventSystems.EventSystem es) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(es);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_ExitActiveGroup_Private_Void_EventSystem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Sends the group as the single argument. Duplicate or null groups are passed straight
	/// through, so any check for them is the native method's job.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831899, XrefRangeEnd = 831906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void RegisterGroup(BraraRo.UIGamepadFocusGroup group) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_RegisterGroup_Public_Void_UIGamepadFocusGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Mirrors the register call with its own method-info pointer. The group is marshalled the same
	/// way and passed through unchecked, and failures surface only as managed exceptions after the
	/// invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831906, XrefRangeEnd = 831922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UnregisterGroup(BraraRo.UIGamepadFocusGroup group) 
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr __exception;
		System.IntPtr* __args = stackalloc System.IntPtr[1];
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(group);
		System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIGamepadFocusManager.NativeMethodInfoPtr_UnregisterGroup_Public_Void_UIGamepadFocusGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}
}

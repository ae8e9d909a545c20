/*
 * Lets managed code drive a native IL2CPP Character2605MachinaPassSister component, which holds
 * two GameObjects and an Animator and exposes enter, idle, sound and state calls. The static
 * constructor resolves the class, five fields and nine methods to native handles, and every member
 * depends on them. Methods pack their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke on the wrapped instance and rethrow any native exception. Object fields
 * are read and written directly at their native offsets, and the two static string fields are
 * converted between native and managed strings on each access.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo;

public class Character2605MachinaPassSister : MonoBehaviour
{
	/// <summary>
	/// Handle of the class-wide string field behind ENTER_STATE_NAME; set once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ENTER_STATE_NAME;

	/// <summary>
	/// Handle of the class-wide string field behind IDLE_STATE_NAME.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IDLE_STATE_NAME;

	/// <summary>
	/// Instance field handles such as this one serve only to fetch the field's byte offset within
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rootObject;

	private static readonly nint NativeFieldInfoPtr_fallingEffectObject;

	private static readonly nint NativeFieldInfoPtr_animator;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each handle matches
	/// exactly one native overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_GameObject_GameObject_Animator_0;

	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Deactivate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayEnter_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayIdle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimActivateObjects_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlaySoundByName_Public_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_PlayState_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards the three objects to the native Initialize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802629, RefRangeEnd = 802630, XrefRangeStart = 802626, XrefRangeEnd = 802629)]
	public unsafe void Initialize(GameObject rootObject, GameObject fallingEffectObject, Animator animator)
	{
		// The native call takes its arguments as an array of pointers in parameter order: slot 0
		// rootObject, slot 1 fallingEffectObject, slot 2 animator.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(rootObject);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fallingEffectObject);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(animator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_GameObject_GameObject_Animator_0, Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 802634, RefRangeEnd = 802636, XrefRangeStart = 802630, XrefRangeEnd = 802634)]
	public unsafe bool IsActive()
	{
		// The native call returns a boxed result; it is checked for an exception before being
		// unboxed.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Public_Boolean_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the raw value, read here as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Runs the native Deactivate on this instance with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 802645, RefRangeEnd = 802648, XrefRangeStart = 802636, XrefRangeEnd = 802645)]
	public unsafe void Deactivate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deactivate_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PlayEnter with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802661, RefRangeEnd = 802662, XrefRangeStart = 802648, XrefRangeEnd = 802661)]
	public unsafe void PlayEnter()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayEnter_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native PlayIdle with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802666, RefRangeEnd = 802667, XrefRangeStart = 802662, XrefRangeEnd = 802666)]
	public unsafe void PlayIdle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayIdle_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native AnimActivateObjects with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802667, XrefRangeEnd = 802675)]
	public unsafe void AnimActivateObjects()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimActivateObjects_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802675, XrefRangeEnd = 802683)]
	public unsafe void PlaySoundByName(string soundName)
	{
		// Only a non-null name is converted into the single argument slot before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		if (soundName != null)
		{
			*ptr = IL2CPP.ManagedStringToIl2Cpp(soundName);
		}
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaySoundByName_Public_Void_String_0, Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a state name to the native method resolved by the PlayState handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 802694, RefRangeEnd = 802696, XrefRangeStart = 802683, XrefRangeEnd = 802694)]
	public unsafe void PlayState(string stateName)
	{
		// The string is converted to a native string only when it is not null, then passed as the
		// sole argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		if (stateName != null)
		{
			*ptr = IL2CPP.ManagedStringToIl2Cpp(stateName);
		}
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayState_Private_Void_String_0, Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object first, then runs its native parameterless constructor on it.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025)]
	public unsafe Character2605MachinaPassSister()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Character2605MachinaPassSister(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every get allocates a new managed string from the native one; every set stores a newly
	/// converted native string.
	/// </summary>
	public unsafe static string ENTER_STATE_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENTER_STATE_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ENTER_STATE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string IDLE_STATE_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IDLE_STATE_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IDLE_STATE_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer at the field offset reads as null, otherwise the pooled wrapper for that
	/// pointer; the setter writes through the GC write barrier and stores zero for null.
	/// </summary>
	public unsafe GameObject rootObject
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootObject)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as rootObject: read at the native offset on get, write-barrier store on set,
	/// null mapped to zero.
	/// </summary>
	public unsafe GameObject fallingEffectObject
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectObject));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fallingEffectObject)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern applied to the animator reference.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr value = *(IntPtr*)(void*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			nint pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), value?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Must finish before any member is used: it registers and initializes the native class, then
	/// resolves five field handles by name and nine method handles by token.
	/// </summary>
	static Character2605MachinaPassSister()
	{
		Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "Character2605MachinaPassSister");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr);
		NativeFieldInfoPtr_ENTER_STATE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, "ENTER_STATE_NAME");
		NativeFieldInfoPtr_IDLE_STATE_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, "IDLE_STATE_NAME");
		NativeFieldInfoPtr_rootObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, "rootObject");
		NativeFieldInfoPtr_fallingEffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, "fallingEffectObject");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, "animator");
		NativeMethodInfoPtr_Initialize_Public_Void_GameObject_GameObject_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714309);
		NativeMethodInfoPtr_IsActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714310);
		NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714311);
		NativeMethodInfoPtr_PlayEnter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714312);
		NativeMethodInfoPtr_PlayIdle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714313);
		NativeMethodInfoPtr_AnimActivateObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714314);
		NativeMethodInfoPtr_PlaySoundByName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714315);
		NativeMethodInfoPtr_PlayState_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714316);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2605MachinaPassSister>.NativeClassPtr, 100714317);
	}
}

/*
 * Exposes a native IL2CPP class's static settings to managed code. The static constructor finds
 * the native class, runs its static initialization, and resolves four static field handles by name
 * and eight accessor method handles by metadata token. The four Boolean properties call the native
 * static getters through il2cpp_runtime_invoke and unbox the returned value. The four string
 * properties read and write the native static key fields directly, converting between native
 * string pointers and managed strings.
 */
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public abstract class EditorPcBuildEnvironment : Il2CppSystem.Object {
	
	/// <summary>
	/// Handles for the native static string fields, resolved by name in the static constructor and
	/// used by the matching string properties below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SimulatePcBuildEnvironmentKey;
	
	private static readonly nint NativeFieldInfoPtr_DisableKeyboardInputTypeDetectionKey;
	
	private static readonly nint NativeFieldInfoPtr_PrioritizeInventoryShortcutInPracticeRoomKey;
	
	private static readonly nint NativeFieldInfoPtr_QeTimeScaleShortcutsEnabledKey;
	
	/// <summary>
	/// Native accessor handles, one getter and one setter per setting, resolved by metadata token
	/// in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SimulatePcBuildEnvironment_Public_Static_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_SimulatePcBuildEnvironment_Public_Static_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_DisableKeyboardInputTypeDetection_Public_Static_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_DisableKeyboardInputTypeDetection_Public_Static_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_PrioritizeInventoryShortcutInPracticeRoom_Public_Static_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_PrioritizeInventoryShortcutInPracticeRoom_Public_Static_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsQeTimeScaleShortcutsEnabled_Public_Static_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_IsQeTimeScaleShortcutsEnabled_Public_Static_set_Void_Boolean_0;
	
	/// <summary>
	/// Runs once, before any member of this class is used, so every property finds its handles
	/// already resolved.
	/// </summary>
	static EditorPcBuildEnvironment()
	{
		
		// Looks the class up in Assembly-CSharp.dll with an empty namespace; the stored pointer is
		// shared through Il2CppClassPointerStore and every later lookup depends on it.
		Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EditorPcBuildEnvironment");
		
		// Runs the native static initializer first, so the key fields already hold their values
		// when the string properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr);
		
		// Field handles are looked up by their exact native field names, so a renamed native field
		// leaves its handle unresolved.
		NativeFieldInfoPtr_SimulatePcBuildEnvironmentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, "SimulatePcBuildEnvironmentKey");
		
		NativeFieldInfoPtr_DisableKeyboardInputTypeDetectionKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, "DisableKeyboardInputTypeDetectionKey");
		
		NativeFieldInfoPtr_PrioritizeInventoryShortcutInPracticeRoomKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, "PrioritizeInventoryShortcutInPracticeRoomKey");
		
		NativeFieldInfoPtr_QeTimeScaleShortcutsEnabledKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, "QeTimeScaleShortcutsEnabledKey");
		
		// Method handles are found by token rather than by name; the get/set pairs take
		// consecutive tokens in the same order as the handle declarations.
		NativeMethodInfoPtr_get_SimulatePcBuildEnvironment_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699492);
		
		NativeMethodInfoPtr_set_SimulatePcBuildEnvironment_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699493);
		
		NativeMethodInfoPtr_get_DisableKeyboardInputTypeDetection_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699494);
		
		NativeMethodInfoPtr_set_DisableKeyboardInputTypeDetection_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699495);
		
		NativeMethodInfoPtr_get_PrioritizeInventoryShortcutInPracticeRoom_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699496);
		
		NativeMethodInfoPtr_set_PrioritizeInventoryShortcutInPracticeRoom_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699497);
		
		NativeMethodInfoPtr_get_IsQeTimeScaleShortcutsEnabled_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699498);
		
		NativeMethodInfoPtr_set_IsQeTimeScaleShortcutsEnabled_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2Cpp.EditorPcBuildEnvironment>.NativeClassPtr, 100699499);
		
	}
	
	/// <summary>
	/// Calls the native static getter and returns its result; the same four steps are repeated for
	/// each Boolean setting.
	/// </summary>
	public static unsafe bool SimulatePcBuildEnvironment
	{
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(265, null)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The getter takes no parameters, so the argument array pointer is null.
			var ptr0 = (nint*)(void*)null; 
			// Passes 0 as the instance because the native getter is static; a native exception is
			// reported through exc instead of being thrown.
			var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SimulatePcBuildEnvironment_Public_Static_get_Boolean_0, (nint)0, ((void**)ptr0), out var exc);
			// Throws a managed exception for any native one before the result is touched, because
			// a failed call gives no usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so the code unboxes it to reach the payload and
			// dereferences that as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			
		}
	}
	
	/// <summary>
	/// Same invoke, check and unbox path as SimulatePcBuildEnvironment, using this setting's own
	/// getter handle.
	/// </summary>
	public static unsafe bool DisableKeyboardInputTypeDetection
	{
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(265, null)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var ptr0 = (nint*)(void*)null; 
			var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableKeyboardInputTypeDetection_Public_Static_get_Boolean_0, (nint)0, ((void**)ptr0), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			
		}
	}
	
	/// <summary>
	/// Same invoke, check and unbox path as SimulatePcBuildEnvironment, using this setting's own
	/// getter handle.
	/// </summary>
	public static unsafe bool PrioritizeInventoryShortcutInPracticeRoom
	{
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(265, null)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			var ptr0 = (nint*)(void*)null; 
			var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrioritizeInventoryShortcutInPracticeRoom_Public_Static_get_Boolean_0, (nint)0, ((void**)ptr0), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			
		}
	}
	
	/// <summary>
	/// Same invoke, check and unbox path as SimulatePcBuildEnvironment, using this setting's own
	/// getter handle.
	/// </summary>
	public static unsafe bool IsQeTimeScaleShortcutsEnabled
	{
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(265, null)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			
			var ptr0 = (nint*)(void*)null; 
			var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsQeTimeScaleShortcutsEnabled_Public_Static_get_Boolean_0, (nint)0, ((void**)ptr0), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
			
		}
		
	}
	
	/// <summary>
	/// Wraps an existing native object pointer; the class is abstract, so only derived wrappers
	/// reach this constructor.
	/// </summary>
	public EditorPcBuildEnvironment(nint pointer) : base(pointer)
	{
		
	}
	
	/// <summary>
	/// Reads and writes the native static field itself, without calling any native accessor.
	/// </summary>
	public static unsafe string SimulatePcBuildEnvironmentKey
	{
		
		get
		{
			// Receives the raw native string pointer copied out of the static field.
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SimulatePcBuildEnvironmentKey, (void*)(&val));
			// Converts the native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		
		set
		{
			// Converts the value into a native string and stores it in the static field, so native
			// code reading this key sees the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SimulatePcBuildEnvironmentKey, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		
	}
	
	/// <summary>
	/// Same direct static field read and write as SimulatePcBuildEnvironmentKey, using its own
	/// field handle.
	/// </summary>
	public static unsafe string DisableKeyboardInputTypeDetectionKey
	{
		
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableKeyboardInputTypeDetectionKey, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableKeyboardInputTypeDetectionKey, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		
	}
	
	/// <summary>
	/// Same direct static field read and write as SimulatePcBuildEnvironmentKey, using its own
	/// field handle.
	/// </summary>
	public static unsafe string PrioritizeInventoryShortcutInPracticeRoomKey
	{
		
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrioritizeInventoryShortcutInPracticeRoomKey, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PrioritizeInventoryShortcutInPracticeRoomKey, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		
	}
	
	/// <summary>
	/// Same direct static field read and write as SimulatePcBuildEnvironmentKey, using its own
	/// field handle.
	/// </summary>
	public static unsafe string QeTimeScaleShortcutsEnabledKey
	{
		
		get
		{
			nint val;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QeTimeScaleShortcutsEnabledKey, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QeTimeScaleShortcutsEnabledKey, (IntPtr*)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
		
	}
	
}

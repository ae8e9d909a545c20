/*
 * Managed proxy for the native ReferenceCollector class and its nested class __c. The outer static
 * constructor resolves the class, the onSceneUnloaded static field and the Initialize method.
 * __c's static constructor then looks itself up as a nested type under that outer class pointer.
 * Initialize runs the native static method, and onSceneUnloaded reads or replaces a native static
 * Action. __c exposes a singleton instance field and a cached UnityAction<Scene> field, alongside
 * a resolved handler that takes a Scene.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

public abstract class ReferenceCollector : Il2CppSystem.Object
{
	[Serializable]
	[ObfuscatedName("Unity.VisualScripting.ReferenceCollector+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__3_0_Internal_Void_Scene_0;

		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3509)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native object was already allocated in the this(...) call; the native
			// constructor now runs on it, and any native exception is rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Depends on ReferenceCollector's class pointer already being stored, because the
			// nested type is found by name under it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReferenceCollector>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663928);
			NativeMethodInfoPtr__Initialize_b__3_0_Internal_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663929);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static __c __9
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero native pointer maps to null; otherwise the object pool returns the
				// managed wrapper for that pointer.
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Assigning null stores a zero pointer in the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene> __9__3_0
		{
			get
			{
				IntPtr value = IntPtr.Zero;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				// Uses the same zero-to-null mapping as __9, typed as a delegate over Scene.
				return value != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<UnityEngine.SceneManagement.Scene>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_onSceneUnloaded;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Static_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1943588, XrefRangeEnd = 1943607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void Initialize()
	{
		// Static invocation with no instance and no arguments; exceptions raised in native code
		// surface here as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Internal_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReferenceCollector()
	{
		Il2CppClassPointerStore<ReferenceCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "ReferenceCollector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReferenceCollector>.NativeClassPtr);
		// The field handle is looked up by name, so it is only valid for the class pointer
		// resolved just above.
		NativeFieldInfoPtr_onSceneUnloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceCollector>.NativeClassPtr, "onSceneUnloaded");
		NativeMethodInfoPtr_Initialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceCollector>.NativeClassPtr, 100663926);
	}

	public ReferenceCollector(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Action onSceneUnloaded
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_onSceneUnloaded, &value);
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(value) : null;
		}
		set
		{
			// Writes the new delegate's native pointer into the static field, so native code
			// reading it sees the replacement; null clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_onSceneUnloaded, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

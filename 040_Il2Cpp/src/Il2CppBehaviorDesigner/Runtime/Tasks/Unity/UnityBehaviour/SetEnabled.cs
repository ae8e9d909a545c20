/*
 * Wraps a native IL2CPP instance of the game's SetEnabled task, exposing its two shared-variable
 * fields and forwarding OnUpdate and OnReset to the native code. The static constructor resolves
 * the class and caches the field and method handles that all members rely on. Field access and
 * calls follow the same pattern as GetIgnoreListenerPause: offset-based reads, write-barrier
 * stores, virtual dispatch and rethrow of native exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityBehaviour
{
    public class SetEnabled : Action
    {
		/// <summary>
		/// Cached handles are set once by the static constructor: field handles give runtime
		/// offsets, and method handles feed runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_specifiedObject;
		private static readonly IntPtr NativeFieldInfoPtr_enabled;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static SetEnabled()
		{
			Il2CppClassPointerStore<SetEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityBehaviour", "SetEnabled");
			// Class initialisation runs after the pointer is stored and before the handle lookups
			// that depend on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetEnabled>.NativeClassPtr);
			NativeFieldInfoPtr_specifiedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, "specifiedObject");
			NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, "enabled");
			// Only OnUpdate, OnReset and the constructor are bound here; no OnStart handle is
			// resolved for this class.
			NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, 100730786);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, 100730787);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, 100730788);
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedBehaviour specifiedObject
		{
			get
			{
				// The specifiedObject slot sits at the native object base plus the runtime offset;
				// the conversion throws if the wrapper has no native object.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifiedObject));
				IntPtr intPtr = *(IntPtr*)value;
				// A zero slot reads as null; otherwise the pool supplies a SharedBehaviour
				// wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBehaviour>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the collector aware of the new reference, and a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifiedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool enabled
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
				IntPtr intPtr = *(IntPtr*)value;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976559, XrefRangeEnd = 976568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
			// Dispatches to the override for the object's native class and gets the TaskStatus
			// back boxed; value carries any native exception.
			var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Reads the unboxed enum value directly from the boxed object's data.
			return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976568, XrefRangeEnd = 976574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
			// OnReset takes the same virtual path but returns nothing, so only the exception check
			// follows.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
            
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetEnabled>.NativeClassPtr))
        {
			IntPtr value;
			// Runs the native constructor directly on the object just allocated by
			// il2cpp_object_new in the this(...) chain.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
            
        }

        /// <summary>
        /// Adopts an existing native pointer without calling the native constructor.
        /// </summary>
        public SetEnabled(IntPtr pointer) : base(pointer)
        {
            
        }
    }
}

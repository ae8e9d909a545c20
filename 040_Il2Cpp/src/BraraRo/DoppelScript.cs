/*
 * Exposes the native TORLANEX.DoppelScript class from Assembly-CSharp.dll to managed code as a
 * subclass of Il2Cpp.CharacterScript. The static constructor resolves the native class, runs its
 * class initializer, and caches a handle for each field and method in static readonly IntPtr
 * fields. Every property and method below depends on those handles. Field properties read and
 * write native object memory at each field's offset. Method wrappers pass this object's pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Object results go back
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.Serialization;

namespace BraraRo
{
	// Namespace: TORLANEX
	public class DoppelScript : Il2Cpp.CharacterScript
	{
		/// <summary>
		/// C# runs this once, before any static field or instance member of the class is used. The
		/// class pointer is stored first because every later lookup takes it as input.
		/// il2cpp_runtime_class_init then runs the native static initialization before any field
		/// offset is read or any method is invoked.
		/// </summary>
		static DoppelScript()
		{
			// The names passed here are the native assembly, namespace and class. The native
			// namespace TORLANEX differs from the managed namespace BraraRo, so the native strings
			// are the ones that must match the loaded metadata.
			Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DoppelScript");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr);
			// Field handles are looked up by their native names. Later code uses them only to ask
			// for the field offset, which il2cpp_field_get_offset returns on each property access.
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "p");
			NativeFieldInfoPtr_animConditionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "animConditionManager");
			NativeFieldInfoPtr_animEventManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "animEventManager");
			NativeFieldInfoPtr_shadowlessSwordManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "shadowlessSwordManager");
			NativeFieldInfoPtr_shadowTracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "shadowTracker");
			NativeFieldInfoPtr_uiLoadedStackBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "uiLoadedStackBar");
			NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "isInitialized");
			NativeFieldInfoPtr_isSaveDataLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, "isSaveDataLoaded");
			// Method handles are looked up by metadata token rather than by name, so the lookup
			// does not depend on name matching or overload resolution. Each token must belong to
			// this class in the loaded metadata for the matching wrapper to invoke the right
			// method.
			NativeMethodInfoPtr_AddEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718378);
			NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718371);
			NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718381);
			NativeMethodInfoPtr_DestroyComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718380);
			NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P18AnimConditionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718366);
			NativeMethodInfoPtr_get_AnimEventManager_Public_get_P18AnimEventManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718367);
			NativeMethodInfoPtr_get_Lv30Manager_Public_get_DoppelLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718365);
			NativeMethodInfoPtr_get_ShadowlessManager_Public_get_P18ShadowlessSwordManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718368);
			NativeMethodInfoPtr_get_ShadowTracker_Public_get_P18ShadowTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718369);
			NativeMethodInfoPtr_get_UILoadedStackBar_Public_get_UIElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718370);
			NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718382);
			NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718376);
			NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718375);
			NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718372);
			NativeMethodInfoPtr_OnRoomChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718384);
			NativeMethodInfoPtr_OnSkinChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718383);
			NativeMethodInfoPtr_RemoveEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718379);
			NativeMethodInfoPtr_SetShadowTracker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718377);
			NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718373);
			NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718374);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr, 100718385);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating one. The parameterless constructor
		/// below chains here after il2cpp_object_new, and Il2CppObjectPool uses this form when it
		/// turns a native pointer into a managed DoppelScript.
		/// </summary>
		public DoppelScript(IntPtr pointer) : base(pointer) {}
		
		// Field p
		private static readonly IntPtr NativeFieldInfoPtr_p;
		
		/// <summary>
		/// Gives typed access to a reference field stored inside the native object. The getter and
		/// setter compute the field's slot each time as the object's base address plus the field
		/// offset.
		/// </summary>
		public unsafe Il2Cpp.PlayerMovement p
		{
			get
			{
				// The NotNull conversion is used so that a wrapper with no object raises an
				// exception instead of producing a zero base address. The slot is then read as a
				// raw object pointer.
				var fieldValue = *(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
				// The zero check comes before the pool lookup, so an empty native field reads as
				// null rather than as a wrapper around address zero.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.PlayerMovement>(fieldValue);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// store so the native garbage collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
				// pointer, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field animConditionManager
		private static readonly IntPtr NativeFieldInfoPtr_animConditionManager;
		
		/// <summary>
		/// Uses the same offset read and barrier-backed write as p, typed as
		/// P18AnimConditionManager. It reads the stored field directly; the AnimConditionManager
		/// property further down runs the native getter instead.
		/// </summary>
		public unsafe BraraRo.P18AnimConditionManager animConditionManager
		{
			get
			{
				var fieldValue = *(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.P18AnimConditionManager>(fieldValue);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animConditionManager)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field animEventManager
		private static readonly IntPtr NativeFieldInfoPtr_animEventManager;
		
		/// <summary>
		/// Reads and writes the stored P18AnimEventManager reference directly in native memory.
		/// Writing here replaces the object that the native getter AnimEventManager may later
		/// return.
		/// </summary>
		public unsafe BraraRo.P18AnimEventManager animEventManager
		{
			get
			{
				var fieldValue = *(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.P18AnimEventManager>(fieldValue);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animEventManager)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field shadowlessSwordManager
		private static readonly IntPtr NativeFieldInfoPtr_shadowlessSwordManager;
		
		/// <summary>
		/// Gives direct field access to the P18ShadowlessSwordManager reference. The property named
		/// ShadowlessManager below reaches the same type through a native method rather than
		/// through this offset.
		/// </summary>
		public unsafe BraraRo.P18ShadowlessSwordManager shadowlessSwordManager
		{
			get
			{
				var fieldValue = *(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowlessSwordManager));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.P18ShadowlessSwordManager>(fieldValue);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowlessSwordManager)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field shadowTracker
		private static readonly IntPtr NativeFieldInfoPtr_shadowTracker;
		
		/// <summary>
		/// Gives direct field access to the tracker reference, whose type is
		/// Il2Cpp.P18ShadowTracker. Assigning it from managed code skips whatever the native
		/// SetShadowTracker method does when it runs.
		/// </summary>
		public unsafe Il2Cpp.P18ShadowTracker shadowTracker
		{
			get
			{
				var fieldValue = *(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowTracker));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.P18ShadowTracker>(fieldValue);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowTracker)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field uiLoadedStackBar
		private static readonly IntPtr NativeFieldInfoPtr_uiLoadedStackBar;
		
		/// <summary>
		/// Reads and writes the stored UIElement reference by offset. The same null-to-zero and
		/// write-barrier rules as the other reference fields apply here.
		/// </summary>
		public unsafe BraraRo.UIElement uiLoadedStackBar
		{
			get
			{
				var fieldValue = *(IntPtr*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiLoadedStackBar));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UIElement>(fieldValue);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiLoadedStackBar)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		// Field isInitialized
		private static readonly IntPtr NativeFieldInfoPtr_isInitialized;
		
		/// <summary>
		/// This is a value-type field, so it is read and written as a raw bool at its offset. No
		/// write barrier is used because a bool holds no object reference for the collector to
		/// track.
		/// </summary>
		public unsafe bool isInitialized
		{
			get
			{
				// The pointer cast reads one byte, which matches the size IL2CPP gives a bool
				// field.
				return *(bool*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized));
			}
			set
			{
				// The NotNull conversion makes a wrapper with no object throw before the byte
				// write, rather than writing at an address near zero.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) ((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitialized)) = value;
			}
		}
		
		// Field isSaveDataLoaded
		private static readonly IntPtr NativeFieldInfoPtr_isSaveDataLoaded;
		
		/// <summary>
		/// Same raw bool access as isInitialized, on a separate field at its own offset.
		/// </summary>
		public unsafe bool isSaveDataLoaded
		{
			get
			{
				// The value comes straight from native memory on every read and is not cached, so
				// it reflects any change made by native code.
				return *(bool*) ((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded));
			}
			set
			{
				// Writing here changes only the stored flag. No native method runs as a result of
				// this assignment.
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*) ((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaveDataLoaded)) = value;
			}
		}
		
		// Method AddEvent
		private static readonly IntPtr NativeMethodInfoPtr_AddEvent_Private_Void_0;
		
		// CallerCount: 1
		[CachedScanResults(RefRangeStart = 857581, RefRangeEnd = 857582, XrefRangeStart = 857547, XrefRangeEnd = 857581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AddEvent()
		{
			// This call is made only for its check: it throws when the wrapper has no native
			// object, before this.Pointer is passed to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// The object pointer is passed as the receiver, and the argument array is null because
			// the native method takes no parameters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEvent_Private_Void_0, (IntPtr)this.Pointer, null, out ex);
			// If the native call set a non-zero exception pointer, this turns it into a managed
			// exception and throws it; with zero it returns normally.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method Awake
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
		
		// CallerCount: 0
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857445, XrefRangeEnd = 857475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Runs the native Awake body on this object immediately, whether or not the engine has
			// already called it during the object's lifecycle.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method CheckDuplicateComponents
		private static readonly IntPtr NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0;
		
		// CallerCount: 1
		[CachedScanResults(RefRangeStart = 857644, RefRangeEnd = 857645, XrefRangeStart = 857617, XrefRangeEnd = 857644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CheckDuplicateComponents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// No arguments and no return value are involved; any effect comes from the native
			// body, and any failure there surfaces through the exception check below.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDuplicateComponents_Private_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method DestroyComponents
		private static readonly IntPtr NativeMethodInfoPtr_DestroyComponents_Private_Void_0;
		
		// CallerCount: 0
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857609, XrefRangeEnd = 857617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void DestroyComponents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Invokes the native DestroyComponents directly on this object, with the same
			// null-receiver check and exception forwarding as the other void wrappers.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyComponents_Private_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method get_AnimConditionManager
		private static readonly IntPtr NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P18AnimConditionManager_0;
		
		// CallerCount: 3
		public unsafe BraraRo.P18AnimConditionManager AnimConditionManager
		{
			[CachedScanResults(RefRangeStart = 4873, RefRangeEnd = 4876, XrefRangeStart = 4873, XrefRangeEnd = 4876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Unlike the animConditionManager field, this runs the native getter, so callers
				// see whatever that getter returns, which may not be the stored field.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimConditionManager_Public_get_P18AnimConditionManager_0, (IntPtr)this.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The return value is an object pointer: zero becomes null, and any other value
				// becomes a pooled managed wrapper.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.P18AnimConditionManager>(ret);
			}
		}
		
		// Method get_AnimEventManager
		private static readonly IntPtr NativeMethodInfoPtr_get_AnimEventManager_Public_get_P18AnimEventManager_0;
		
		// CallerCount: 15
		public unsafe BraraRo.P18AnimEventManager AnimEventManager
		{
			[CachedScanResults(RefRangeStart = 52503, RefRangeEnd = 52518, XrefRangeStart = 52503, XrefRangeEnd = 52518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimEventManager_Public_get_P18AnimEventManager_0, (IntPtr)this.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.P18AnimEventManager>(ret);
			}
		}
		
		// Method get_Lv30Manager
		private static readonly IntPtr NativeMethodInfoPtr_get_Lv30Manager_Public_get_DoppelLv30_0;
		
		// CallerCount: 39
		public unsafe BraraRo.DoppelLv30 Lv30Manager
		{
			[CachedScanResults(RefRangeStart = 857406, RefRangeEnd = 857445, XrefRangeStart = 857404, XrefRangeEnd = 857406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// This class has no DoppelLv30 field, so this native getter is the only member
				// here that yields that object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lv30Manager_Public_get_DoppelLv30_0, (IntPtr)this.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// A zero result maps to null, so callers must handle a missing DoppelLv30
				// themselves.
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.DoppelLv30>(ret);
			}
		}
		
		// Method get_ShadowlessManager
		private static readonly IntPtr NativeMethodInfoPtr_get_ShadowlessManager_Public_get_P18ShadowlessSwordManager_0;
		
		// CallerCount: 21
		public unsafe BraraRo.P18ShadowlessSwordManager ShadowlessManager
		{
			[CachedScanResults(RefRangeStart = 4038, RefRangeEnd = 4059, XrefRangeStart = 4038, XrefRangeEnd = 4059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// The property name differs from the field shadowlessSwordManager, but the type is
				// the same; this path runs native code instead of reading the offset.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowlessManager_Public_get_P18ShadowlessSwordManager_0, (IntPtr)this.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.P18ShadowlessSwordManager>(ret);
			}
		}
		
		// Method get_ShadowTracker
		private static readonly IntPtr NativeMethodInfoPtr_get_ShadowTracker_Public_get_P18ShadowTracker_0;
		
		// CallerCount: 26
		public unsafe Il2Cpp.P18ShadowTracker ShadowTracker
		{
			[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Invokes the native getter for the tracker; reading the shadowTracker field
				// directly would skip any logic that getter contains.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShadowTracker_Public_get_P18ShadowTracker_0, (IntPtr)this.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2Cpp.P18ShadowTracker>(ret);
			}
		}
		
		// Method get_UILoadedStackBar
		private static readonly IntPtr NativeMethodInfoPtr_get_UILoadedStackBar_Public_get_UIElement_0;
		
		// CallerCount: 0
		public unsafe BraraRo.UIElement UILoadedStackBar
		{
			get
			{
				// Same native-getter pattern, returning a BraraRo.UIElement, or null when the
				// native side returns zero.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UILoadedStackBar_Public_get_UIElement_0, (IntPtr)this.Pointer, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.UIElement>(ret);
			}
		}
		
		// Method LoadAutoSaveData
		private static readonly IntPtr NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0;
		
		// CallerCount: 1
		[CachedScanResults(RefRangeStart = 857647, RefRangeEnd = 857648, XrefRangeStart = 857645, XrefRangeEnd = 857647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void LoadAutoSaveData(Il2Cpp.AutoSaveDataContainer asdc)
		{
			// The receiver is checked before the argument array is built, so a wrapper with no
			// object throws before anything goes to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go to il2cpp_runtime_invoke as an array of pointers with one slot per
			// parameter; stackalloc keeps that array alive on the stack for the duration of the
			// call.
			var __args = stackalloc void*[1];
			// For a reference-type parameter, the slot holds the object pointer itself. A null
			// asdc becomes a zero pointer rather than throwing here, which leaves null handling to
			// the native method.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(asdc);
			IntPtr ex;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAutoSaveData_Public_Void_AutoSaveDataContainer_0, (IntPtr)this.Pointer, __args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method OnDestroy
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
		
		// CallerCount: 0
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857493, XrefRangeEnd = 857525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Runs the native OnDestroy body immediately. Calling it by hand does not destroy the
			// object; it only executes that method's code.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method OnDisable
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
		
		// CallerCount: 3
		[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Invokes the native OnDisable on this object, with native exceptions rethrown as
			// managed ones.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method OnEnable
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
		
		// CallerCount: 26881
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Invokes the native OnEnable on this object; it takes no arguments and its result
			// pointer carries nothing for a void method.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method OnRoomChanged
		private static readonly IntPtr NativeMethodInfoPtr_OnRoomChanged_Private_Void_0;
		
		// CallerCount: 0
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857648, XrefRangeEnd = 857649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnRoomChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Runs the native OnRoomChanged body directly on this object, with the same receiver
			// check and exception forwarding as the other wrappers.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRoomChanged_Private_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method OnSkinChanged
		private static readonly IntPtr NativeMethodInfoPtr_OnSkinChanged_Private_Void_0;
		
		// CallerCount: 26881
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnSkinChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Runs the native OnSkinChanged body on this object; like every void wrapper here, it
			// returns only after the native call finishes or throws.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkinChanged_Private_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method RemoveEvent
		private static readonly IntPtr NativeMethodInfoPtr_RemoveEvent_Private_Void_0;
		
		// CallerCount: 2
		[CachedScanResults(RefRangeStart = 857607, RefRangeEnd = 857609, XrefRangeStart = 857582, XrefRangeEnd = 857607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RemoveEvent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Invokes the native RemoveEvent with no arguments; the managed side keeps no record
			// of what AddEvent or RemoveEvent have done.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveEvent_Private_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method SetShadowTracker
		private static readonly IntPtr NativeMethodInfoPtr_SetShadowTracker_Private_Void_0;
		
		// CallerCount: 2
		[CachedScanResults(RefRangeStart = 857545, RefRangeEnd = 857547, XrefRangeStart = 857525, XrefRangeEnd = 857545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetShadowTracker()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Runs the native SetShadowTracker, which can change what the shadowTracker field and
			// the ShadowTracker getter report afterwards.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShadowTracker_Private_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method Start
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
		
		// CallerCount: 0
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 857475, XrefRangeEnd = 857493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Runs the native Start body immediately, independent of whether the engine has
			// already called it.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method Update
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
		
		// CallerCount: 26881
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Runs one native Update pass per call; calling it from managed code adds to, and does
			// not replace, the engine's own per-frame call.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, (IntPtr)this.Pointer, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
		
		// Method .ctor
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// CallerCount: 0
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DoppelScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BraraRo.DoppelScript>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object with
			// il2cpp_object_new. This call runs the native constructor body on it, so a wrapper
			// made this way gets both the memory and the native construction.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)this.Pointer, null, out ex);
			// If the native constructor throws, the exception surfaces here after allocation, so
			// the native object exists even though construction failed.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}
}

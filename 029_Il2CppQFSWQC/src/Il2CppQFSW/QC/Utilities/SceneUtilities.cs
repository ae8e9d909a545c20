/*
 * Exposes static scene-listing helpers and three nested iterator types that live in the IL2CPP
 * runtime, so managed code can call them through Il2CppInterop. The static constructor looks up
 * the native class by assembly, namespace and name, then resolves a method-info pointer for each
 * member by metadata token; every later call depends on those pointers. Each public method passes
 * its pointer to il2cpp_runtime_invoke, turns any native exception into a managed one, and
 * converts the returned native pointer or boxed value back into a managed value. The iterator
 * wrappers also read and write their native fields directly at offsets from the object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SceneManagement;

namespace Il2CppQFSW.QC.Utilities
{
	/// <summary>
	/// Proxy for a native class that has only static entry points here; an instance exists only
	/// when built around an existing native pointer through the constructor below.
	/// </summary>
	public abstract class SceneUtilities : Il2CppSystem.Object
	{
		/// <summary>
		/// Method-info handles filled in once by the static constructor; they stay IntPtr.Zero
		/// until it has run, and each invoke below passes one as the method to call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetScenesInBuild_Public_Static_IEnumerable_1_Scene_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLoadedScenes_Public_Static_IEnumerable_1_Scene_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllScenes_Public_Static_IEnumerable_1_Scene_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllScenePaths_Public_Static_IEnumerable_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAllSceneNames_Public_Static_IEnumerable_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadSceneAsync_Public_Static_AsyncOperation_String_LoadSceneMode_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445743, XrefRangeEnd = 1445748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Scene> GetScenesInBuild()
		{
			// The method is static, so the instance argument is IntPtr.Zero and the argument array
			// is null because it takes no parameters; any exception thrown natively comes back
			// through ex instead of unwinding into managed code.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities.NativeMethodInfoPtr_GetScenesInBuild_Public_Static_IEnumerable_1_Scene_0, IntPtr.Zero, null, out var ex);
			// Must come before the result is used: if the native call threw, result is not a valid
			// return value and this rethrows on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer becomes null rather than a wrapper around address zero, so callers
			// must handle a null sequence; otherwise the pointer is wrapped as the generic
			// IEnumerable of Scene.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Scene>>(result) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1445753, RefRangeEnd = 1445755, XrefRangeStart = 1445748, XrefRangeEnd = 1445753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Scene> GetLoadedScenes()
		{
			// Same calling pattern as the build-scene query, using the handle for the loaded-scene
			// method; nothing is passed and the static call has no instance.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities.NativeMethodInfoPtr_GetLoadedScenes_Public_Static_IEnumerable_1_Scene_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Returns null when the native method returns null, so enumerating the result without
			// a check can fail.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Scene>>(result) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<Scene> GetAllScenes()
		{
			// Invokes the all-scenes method with no instance and no arguments; its pointer comes
			// from the fourth token lookup in the static constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities.NativeMethodInfoPtr_GetAllScenes_Public_Static_IEnumerable_1_Scene_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native result is reference-typed, so it is wrapped through the object pool; a
			// zero pointer maps to null.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Scene>>(result) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445755, XrefRangeEnd = 1445760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<string> GetAllScenePaths()
		{
			// Invokes the scene-path method; unlike the Scene queries, its elements are strings.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities.NativeMethodInfoPtr_GetAllScenePaths_Public_Static_IEnumerable_1_String_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Wrapped as an IEnumerable of managed string; whether its elements come back as
			// managed strings is settled by the enumerator actually returned.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result) : null;
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1445774, RefRangeEnd = 1445776, XrefRangeStart = 1445760, XrefRangeEnd = 1445774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Collections.Generic.IEnumerable<string> GetAllSceneNames()
		{
			// Invokes the scene-name method with the same static, argument-free pattern as the
			// path query.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities.NativeMethodInfoPtr_GetAllSceneNames_Public_Static_IEnumerable_1_String_0, IntPtr.Zero, null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Zero maps to null; any other pointer becomes a string-sequence wrapper.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<string>>(result) : null;
		}

		/// <summary>
		/// Binds this managed object to an existing native instance; it does not allocate one.
		/// </summary>
		public SceneUtilities(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Managed view of the native iterator object behind the build-scene sequence, with the
		/// state, current value, creating thread id, a scene count and a loop index stored as
		/// native fields reachable through the properties below.
		/// </summary>
		[ObfuscatedName("QFSW.QC.Utilities.SceneUtilities+<GetScenesInBuild>d__0")]
		public sealed class _GetScenesInBuild_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles: il2cpp_field_get_offset turns each into a byte offset inside the
			/// native object, which the property accessors add to the object's address.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			/// <summary>
			/// Scene-count and loop-index fields, resolved by their native field names in the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__sceneCount_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// Method-info handles for the interface members the native iterator implements; each
			/// is resolved by token within this nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Forwards disposal to the native iterator; it returns nothing, so only the exception
			/// check follows the invoke.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The instance pointer of this wrapper is passed as the target, so the native
				// Dispose acts on this specific iterator object.
				IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445725, XrefRangeEnd = 1445733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Advances the native iterator; the bool comes back boxed as a native object, not
				// as a raw value.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox gives the address of the boxed payload, which is read as a
				// bool; true means a new current Scene is available.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Scene System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the typed current element through the interface getter; it is only
					// meaningful after a MoveNext call that returned true.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Scene is a value type, so the result is boxed; unboxing and dereferencing
					// copies the struct out of native memory.
					return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Direct access to the stored current Scene, bypassing the getter method; it reads and
			/// writes the struct in place in the native object.
			/// </summary>
			public unsafe Scene __2__current
			{
				get
				{
					// Address is object pointer plus field offset; for example, an object at 4096
					// with an offset of 16 puts the field at 4112.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___2__current);
					// Copies the Scene struct from that address into a managed value.
					return *(Scene*)(void*)num;
				}
				set
				{
					// Writing a struct with no object references needs no GC write barrier, so the
					// value is stored straight into the field's memory.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Scene*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445733, XrefRangeEnd = 1445738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native Reset; whatever it does, the result depends on the native
				// implementation, and errors surface through the exception check.
				IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445738, XrefRangeEnd = 1445741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Non-generic Current returns the element as an object, so a Scene arrives
					// boxed here.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// The boxed result is wrapped as a plain Il2CppSystem.Object; zero yields
					// null.
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445741, XrefRangeEnd = 1445743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Scene> System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Asks the native object for a typed enumerator; the returned pointer may or may
				// not be this same object, as decided natively.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Wraps the enumerator as IEnumerator of Scene, or returns null if the native call
				// returned zero.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Scene>>(result) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Non-generic counterpart of the typed GetEnumerator, with its own method handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Wrapped as the non-generic IEnumerator interface; zero maps to null.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
			}

			/// <summary>
			/// Wraps an existing native iterator, such as one reached through the pointer behind
			/// GetScenesInBuild's result.
			/// </summary>
			public _GetScenesInBuild_d__0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested native class inside the outer class and then every field and
			/// method handle this wrapper uses; it relies on the outer class pointer already being
			/// set.
			/// </summary>
			static _GetScenesInBuild_d__0()
			{
				// Looks up the nested type by its native name within the outer class; a wrong name
				// would leave every handle below unusable.
				Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, "<GetScenesInBuild>d__0");
				// Runs the native class initializer before any field offsets or methods are taken
				// from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr);
				// Field lookups are by exact native field name, including the angle brackets the
				// runtime uses.
				SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, "<>1__state");
				SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, "<>2__current");
				SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, "<>l__initialThreadId");
				SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr__sceneCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, "<sceneCount>5__2");
				SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, "<i>5__3");
				// Method lookups use metadata tokens; the handles here must match the nested class
				// resolved above.
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664012);
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664013);
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664014);
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664015);
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664016);
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664017);
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664018);
				SceneUtilities._GetScenesInBuild_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetScenesInBuild_d__0>.NativeClassPtr, 100664019);
			}

			/// <summary>
			/// Iterator state as stored natively; writes go straight into the object's memory, so
			/// the native MoveNext sees the changed value on its next call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Object address plus the state field's offset gives the int's location.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)num;
				}
				set
				{
					// Plain int store with no barrier, since the field holds no reference.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Creating thread id stored on the native iterator, exposed for direct read and write.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Read at the object address plus this field's offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)num;
				}
				set
				{
					// Writes the id in place; the native object keeps whatever value is set.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Scene count held by the native iterator, read or written at its own field offset.
			/// </summary>
			public unsafe int _sceneCount_5__2
			{
				get
				{
					// Reads the count as a 32-bit int from native memory.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr__sceneCount_5__2);
					return *(int*)(void*)num;
				}
				set
				{
					// Overwrites the count directly; the native loop reads the same memory, so
					// changing it changes what the iterator sees.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr__sceneCount_5__2)) = value;
				}
			}

			/// <summary>
			/// Loop index of the native iterator, accessed in place.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					// Index read from object address plus its offset, as a 32-bit int.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr__i_5__3);
					return *(int*)(void*)num;
				}
				set
				{
					// Stores the index directly into the native field.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetScenesInBuild_d__0.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// Managed view of the native iterator behind the loaded-scene sequence; its layout and
		/// members match the build-scene iterator, but every handle is resolved separately against
		/// this nested class.
		/// </summary>
		[ObfuscatedName("QFSW.QC.Utilities.SceneUtilities+<GetLoadedScenes>d__1")]
		public sealed class _GetLoadedScenes_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this iterator; offsets are taken per class, so they cannot be
			/// shared with the build-scene iterator even where names match.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			/// <summary>
			/// Count and index fields of this iterator, resolved by name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__sceneCount_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// Method handles for this iterator's interface members, set in its own static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Disposes this native iterator through its own Dispose handle.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This wrapper's native pointer is the invoke target; nothing is returned.
				IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445707, XrefRangeEnd = 1445715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native MoveNext of the loaded-scene iterator; the result is a boxed
				// bool.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes and reads the bool; false means the sequence is exhausted.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Scene System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Typed current element getter, returning a boxed Scene.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Copies the Scene out of the boxed payload.
					return *(Scene*)(void*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			/// <summary>
			/// Raw access to the stored current Scene of this iterator.
			/// </summary>
			public unsafe Scene __2__current
			{
				get
				{
					// Field address is object address plus the current field's offset for this
					// class.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___2__current);
					return *(Scene*)(void*)num;
				}
				set
				{
					// Value-type store straight into native memory, with no write barrier needed.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(Scene*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___2__current)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445715, XrefRangeEnd = 1445720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Forwards Reset to the native iterator; native exceptions are rethrown
				// managed-side.
				IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445720, XrefRangeEnd = 1445723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Object-typed Current; the Scene comes back boxed.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Zero becomes null, anything else a plain object wrapper.
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445723, XrefRangeEnd = 1445725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Scene> System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Requests a typed Scene enumerator from the native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Wraps the enumerator or returns null for a zero pointer.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Scene>>(result) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Requests the non-generic enumerator from the native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Non-generic wrapper, or null when native returned zero.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
			}

			/// <summary>
			/// Binds to an existing native loaded-scene iterator.
			/// </summary>
			public _GetLoadedScenes_d__1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class and its handles, depending on the outer class pointer
			/// being set first.
			/// </summary>
			static _GetLoadedScenes_d__1()
			{
				// Nested-type lookup by native name inside the outer class.
				Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, "<GetLoadedScenes>d__1");
				// Native class initialization must precede the field and method lookups.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr);
				// Name-based field lookups for this class.
				SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, "<>1__state");
				SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, "<>2__current");
				SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, "<>l__initialThreadId");
				SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr__sceneCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, "<sceneCount>5__2");
				SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, "<i>5__3");
				// Token-based method lookups for this class.
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664004);
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664005);
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664006);
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_UnityEngine_SceneManagement_Scene__get_Current_Private_Virtual_Final_New_get_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664007);
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664008);
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664009);
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_UnityEngine_SceneManagement_Scene__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664010);
				SceneUtilities._GetLoadedScenes_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetLoadedScenes_d__1>.NativeClassPtr, 100664011);
			}

			/// <summary>
			/// State of the loaded-scene iterator, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address from object pointer plus the state offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)num;
				}
				set
				{
					// Direct int store into the state field.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Creating thread id of this iterator.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Reads the id at its field offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)num;
				}
				set
				{
					// Writes the id directly into native memory.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Count field of the loaded-scene iterator.
			/// </summary>
			public unsafe int _sceneCount_5__2
			{
				get
				{
					// Reads the count at its offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr__sceneCount_5__2);
					return *(int*)(void*)num;
				}
				set
				{
					// Writes the count in place, visible to the native loop.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr__sceneCount_5__2)) = value;
				}
			}

			/// <summary>
			/// Index field of the loaded-scene iterator.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					// Reads the index at its offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr__i_5__3);
					return *(int*)(void*)num;
				}
				set
				{
					// Writes the index directly.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetLoadedScenes_d__1.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// Managed view of the native iterator behind the scene-path sequence; unlike the two Scene
		/// iterators, its current element is a string, a reference type, which changes how the
		/// current value is read and written.
		/// </summary>
		[ObfuscatedName("QFSW.QC.Utilities.SceneUtilities+<GetAllScenePaths>d__3")]
		public sealed class _GetAllScenePaths_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the path iterator, including a current field holding a native
			/// string reference.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			/// <summary>
			/// Count and index fields of the path iterator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__sceneCount_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			/// <summary>
			/// Method handles; the typed getter and enumerator handles are the string-typed
			/// versions.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Disposes the native path iterator.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Target is this wrapper's native pointer; no return value.
				IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445693, XrefRangeEnd = 1445700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Advances the path iterator; the bool comes back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxed bool; true means a new current path is ready.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Typed current path as a managed string.
			/// </summary>
			public unsafe string System_Collections_Generic_IEnumerator_System_String__get_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Invokes the string-typed Current getter on this iterator.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// The result is a native string pointer, converted to a managed string rather
					// than wrapped through the object pool.
					return IL2CPP.Il2CppStringToManaged(result);
				}
			}

			/// <summary>
			/// Direct access to the stored current path; the field holds a pointer to a native
			/// string, not the characters themselves.
			/// </summary>
			public unsafe string __2__current
			{
				get
				{
					// Computes the field's address from the object address and its offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___2__current);
					// Reads the native string pointer stored there and converts it to a managed
					// string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
				}
				set
				{
					// Object address, used both as the owner and as the base for the field
					// address.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Converts the managed string to a native one and stores its pointer through
					// the GC write barrier, which the collector needs to track a reference written
					// into an object; a plain store could leave it untracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___2__current)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445700, XrefRangeEnd = 1445705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Forwards Reset to the native path iterator.
				IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Object-typed Current; the native string comes back as an object.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					// Wrapped as a plain object, not converted to a managed string; zero yields
					// null.
					return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(result) : null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1445705, XrefRangeEnd = 1445707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Requests a typed string enumerator from the native object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Wraps it as IEnumerator of string, or null for zero.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(result) : null;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Requests the non-generic enumerator.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Non-generic wrapper or null.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
			}

			/// <summary>
			/// Binds to an existing native path iterator.
			/// </summary>
			public _GetAllScenePaths_d__3(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class and its handles after the outer class pointer is set.
			/// </summary>
			static _GetAllScenePaths_d__3()
			{
				// Nested-type lookup by native name within the outer class.
				Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, "<GetAllScenePaths>d__3");
				// Initializes the native class before the lookups that follow.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr);
				// Field lookups by native name for the path iterator.
				SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, "<>1__state");
				SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, "<>2__current");
				SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, "<>l__initialThreadId");
				SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr__sceneCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, "<sceneCount>5__2");
				SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, "<i>5__3");
				// Method lookups by token for the path iterator.
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100663996);
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100663997);
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100663998);
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100663999);
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100664000);
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100664001);
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100664002);
				SceneUtilities._GetAllScenePaths_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities._GetAllScenePaths_d__3>.NativeClassPtr, 100664003);
			}

			/// <summary>
			/// State of the path iterator, accessed in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address from object pointer plus the state offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)num;
				}
				set
				{
					// Direct int store into the state field.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Creating thread id of the path iterator.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Reads the id at its offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)(void*)num;
				}
				set
				{
					// Writes the id directly.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Count field of the path iterator.
			/// </summary>
			public unsafe int _sceneCount_5__2
			{
				get
				{
					// Reads the count at its offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr__sceneCount_5__2);
					return *(int*)(void*)num;
				}
				set
				{
					// Writes the count in place.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr__sceneCount_5__2)) = value;
				}
			}

			/// <summary>
			/// Index field of the path iterator.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					// Reads the index at its offset.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr__i_5__3);
					return *(int*)(void*)num;
				}
				set
				{
					// Writes the index directly.
					long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(void*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(SceneUtilities._GetAllScenePaths_d__3.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// Must run before any static method above: it sets the class pointer the nested types look
		/// up from and fills in the method handles each invoke uses.
		/// </summary>
		static SceneUtilities()
		{
			// Finds the native class by assembly file, namespace and class name; if lookup fails,
			// nothing else here can resolve.
			Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Utilities", "SceneUtilities");
			// Runs the native static initializer so the class is ready before its methods are
			// resolved or called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr);
			// Each public method's handle comes from its metadata token within this class; a
			// mismatched token would make an invoke call the wrong method.
			SceneUtilities.NativeMethodInfoPtr_GetScenesInBuild_Public_Static_IEnumerable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, 100663990);
			SceneUtilities.NativeMethodInfoPtr_GetLoadedScenes_Public_Static_IEnumerable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, 100663991);
			SceneUtilities.NativeMethodInfoPtr_GetAllScenes_Public_Static_IEnumerable_1_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, 100663992);
			SceneUtilities.NativeMethodInfoPtr_GetAllScenePaths_Public_Static_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, 100663993);
			SceneUtilities.NativeMethodInfoPtr_GetAllSceneNames_Public_Static_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, 100663994);
			SceneUtilities.NativeMethodInfoPtr_LoadSceneAsync_Public_Static_AsyncOperation_String_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtilities>.NativeClassPtr, 100663995);
		}
	}
}

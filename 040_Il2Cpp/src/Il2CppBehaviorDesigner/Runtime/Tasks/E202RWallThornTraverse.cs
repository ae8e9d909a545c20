/*
 * Gives managed code access to a native pattern-action task and to a nested native enumerator
 * object by forwarding every call through the IL2CPP runtime. Each class's static constructor
 * caches the native class pointer and its method or field handles once. Each wrapper method then
 * invokes the native method by its cached handle, rethrows any native exception as a managed one,
 * and turns a returned object pointer into a pooled managed wrapper. The nested class finds its
 * native class through the outer class pointer, so that pointer must be set before the nested
 * static constructor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using BraraRo;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class E202RWallThornTraverse : E202RPatternActionBase
	{
		/// <summary>
		/// Handle of the native ExecutePattern method. It is the starting point for the virtual
		/// lookup in ExecutePattern, not the method that is called directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before first use. The class pointer is stored first because both method
		/// lookups need it, and class_init runs the native type's static initialisation before any
		/// native method is invoked.
		/// </summary>
		static E202RWallThornTraverse()
		{
			Il2CppClassPointerStore<E202RWallThornTraverse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E202RWallThornTraverse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E202RWallThornTraverse>.NativeClassPtr);
			NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RWallThornTraverse>.NativeClassPtr, 100727873);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E202RWallThornTraverse>.NativeClassPtr, 100727874);
		}

		/// <summary>
		/// Wraps a native object that already exists. It allocates nothing and runs no native
		/// constructor code, so the native object's state is left as it is.
		/// </summary>
		public E202RWallThornTraverse(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 957163, XrefRangeStart = 957158, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe override Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			// Resolves the override for this object's native runtime type before invoking, so a
			// native subclass's ExecutePattern runs instead of the base handle's body. The call
			// passes no arguments.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// A native exception comes back through exc and is rethrown here as a managed
			// exception before the result pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native method returned null. Otherwise the pool supplies
			// the managed enumerator wrapper for that pointer.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Builds a new native object in two steps. il2cpp_object_new allocates it and the chained
		/// pointer constructor wraps it, then the body runs the native parameterless constructor on
		/// it. Allocation alone runs no native constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
		public unsafe E202RWallThornTraverse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E202RWallThornTraverse>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Managed view of a native enumerator object. Its state, current value and owning task are
		/// read and written directly at native field offsets, while MoveNext, both Current getters,
		/// Reset and Dispose are forwarded to native methods by handle.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E202RWallThornTraverse+<ExecutePattern>d__0")]
		public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the three native fields. The properties turn them into byte
			/// offsets on each access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeEnd = 32389, XrefRangeStart = 5508, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Called directly by handle with no virtual lookup, as are the other nested
				// methods.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 957153, XrefRangeStart = 957151, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
			public unsafe bool MoveNext()
			{
				// Advances the native enumerator. Under the usual IEnumerator contract, true means
				// Current now holds a new value.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed, so the value is read through the pointer to
				// the box's contents.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Getter for the generic-interface Current. It calls its own native getter, separate
			/// from the non-generic Current below, and returns null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
				get
				{
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 957158, XrefRangeStart = 957153, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native method. Whether it succeeds or throws is decided
				// natively and surfaces through exc.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Getter for the non-generic IEnumerator.Current. It shares the null and pool handling
			/// of the generic getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeEnd = 37306, XrefRangeStart = 37291, MetadataInitFlagRva = 0, MetadataInitTokenRva = 0)]
				get
				{
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Raw int in the native object, read and written in place at the offset the runtime
			/// reports, with no native method call.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				// Reference fields are stored through the GC write barrier instead of a raw
				// pointer write, so the native collector registers the new reference.
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning E202RWallThornTraverse object, typed as the outer class
			/// and wrapped through the pool on read.
			/// </summary>
			public unsafe E202RWallThornTraverse __4__this
			{
				get
				{
					nint pointer = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<E202RWallThornTraverse>(pointer);
				}
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Finds the native class as a nested type of the outer class, which needs the outer
			/// class pointer to be set already. Fields are then looked up by native name and
			/// methods by token.
			/// </summary>
			static _ExecutePattern_d__0()
			{
				Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E202RWallThornTraverse>.NativeClassPtr, "<ExecutePattern>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727875);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727876);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727877);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727878);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727879);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727880);
			}
		}
	}
}

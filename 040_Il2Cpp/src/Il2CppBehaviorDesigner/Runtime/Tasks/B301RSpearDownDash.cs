/*
 * Lets managed code call the native ExecutePattern coroutine and constructor of this IL2CPP class,
 * and drive the native enumerator object nested inside it. Each static constructor looks up native
 * class, field and method handles once, by name or metadata token. Every instance member then
 * pairs one of those handles with the object's native pointer. Calls go through
 * il2cpp_runtime_invoke, and a native exception is rethrown in managed code before any result is
 * read. Native object pointers are wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	public class B301RSpearDownDash : B301RPatternActionBase
	{
		/// <summary>
		/// Resolves the method through the object's virtual table, so a native subclass that
		/// overrides ExecutePattern runs its own body, not this class's. No arguments are passed,
		/// hence the null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943530, XrefRangeEnd = 943535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			// The NotNull variant throws if this wrapper has no native object behind it, so a bad
			// wrapper fails here before anything is invoked.
			var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0);
			IntPtr exception;
			var result = IL2CPP.il2cpp_runtime_invoke(method, __this, (void**)null, out exception);
			// Must run before the result is used: on a native throw the returned pointer is not a
			// valid enumerator.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null rather than to a wrapper around nothing.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Allocating with il2cpp_object_new only reserves the native object, and the pointer
		/// constructor below wraps it. The native parameterless constructor is then invoked
		/// explicitly so that native initialisation runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B301RSpearDownDash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RSpearDownDash>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so it must not
		/// be used to create new instances.
		/// </summary>
		public B301RSpearDownDash(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native nested type "&lt;ExecutePattern&gt;d__0", which the static constructor
		/// finds under this class. It exposes that type's enumerator methods and three of its
		/// fields.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RSpearDownDash+<ExecutePattern>d__0")]
		public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the native Dispose through its stored method handle. No virtual lookup is
			/// done, unlike ExecutePattern above.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943523, XrefRangeEnd = 943525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The native call returns its bool boxed as an object.
				var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed result is unboxed and read as a bool. This assumes the native MoveNext
				// returned and did not throw, which the check just before ensures.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native generic Current getter, a separate method handle from the
			/// non-generic Current below, though both take the same path to a wrapped object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Whatever that does, including throwing, reaches the
			/// caller through the exception check.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943525, XrefRangeEnd = 943530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current. A zero native result comes back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception;
					var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			public _ExecutePattern_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native field directly in the object's memory, with no method
			/// call. The byte offset is fetched from the field handle on every access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					#region native

					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset counts bytes from the start of the native object, so adding it to
					// the object pointer gives the field's address.
					var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					// An int is stored inline, so it is read as a raw value with no wrapping.
					return *(int*)(__this + offset); // get_Field
					#endregion
				}
				set
				{
					#region native
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);

					*(int*)(__this + offset) = value; // set_Field

					#endregion
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					#region native
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);

					// The field holds a native object reference, which is read as a pointer before
					// it is wrapped.
					var intPtr = *(IntPtr*)(__this + offset); // get_Field

					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					#endregion
				}
				set
				{
					#region native
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);

					// The reference is stored through the GC write barrier, so the collector
					// learns of the new reference; a plain pointer store would skip that. A null
					// value writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
					#endregion
				}
			}

			/// <summary>
			/// The owning B301RSpearDownDash object, read and written like __2__current but wrapped
			/// as that class.
			/// </summary>
			public unsafe B301RSpearDownDash __4__this
			{
				get
				{
					#region native
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

					var intPtr = *(IntPtr*)(__this + offset); // get_Field

					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301RSpearDownDash>(intPtr);
					#endregion
				}
				set
				{
					#region native
					var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

					var offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);

					IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + offset, IL2CPP.Il2CppObjectBaseToPtr(value));
					#endregion
				}
			}

			/// <summary>
			/// Filled once by the static constructor below and then only read. Every field property
			/// depends on these handles.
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
			/// <summary>
			/// Order matters. The class pointer must be set first, because every lookup after it
			/// uses that pointer. The outer class's pointer must already be stored, since the
			/// nested type is found under it.
			/// </summary>
			static _ExecutePattern_d__0()
			{
				Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RSpearDownDash>.NativeClassPtr, "<ExecutePattern>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
				// Fields are found by their native names, which contain characters that C#
				// identifiers cannot hold, hence the different property names.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
				// Methods are looked up by metadata token rather than by name.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725809);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725810);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725811);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725812);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725813);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725814);
			}
		}

		private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Runs once, before first use of the class. It resolves the native class by assembly,
		/// namespace and name, initialises it, and then looks up both method handles used above.
		/// </summary>
		static B301RSpearDownDash()
		{
			Il2CppClassPointerStore<B301RSpearDownDash>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RSpearDownDash");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RSpearDownDash>.NativeClassPtr);
			NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpearDownDash>.NativeClassPtr, 100725807);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RSpearDownDash>.NativeClassPtr, 100725808);
		}
	}
}

/*
 * Managed wrappers for native iterator objects nested inside E301R, each holding a pointer to one
 * native instance. Every method and property forwards to the native side in one of two ways: calls
 * go through il2cpp_runtime_invoke using method handles, and fields are read or written directly
 * at offsets found from field handles. Each static constructor fills those handles once: it
 * resolves the nested class under E301R's class pointer, initializes that class, then looks the
 * handles up by name or token. After every invoke, a native exception is rethrown as a managed
 * one. Object results become pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BraraRo
{
	public partial class E301R : Il2Cpp.BossMonster
	{
		public sealed partial class _RunShotPattern_d__139 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Reset to the native object with no arguments, so the argument array is
			/// null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739764, XrefRangeEnd = 739769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Gets the native object pointer that backs this wrapper; every native call and
				// field access below needs it.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here
				// only if the call throws.
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, (void**)null, ref exception);
				// Leaves a zero pointer alone and turns a nonzero one into a thrown managed
				// exception, so callers see native failures as ordinary exceptions.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface, fetched by invoking
			/// the native getter rather than by reading the field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// The getter takes no arguments, and its object result comes back as a raw
					// native pointer.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer maps to null; any other pointer is wrapped through
					// Il2CppObjectPool instead of building a new wrapper each time.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native instance at the given pointer; it does not run the native
			/// constructor.
			/// </summary>
			public _RunShotPattern_d__139(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Integer state field, accessed in place in native memory with no invoke.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is looked up from the field handle on every access, then added to
					// the object's base address.
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// Reference field holding the iterator's current value, stored as a raw native
			/// pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// Reads the raw pointer stored in the field; 62 then maps zero to null and
					// wraps any other pointer.
					IntPtr pointer = *(IntPtr*)address;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				set
				{
					// The setter stores through a write barrier rather than a plain pointer write,
					// so the native garbage collector learns that this object now references the
					// new value.
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so
					// assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field holding the E301R instance this iterator belongs to, wrapped as E301R rather
			/// than as a plain object.
			/// </summary>
			public unsafe E301R __4__this
			{
				get
				{
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr pointer = *(IntPtr*)address;
					// Zero maps to null; otherwise the pool supplies an E301R wrapper for the
					// pointer.
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E301R>(pointer);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// Uses the same write-barrier store as __2__current, because this field is
					// also a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native spray-pattern iterator; it has the same shape as the other
		/// iterator wrappers but its own handles and tokens.
		/// </summary>
		[ObfuscatedName("TORLANEX.E301R+<RunShotSprayPattern>d__140")]
		public sealed class _RunShotSprayPattern_d__140 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the three native fields; the static constructor assigns them, and the
			/// property accessors below read them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handles for the native methods; each is resolved by a token within this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The order matters: the class pointer must be resolved and initialized before any
			/// field or method can be looked up in it.
			/// </summary>
			static _RunShotSprayPattern_d__140()
			{
				// Looks the nested type up by name inside E301R's native class, so E301R's class
				// pointer must already be set. The result is stored where other interop code finds
				// this wrapper's native class.
				Il2CppClassPointerStore<_RunShotSprayPattern_d__140>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunShotSprayPattern>d__140");
				IntPtr classPtr = Il2CppClassPointerStore<_RunShotSprayPattern_d__140>.NativeClassPtr;
				// Runs the native class initializer so the class is ready before fields and
				// methods are queried.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Field names must match the native field names exactly, or the lookup fails.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Each token selects one method of this class; the tokens run consecutively, one
				// per method handle assigned below.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709208);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709209);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709210);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709211);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709212);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709213);
			}

			/// <summary>
			/// Forwards Dispose to the native object; any cleanup is done on the native side.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native iterator; the native result is a boxed Boolean.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739769, XrefRangeEnd = 739772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The invoke returns a pointer to a boxed value, not the bool itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the boxed payload, which is read as a bool; for
				// example, a boxed true reads back as true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current through the generic IEnumerator&lt;object&gt; interface. It invokes a
			/// separate native getter from the non-generic one, but it converts the result the same
			/// way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Zero maps to null, and any other pointer is wrapped through the pool.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Reset uses its own handle for this class, but its call pattern matches the other
			/// Reset wrapper.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739772, XrefRangeEnd = 739777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, fetched through its own getter handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Only wraps the given pointer; the native object must already exist.
			/// </summary>
			public _RunShotSprayPattern_d__140(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Same direct-offset access as the other state field, but using this class's field
			/// handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					return *(int*)address;
				}
				set
				{
					// A plain int needs no write barrier, so the value is written straight to
					// memory.
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)address = value;
				}
			}

			/// <summary>
			/// Current-value field; the getter maps zero to null, and the setter stores through a
			/// write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					IntPtr pointer = *(IntPtr*)address;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// Passing null stores a zero pointer, because Il2CppObjectBaseToPtr is used
					// instead of the NotNull variant.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning E301R, stored as a reference field in the native object.
			/// </summary>
			public unsafe E301R __4__this
			{
				get
				{
					byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					IntPtr pointer = *(IntPtr*)address;
					return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E301R>(pointer);
				}
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr address = (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					// The write barrier keeps the native collector aware of the new owner
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, address, IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("TORLANEX.E301R+<RunSkySpinPattern>d__138")]
		public sealed partial class _RunSkySpinPattern_d__138 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the sky-spin iterator, filled by its static constructor below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles for the sky-spin iterator, resolved by tokens that follow on from
			/// those of the spray-pattern iterator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves and initializes this nested class under E301R before looking up its fields
			/// and methods, in the same order as the spray-pattern constructor.
			/// </summary>
			static _RunSkySpinPattern_d__138()
			{
				// Depends on E301R's class pointer being set already, because the nested lookup is
				// done inside it.
				Il2CppClassPointerStore<_RunSkySpinPattern_d__138>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<RunSkySpinPattern>d__138");
				IntPtr classPtr = Il2CppClassPointerStore<_RunSkySpinPattern_d__138>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				// Each token maps to one method handle; a token that does not match the class
				// leaves that call without a valid target.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709214);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709215);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709216);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709217);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709218);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100709219);
			}

			/// <summary>
			/// Forwards Dispose to the native sky-spin iterator and rethrows any native exception.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native sky-spin iterator and returns the unboxed Boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739777, XrefRangeEnd = 739780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the bool from the boxed result's payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current, invoked through the native getter and wrapped through the pool,
			/// with zero mapped to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}
		}
	}
}

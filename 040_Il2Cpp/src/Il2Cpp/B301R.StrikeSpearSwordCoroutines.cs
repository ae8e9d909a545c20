/*
 * Wraps the native coroutine enumerator objects owned by the B301R boss so that managed code can
 * drive and inspect them through the IL2CPP runtime. Each wrapper holds only a pointer to a native
 * object. A static constructor resolves the native nested class and caches handles to its fields
 * and methods. After that, members either invoke a native method through il2cpp_runtime_invoke or
 * read and write memory at a field offset. To drive a coroutine, call MoveNext until it returns
 * false and read Current after each true result. Native exceptions come back through an out
 * pointer and are rethrown as managed exceptions before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp
{
	public partial class B301R : BossMonster
	{
		public sealed partial class _PatternStrikeGround_d__148 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native state integer. The static constructor resolves it by name, and
			/// each access turns it into a byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle to the field that holds the last yielded object. Because it is a reference
			/// field, the setter writes it through the GC write barrier.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle to the native bool field isAtEdge. The isAtEdge property reads and writes it.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_isAtEdge;

			/// <summary>
			/// Handle to the field that points back to the owning B301R instance.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle to the native bool field wave.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_wave;

			/// <summary>
			/// Handle to the native int field &lt;i&gt;5__2.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			/// <summary>
			/// Handle to the native MoveNext. It is found by name and return-type string, not by
			/// metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// Handle to the generic IEnumerator&lt;object&gt;.Current getter. It is found under
			/// its full interface-qualified name, which is how the native class lists explicit
			/// interface members.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle to the explicit IEnumerator.Reset implementation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle to the non-generic IEnumerator.Current getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once, before first use of the wrapper. It first resolves the nested native
			/// class under the B301R class pointer. Every later lookup uses the class pointer
			/// stored on the first line, so that assignment must stay first.
			/// </summary>
			static _PatternStrikeGround_d__148()
			{
				Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternStrikeGround>d__148");
				// Runs the native class initializer, so the class is fully set up before any field
				// or method handle is fetched from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr_isAtEdge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, "isAtEdge");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, "wave");
				NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, "<i>5__2");
				// The false argument marks MoveNext as non-generic. No parameter types are given
				// because the method takes none.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, false, "MoveNext", "System.Boolean");
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PatternStrikeGround_d__148>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
			}

			/// <summary>
			/// Advances the native coroutine by one step and returns whether it produced another
			/// value. No arguments are passed, so the argument array is null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135525, XrefRangeEnd = 135598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Throws before the native call if this wrapper's pointer is zero. The call below
				// repeats the conversion to get the pointer it needs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Rethrows any native exception before the result is touched. Without this, a
				// failed step would unbox a null pointer.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns its bool boxed. Unboxing gives the address of the
				// payload, which is then read in place. For example, a native true becomes a boxed
				// Boolean whose byte reads back as true here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Returns the object the coroutine last yielded, as reported by the native generic
			/// Current getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero native pointer becomes null rather than a wrapper around address
					// zero. Any other pointer is returned as a pooled Il2CppSystem.Object wrapper,
					// which callers cast to the yielded type.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset. Any exception the native side raises is
			/// rethrown here. The returned pointer is ignored because the method is void.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135598, XrefRangeEnd = 135603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invoke-and-wrap path as the generic Current, but through the non-generic
			/// interface handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating anything
			/// native. The pointer must refer to a live instance of this nested class.
			/// </summary>
			public _PatternStrikeGround_d__148(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the state integer directly in native memory, without calling any
			/// native method. The offset is fetched on each access. For example, with a field
			/// offset of 16, the getter reads four bytes at the object's address plus 16. A write
			/// changes what MoveNext sees the next time it runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					int result = *(int*)(void*)intPtr;
					return result;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Raw access to the stored yielded object. It bypasses the native Current getters and
			/// reads the field directly.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer in the field maps to null. Any other value maps to a pooled
					// wrapper.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				// Stores a reference, so the write goes through il2cpp_gc_wbarrier_set_field and
				// the garbage collector records it. The int and bool properties use plain pointer
				// writes because they hold no references.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// One-byte bool field read and written in place. As a value, it needs no write
			/// barrier.
			/// </summary>
			public unsafe bool isAtEdge
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAtEdge));
					bool result = *(bool*)(void*)intPtr;
					return result;
				}
				set
				{
					*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAtEdge))) = value;
				}
			}

			/// <summary>
			/// The owning B301R. The getter returns null when the field holds zero and a pooled
			/// B301R wrapper otherwise.
			/// </summary>
			public unsafe B301R __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301R>(intPtr2);
				}
				// Like the yielded-object setter, this goes through the write barrier because the
				// field holds a reference.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Bool field wave, accessed in place the same way as isAtEdge.
			/// </summary>
			public unsafe bool wave
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave));
					bool result = *(bool*)(void*)intPtr;
					return result;
				}
				set
				{
					*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wave))) = value;
				}
			}

			/// <summary>
			/// Int field &lt;i&gt;5__2, accessed at its field offset the same way as the state
			/// integer.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
					int result = *(int*)(void*)intPtr;
					return result;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2))) = value;
				}
			}
		}

		/// <summary>
		/// Wraps the native iterator for the spear-swing pattern. It carries only the state,
		/// current and owner fields. Its static constructor resolves methods by metadata token, and
		/// it also exposes Dispose.
		/// </summary>
		[ObfuscatedName("B301R+<PatternSwingSpear>d__232")]
		public sealed class _PatternSwingSpear_d__232 : global::Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle to the native constructor that takes an Int32. This class declares no member
			/// that invokes it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Handle to the explicit IDisposable.Dispose implementation.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Follows the same order as the strike-ground wrapper: resolve the nested class, run
			/// its initializer, then cache handles. Methods here are fetched by metadata token,
			/// which binds each handle to one exact method definition instead of a name string.
			/// </summary>
			static _PatternSwingSpear_d__232()
			{
				Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternSwingSpear>d__232");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr);
				// Field handles are still looked up by name, as in the strike-ground wrapper.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, 100665521);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, 100665522);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, 100665523);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, 100665524);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, 100665525);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PatternSwingSpear_d__232>.NativeClassPtr, 100665526);
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments. A native exception is rethrown.
			/// Otherwise nothing comes back, because the call is void.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same invoke, check and unbox sequence as the strike-ground MoveNext, using this
			/// class's token-resolved handle. A true result means a new value is available through
			/// Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135603, XrefRangeEnd = 135627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter and wraps the result. A zero pointer becomes
			/// null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Forwards to the native Reset. Any native exception is rethrown.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135627, XrefRangeEnd = 135632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, resolved the same way as the generic one but through its own
			/// handle.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator at this address. The native object's lifetime is
			/// not managed here.
			/// </summary>
			public _PatternSwingSpear_d__232(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State integer read and written directly at its field offset, the same way as in the
			/// strike-ground wrapper.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					int result = *(int*)(void*)intPtr;
					return result;
				}
				set
				{
					*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Yielded object read straight from the native field. Zero maps to null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				// Reference write through the GC write barrier, so the collector tracks the new
				// object.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Owning B301R read from the native field. It is null when the field holds zero.
			/// </summary>
			public unsafe B301R __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B301R>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		[ObfuscatedName("B301R+<PatternSwordThrow>d__297")]
		public sealed partial class _PatternSwordThrow_d__297 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the state integer of the sword-throw iterator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle to the native bool field isAtEdge of the sword-throw iterator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_isAtEdge;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle to the native field count.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_count;

			/// <summary>
			/// Handle to the native constructor that takes an Int32.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle to the native MoveNext of the sword-throw iterator.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

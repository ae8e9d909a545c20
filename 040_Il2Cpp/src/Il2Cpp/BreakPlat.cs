/*
 * Wraps a native IL2CPP class and its nested iterator class so managed code can call their methods
 * and reach their fields. Each static constructor resolves the native class, field and method
 * handles once, by name or by token, and every member then uses those cached handles. Methods put
 * their arguments into a pointer array, run il2cpp_runtime_invoke on the native object and turn
 * any native exception into a managed one. Properties read and write field memory directly at the
 * offset the runtime reports, with a GC write barrier for reference fields, and object results
 * come back through Il2CppObjectPool with zero pointers mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Holds no managed state of its own: all data lives in the native object whose pointer is
	/// handed to the base class, so two wrappers over one pointer see the same values.
	/// </summary>
	public class BreakPlat : MonoBehaviour
	{
		/// <summary>
		/// Field handle for remakeTime, set once in the static constructor and read on every
		/// property access to ask the runtime for the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_remakeTime;

		private static readonly IntPtr NativeFieldInfoPtr_breakObj;

		private static readonly IntPtr NativeFieldInfoPtr_plat;

		/// <summary>
		/// Method handles are looked up by metadata token rather than by name, so they resolve only
		/// while these token numbers match the loaded assembly's metadata.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_BreakOBJ_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BreakPlat()
		{
			// The class handle is stored in Il2CppClassPointerStore because the constructor, the
			// object pool and the nested type lookup all read it from there; it must be set before
			// any field or method lookup below.
			Il2CppClassPointerStore<BreakPlat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BreakPlat");
			// Runs the native class's static initialisation before any field or method handle is
			// taken from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr);
			BreakPlat.NativeFieldInfoPtr_remakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr, "remakeTime");
			BreakPlat.NativeFieldInfoPtr_breakObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr, "breakObj");
			BreakPlat.NativeFieldInfoPtr_plat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr, "plat");
			BreakPlat.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr, 100671325);
			BreakPlat.NativeMethodInfoPtr_BreakOBJ_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr, 100671326);
			BreakPlat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr, 100671327);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196430, XrefRangeEnd = 196439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTriggerEnter2D(Collider2D collision)
		{
			// The result is discarded here; the same call is repeated as the instance argument of
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers in native
			// parameter order, so this one-slot stack array holds the collider's native pointer;
			// Il2CppObjectBaseToPtr gives zero for a null collider instead of throwing.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The return value is ignored since the native method returns nothing; intPtr receives
			// a native exception pointer, or zero when the call succeeded.
			IL2CPP.il2cpp_runtime_invoke(BreakPlat.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws a managed exception wrapping the native one when intPtr is non-zero, and does
			// nothing otherwise.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196439, XrefRangeEnd = 196444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator BreakOBJ()
		{
			// Discarded result; the invoke below repeats the same call for its instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native method takes no parameters, so a null argument array is passed.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakPlat.NativeMethodInfoPtr_BreakOBJ_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null; any other pointer is returned as the pooled Il2CppSystem
			// IEnumerator wrapper, whose native object is an instance of the nested _BreakOBJ_d__4
			// class.
			return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}

		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(339)]
		public unsafe BreakPlat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// Runs the native parameterless constructor on the newly allocated object; the
			// returned pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakPlat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// object pool uses this form when it maps a pointer to a wrapper.
		/// </summary>
		public BreakPlat(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each access asks the runtime for the field's offset and reads or writes the raw float at
		/// object pointer plus offset; with base pointer P and offset 24, the value is read at P +
		/// 24.
		/// </summary>
		public unsafe float remakeTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat.NativeFieldInfoPtr_remakeTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat.NativeFieldInfoPtr_remakeTime)) = value;
			}
		}

		/// <summary>
		/// Same pointer arithmetic as remakeTime, but a one-byte bool is read and written.
		/// </summary>
		public unsafe bool breakObj
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat.NativeFieldInfoPtr_breakObj));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat.NativeFieldInfoPtr_breakObj)) = value;
			}
		}

		public unsafe GameObject plat
		{
			get
			{
				// Reads the stored object pointer; zero means no GameObject is set and the getter
				// returns null.
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat.NativeFieldInfoPtr_plat));
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			set
			{
				// The pointer store goes through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference; assigning null stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat.NativeFieldInfoPtr_plat), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native iterator object that BreakOBJ returns; its fields keep the iterator's
		/// step state, the current value, the owning BreakPlat and the local values carried from
		/// one MoveNext call to the next.
		/// </summary>
		[ObfuscatedName("BreakPlat+<BreakOBJ>d__4")]
		public sealed class _BreakOBJ_d__4 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__oriPos_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__shakeFowerTime_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__shakeFaowerX_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__shakeFaowerY_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			static _BreakOBJ_d__4()
			{
				// The nested type is found through the outer class handle set by BreakPlat's
				// static constructor, so that handle must already be non-zero when this runs.
				Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BreakPlat>.NativeClassPtr, "<BreakOBJ>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr);
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<>1__state");
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<>2__current");
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<>4__this");
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__oriPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<oriPos>5__2");
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFowerTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<shakeFowerTime>5__3");
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFaowerX_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<shakeFaowerX>5__4");
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFaowerY_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<shakeFaowerY>5__5");
				BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, "<i>5__6");
				// Method handles for the iterator, again taken by token; the token-based
				// constructor handle is resolved here, while the only managed constructor in this
				// class wraps an existing pointer.
				BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, 100671328);
				BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, 100671329);
				BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, 100671330);
				BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, 100671331);
				BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, 100671332);
				BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BreakPlat._BreakOBJ_d__4>.NativeClassPtr, 100671333);
			}

			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(26881)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Discarded result; the invoke below passes the same pointer as the instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196362, XrefRangeEnd = 196425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read
				// through the unboxed pointer; an exception from MoveNext is raised above before
				// this line is reached.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The generic-interface Current getter; it and System_Collections_IEnumerator_Current
			/// call separate native methods, and each maps a zero result to null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196425, XrefRangeEnd = 196430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The non-generic Current getter, which runs a different native method from the
			/// generic one above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(15)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BreakPlat._BreakOBJ_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}

			/// <summary>
			/// Wraps an existing native iterator pointer; the pool uses it when BreakOBJ's result
			/// is mapped to a wrapper.
			/// </summary>
			public _BreakOBJ_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Raw int read and written at the field offset; MoveNext reads this step state to
			/// decide where to resume, so writing it changes the next step taken.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter maps a zero pointer to null; the setter stores through the GC write barrier,
			/// storing zero for null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___2__current));
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the BreakPlat that created the iterator; the pool returns a BreakPlat
			/// wrapper for the same native object.
			/// </summary>
			public unsafe BreakPlat __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___4__this));
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BreakPlat>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Returns a copy of the stored two-float Vector2, so changing the returned value
			/// leaves the native field untouched; assign through the setter to write it back.
			/// </summary>
			public unsafe Vector2 _oriPos_5__2
			{
				get
				{
					return *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__oriPos_5__2));
				}
				set
				{
					*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__oriPos_5__2)) = value;
				}
			}

			/// <summary>
			/// Raw float read and written at the field offset reported by the runtime, with no
			/// write barrier since no reference is stored.
			/// </summary>
			public unsafe float _shakeFowerTime_5__3
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFowerTime_5__3));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFowerTime_5__3)) = value;
				}
			}

			public unsafe float _shakeFaowerX_5__4
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFaowerX_5__4));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFaowerX_5__4)) = value;
				}
			}

			public unsafe float _shakeFaowerY_5__5
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFaowerY_5__5));
				}
				set
				{
					*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__shakeFaowerY_5__5)) = value;
				}
			}

			/// <summary>
			/// Raw int at the field offset, read and written directly like the other value fields
			/// of the iterator.
			/// </summary>
			public unsafe int _i_5__6
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__i_5__6));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BreakPlat._BreakOBJ_d__4.NativeFieldInfoPtr__i_5__6)) = value;
				}
			}
		}
	}
}

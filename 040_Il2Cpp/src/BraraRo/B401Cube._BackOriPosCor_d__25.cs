/*
 * Wraps the native iterator object behind B401Cube's BackOriPosCor coroutine, so managed code can
 * step it and read or change what it keeps between steps. The static constructor finds the nested
 * native class relative to B401Cube's class pointer and runs its class initialization. It then
 * caches the field and method handles that every member below reuses. Methods forward to native
 * code through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Properties
 * read or write memory at the object pointer plus the field's offset. Instances only wrap an
 * existing native pointer; nothing here allocates the iterator.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppSystem.Collections;
using BraraRo;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace BraraRo;

public partial class B401Cube
{
	[ObfuscatedName("TORLANEX.B401Cube+<BackOriPosCor>d__25")]
	public sealed unsafe class _BackOriPosCor_d__25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the iterator's native slots, resolved once in the static constructor
		/// and handed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__duration_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__elapsedTime_5__3;
		/// <summary>
		/// Method handles fetched by metadata token; each wrapper method below passes exactly one
		/// of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before the type is first used. Order matters: the class pointer has to be
		/// stored and the native class initialized before any field or method handle is looked up
		/// on it.
		/// </summary>
		static _BackOriPosCor_d__25()
		{
			// The search is relative to the class pointer that B401Cube's static constructor
			// stores, and the nested name must match the native one character for character, angle
			// brackets included.
			Il2CppClassPointerStore<_BackOriPosCor_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401Cube>.NativeClassPtr, "<BackOriPosCor>d__25");
			// Native static initialization runs here, before any member of the class is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BackOriPosCor_d__25>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<_BackOriPosCor_d__25>.NativeClassPtr;
			// Field names are matched verbatim against the native class, so the strings, not the
			// C# property names, decide which slot each handle points at.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__duration_5__2 = IL2CPP.GetIl2CppField(classPtr, "<duration>5__2");
			NativeFieldInfoPtr__elapsedTime_5__3 = IL2CPP.GetIl2CppField(classPtr, "<elapsedTime>5__3");
			// The six tokens are consecutive and map in order onto the six method handle fields
			// declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707421);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707422);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707423);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707424);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707425);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100707426);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address; no native allocation or
		/// constructor call happens.
		/// </summary>
		public _BackOriPosCor_d__25(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator. The first, discarded pointer
		/// conversion fails early if the wrapper has no native object behind it. args stays null
		/// because the method takes no parameters.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// A native exception is not thrown across the call; it comes back through the out
			// parameter, which is why the next line has to inspect it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception; without this
			// check a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iterator by one step and reports whether it yielded another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717116, XrefRangeEnd = 717156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			// The native bool result arrives boxed as an object pointer, not as the bool itself.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the bool inside the box, which is then dereferenced;
			// reading the returned pointer directly as a bool would give a meaningless value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator&lt;object&gt; interface, reached with
		/// its own method handle rather than by reading __2__current.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				// A zero pointer means the native Current is null, and it becomes a managed null
				// instead of a wrapper around address zero.
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pool hands back a wrapper typed only as Il2CppSystem.Object; callers
					// must cast it to the concrete type they expect.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; whatever the native method raises comes back as a
		/// managed exception through the check below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717156, XrefRangeEnd = 717161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic IEnumerator interface, using a separate method handle
		/// from the generic getter above.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception;
				IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (returned == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(returned);
				}
				return result;
			}
		}

		/// <summary>
		/// The iterator's state number as a raw int at the object pointer plus the field offset.
		/// Writing it changes the state the next native MoveNext call starts from.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object the iterator last yielded, wrapped on each read, or null when the slot is
		/// zero.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts
				// null, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B401Cube instance this iterator belongs to; a zero slot reads back as null.
		/// </summary>
		public B401Cube __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				B401Cube result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<B401Cube>(intPtr);
				}
				return result;
			}
			
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept on the iterator object so it survives from one MoveNext call to the next. It
		/// is read and written in place, with no conversion.
		/// </summary>
		public float _duration_5__2
		{
			get
			{
				return *(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2));
			}
			
			set
			{
				*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__2)) = value;
			}
		}

		/// <summary>
		/// A second float persisted between steps next to _duration_5__2; the wrapper applies no
		/// clamping or range check to either value.
		/// </summary>
		public float _elapsedTime_5__3
		{
			get
			{
				return *(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__3));
			}

			set
			{
				*(float*)((long)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsedTime_5__3)) = value;
			}
		}
	}
}

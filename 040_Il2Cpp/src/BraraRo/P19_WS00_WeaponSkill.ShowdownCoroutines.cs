/*
 * Exposes two native iterator objects belonging to P19_WS00_WeaponSkill to managed code through
 * Il2CppInterop wrappers: one for FireSingleBurstCards and one for ProcessShowdownQueue. Each
 * static constructor finds the nested native class under the outer class's pointer, initializes
 * it, then caches field handles by name and method handles by token, and every later call relies
 * on those cached handles. Method wrappers forward to il2cpp_runtime_invoke and rethrow any native
 * exception. Field properties read or write raw memory at the object pointer plus the field's
 * offset, and reference fields go through the GC write barrier and Il2CppObjectPool, with a zero
 * pointer mapped to null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Il2Cpp;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace BraraRo;

public partial class P19_WS00_WeaponSkill : P19_WeaponSkillBase
{
	public sealed partial class _FireSingleBurstCards_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native fields, resolved once in the static constructor; each property
		/// below turns its handle into a byte offset on every access instead of storing the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_result;
		private static readonly nint NativeFieldInfoPtr__projectileCount_5__2;
		private static readonly nint NativeFieldInfoPtr__simultaneousInterval_5__3;
		private static readonly nint NativeFieldInfoPtr__targetIndex_5__4;
		private static readonly nint NativeFieldInfoPtr__i_5__5;
		/// <summary>
		/// Handles for the native methods, looked up by metadata token against this nested class,
		/// so they only match while the native binary has the same tokens.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Runs before any member of the wrapper is used; if the nested type or a field name is not
		/// found, the handles stay zero and later accesses fail, not this constructor.
		/// </summary>
		static _FireSingleBurstCards_d__42()
		{
			// The nested class is located by its exact native name under the outer class pointer,
			// so the outer class must already be registered in its pointer store.
			Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<FireSingleBurstCards>d__42");
			// Forces the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr);
			// Field names are matched as literal strings, including the angle brackets and digits,
			// so they must match the native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "result");
			NativeFieldInfoPtr__projectileCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "<projectileCount>5__2");
			NativeFieldInfoPtr__simultaneousInterval_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "<simultaneousInterval>5__3");
			NativeFieldInfoPtr__targetIndex_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "<targetIndex>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, "<i>5__5");
			// Tokens here run consecutively, one per method, in the same order as the handle
			// fields declared above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, 100718743);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, 100718744);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, 100718745);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, 100718746);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, 100718747);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FireSingleBurstCards_d__42>.NativeClassPtr, 100718748);
		}

		/// <summary>
		/// Calls the native Dispose on the wrapped iterator and rethrows any native exception as a
		/// managed one.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early if this wrapper holds no native object, before the invoke call resolves
			// the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// il2cpp_runtime_invoke reports native exceptions through exc instead of throwing, so
			// this line is what surfaces them to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it has another value; the
		/// result arrives as a boxed native bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862192, XrefRangeEnd = 862207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed object pointer, so the bool is read from the unboxed
			// payload rather than from the pointer itself.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic enumerator interface; it returns the value the native
		/// iterator last produced, wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint nativeObjectPtr = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native side yielded null, which happens before the
				// first MoveNext or after a null yield.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer, so repeated reads
					// of the same native object do not each build a new wrapper by hand.
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows whatever native exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862207, XrefRangeEnd = 862212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same lookup as the generic Current, but through the non-generic IEnumerator handle; both
		/// should report the same yielded value.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint nativeObjectPtr = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeObjectPtr);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object; it allocates nothing, so the pointer must refer to a
		/// live instance of this native class.
		/// </summary>
		public _FireSingleBurstCards_d__42(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native iterator's state integer, read and written in place; changing it changes
		/// where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Reads four bytes at object pointer plus field offset; for example, with an
				// offset of 16 the int comes from address pointer + 16.
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last yielded object as stored in the native field, read without calling the native
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = @object;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector sees the new
				// reference; a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The outer weapon skill instance the iterator runs on, wrapped through the pool as a
		/// P19_WS00_WeaponSkill.
		/// </summary>
		public unsafe P19_WS00_WeaponSkill __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				P19_WS00_WeaponSkill result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					P19_WS00_WeaponSkill @object = Il2CppObjectPool.Get<P19_WS00_WeaponSkill>(num);
					result = @object;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read-only: the getter boxes the bytes at the field's address into a new native box and
		/// wraps that, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public unsafe CardHandResult result
		{
			get
			{
				nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result));
				// il2cpp_value_box needs the struct's class pointer and the address of its data,
				// which here is the field's location inside the iterator object.
				return new CardHandResult(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CardHandResult>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Integer read and written at its field offset, like the state field; no range check is
		/// done on either side.
		/// </summary>
		public unsafe int _projectileCount_5__2
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileCount_5__2));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileCount_5__2)) = value;
			}
		}

		/// <summary>
		/// Float read and written at its field offset; values pass through unchanged, including NaN
		/// or negative numbers.
		/// </summary>
		public unsafe float _simultaneousInterval_5__3
		{
			get
			{
				// The bytes are reinterpreted as a float, so the native field must be a four-byte
				// single for the value to read correctly.
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simultaneousInterval_5__3));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__simultaneousInterval_5__3)) = value;
			}
		}

		/// <summary>
		/// Integer field accessed at its native offset, in the same way as the other value fields.
		/// </summary>
		public unsafe int _targetIndex_5__4
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex_5__4));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetIndex_5__4)) = value;
			}
		}

		/// <summary>
		/// Integer field accessed at its native offset; writing it while the iterator is running
		/// changes what the next MoveNext sees.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}
	}

	[ObfuscatedName("TORLANEX.P19_WS00_WeaponSkill+<ProcessShowdownQueue>d__34")]
	public sealed partial class _ProcessShowdownQueue_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native ProcessShowdownQueue iterator object by pointer without
		/// allocating one.
		/// </summary>
		public _ProcessShowdownQueue_d__34(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This wrapper declares field handles but no properties for them, so the fields can only
		/// be reached through the raw handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native isAuto field; it is resolved in the static constructor, but
		/// nothing in this class reads it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isAuto;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class and its handles in the same order as the FireSingleBurstCards
		/// wrapper.
		/// </summary>
		static _ProcessShowdownQueue_d__34()
		{
			// Looked up under the same outer class pointer, so P19_WS00_WeaponSkill must be
			// registered first here too.
			Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<P19_WS00_WeaponSkill>.NativeClassPtr, "<ProcessShowdownQueue>d__34");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, "<>4__this");
			// The name has no angle brackets, unlike the state fields, and is matched literally.
			NativeFieldInfoPtr_isAuto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, "isAuto");
			// Tokens continue right after the FireSingleBurstCards block, one per method in
			// declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, 100718749);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, 100718750);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, 100718751);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, 100718752);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, 100718753);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ProcessShowdownQueue_d__34>.NativeClassPtr, 100718754);
		}

		/// <summary>
		/// Forwards Dispose to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native ProcessShowdownQueue iterator once; true means another value was
		/// yielded.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862212, XrefRangeEnd = 862220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Like the other MoveNext, this unboxes the returned object to read the bool; a zero
			// result pointer would not be valid input for the unbox call.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}

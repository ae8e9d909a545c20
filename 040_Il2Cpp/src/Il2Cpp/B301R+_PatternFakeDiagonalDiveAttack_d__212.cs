/*
 * Exposes to managed code the native iterator object behind B301R's PatternFakeDiagonalDiveAttack
 * coroutine in the IL2CPP runtime, while keeping none of its data on the managed side. The static
 * constructor resolves the native class once: fields by name and methods by token. Every later
 * call goes through those cached handles. MoveNext, Reset, Dispose and both Current getters
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The properties read and write the native fields in place at their runtime offsets,
 * so a value set here is what the native MoveNext sees on its next step.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp;

public partial class B301R : BossMonster
{
	public sealed partial class _PatternFakeDiagonalDiveAttack_d__212 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native state field. This handle and the ones below it are set once by the
		/// static constructor and are then used only to look up a field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the field read by the __2__current property as a raw object pointer, separate
		/// from the native Current getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the field that holds the owning B301R instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for skipEndAnim. This and the next three are resolved by plain names, while the
		/// state, current, this and 5__N fields use bracketed names that must match the native
		/// metadata exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skipEndAnim;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr_groggyDuration;

		private static readonly IntPtr NativeFieldInfoPtr_groggyDamagePercent;

		/// <summary>
		/// Handles for the 5__2 through 5__8 fields, whose values stay in the native object between
		/// MoveNext calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__isFirstJump_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__landingX_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__diagonalDiveWarningEffect_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__moveTime_5__8;

		/// <summary>
		/// Handle to the native constructor that takes an Int32. Like the five method handles after
		/// it, it is resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle invoked by MoveNext; its boxed Boolean result is unboxed by the wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// GenericCurrent and Current each invoke their own native getter, even though their
		/// wrappers have the same shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once before any member of this class is used, and every member depends on the
		/// handles it stores. It finds the nested native type under B301R's class pointer and
		/// forces the native class initializer. It then resolves fields by exact native name and
		/// methods by token.
		/// </summary>
		static _PatternFakeDiagonalDiveAttack_d__212()
		{
			// The type is looked up as a nested type of B301R, so B301R's class pointer must
			// already be in its pointer store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R>.NativeClassPtr, "<PatternFakeDiagonalDiveAttack>d__212");
			// Runs the native class initializer before any field or method handle is fetched from
			// the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr);
			// Field names include the angle brackets and 5__N suffixes exactly as written, because
			// GetIl2CppField matches them by string.
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<>1__state");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<>2__current");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<>4__this");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_skipEndAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "skipEndAnim");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "count");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_groggyDuration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "groggyDuration");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_groggyDamagePercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "groggyDamagePercent");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__isFirstJump_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<isFirstJump>5__2");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<i>5__3");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__landingX_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<landingX>5__4");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__diagonalDiveWarningEffect_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<diagonalDiveWarningEffect>5__5");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__timer_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<timer>5__6");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__waitTime_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<waitTime>5__7");
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__moveTime_5__8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, "<moveTime>5__8");
			// Methods are fetched by metadata token instead of by name, unlike the fields above.
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, 100665449);
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, 100665450);
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, 100665451);
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, 100665452);
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, 100665453);
			B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B301R._PatternFakeDiagonalDiveAttack_d__212>.NativeClassPtr, 100665454);
		}

		/// <summary>
		/// Forwards Dispose to the native object. The wrapper is converted with the NotNull
		/// variant, no arguments are passed, and any native exception comes back through the out
		/// parameter.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// args stays null because the native Dispose takes no parameters.
			IntPtr* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, pointer, (void**)args, out exception);
			// Turns a non-zero native exception pointer into a managed throw; without this call a
			// native failure would go unnoticed.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native coroutine by one step. The native result comes back boxed, so it is
		/// unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134236, XrefRangeEnd = 134410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, pointer, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the payload of the boxed value. Reading it as
			// bool depends on the resolved method returning Boolean.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Result of the native generic Current getter. A zero pointer becomes null; anything else
		/// is wrapped through the object pool as a plain Il2CppSystem.Object, so it carries no more
		/// specific managed type.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, pointer, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer is returned as null rather than being passed to the pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator with no arguments. Any exception raised on the
		/// native side is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134410, XrefRangeEnd = 134415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, pointer, (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, built like GenericCurrent but calling the other native getter
		/// handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = null;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, pointer, (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer and creates no new native iterator. The
		/// static constructor still runs before this body, so the field and method handles are
		/// ready.
		/// </summary>
		public _PatternFakeDiagonalDiveAttack_d__212(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw read and write of the native int state at the field's offset. The offset is fetched
		/// on every access, and a write changes the value the native MoveNext reads on its next
		/// call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object's base plus the field offset. The read goes
				// straight to native memory with no type or bounds check, so the declared int must
				// match the native field's width.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the raw object pointer stored in the field: zero gives null, and any other value
		/// gives the pool wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field, not with a
				// raw store, so the native garbage collector records the new reference. A null
				// value is stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning B301R, read and written like __2__current but wrapped as B301R.
		/// </summary>
		public unsafe B301R __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___4__this));
				B301R result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B301R>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this bool are read and written directly at their offset with
		/// no write barrier, since they hold no object reference.
		/// </summary>
		public unsafe bool skipEndAnim
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_skipEndAnim));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_skipEndAnim)) = value;
			}
		}

		/// <summary>
		/// Int read and written in place. Because the field lives in the native object, a value set
		/// here between steps is seen by the next native MoveNext.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Read as a float at its offset. The declared type must match the native layout, because a
		/// wrong width would read or overwrite neighbouring bytes.
		/// </summary>
		public unsafe float groggyDuration
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_groggyDuration));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_groggyDuration)) = value;
			}
		}

		/// <summary>
		/// Int stored in the native object, accessed the same way as count.
		/// </summary>
		public unsafe int groggyDamagePercent
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_groggyDamagePercent));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr_groggyDamagePercent)) = value;
			}
		}

		/// <summary>
		/// Bool kept in the native object, so its value persists across MoveNext calls instead of
		/// being reset at each step.
		/// </summary>
		public unsafe bool _isFirstJump_5__2
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__isFirstJump_5__2));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__isFirstJump_5__2)) = value;
			}
		}

		/// <summary>
		/// Int kept in the native object between steps; writing it from here changes what the next
		/// native step reads.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Float stored at its field offset and kept between steps, like the other 5__N values.
		/// </summary>
		public unsafe float _landingX_5__4
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__landingX_5__4));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__landingX_5__4)) = value;
			}
		}

		/// <summary>
		/// Holds a Unity Coroutine reference, so it uses the same null-or-pool read and
		/// write-barrier write as the other object fields.
		/// </summary>
		public unsafe Coroutine _diagonalDiveWarningEffect_5__5
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__diagonalDiveWarningEffect_5__5));
				Coroutine result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__diagonalDiveWarningEffect_5__5)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept in the native object between steps, so it carries across yields.
		/// </summary>
		public unsafe float _timer_5__6
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__timer_5__6));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__timer_5__6)) = value;
			}
		}

		/// <summary>
		/// Float read and written in place at its offset, with no conversion on either side.
		/// </summary>
		public unsafe float _waitTime_5__7
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__waitTime_5__7));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__waitTime_5__7)) = value;
			}
		}

		/// <summary>
		/// Last of the float fields, accessed directly like _timer_5__6 and _waitTime_5__7.
		/// </summary>
		public unsafe float _moveTime_5__8
		{
			get
			{
				return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__moveTime_5__8));
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(B301R._PatternFakeDiagonalDiveAttack_d__212.NativeFieldInfoPtr__moveTime_5__8)) = value;
			}
		}
	}
}

/*
 * Exposes a native IL2CPP object of the BehaviorDesigner task class E101RSwampDive from
 * Assembly-CSharp.dll to managed code, along with the nested native iterator object behind its
 * ExecutePattern method. Each static constructor resolves its native class once, then caches field
 * handles looked up by name and method handles looked up by metadata token, and every other member
 * relies on those cached handles. Properties read and write raw memory at a field's offset inside
 * the wrapped object. Methods forward to the native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Neither class adds instance fields, so all per-object
 * data lives in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Two wrappers over the same native pointer see the same field values, because every property read
/// and write goes straight to native memory rather than to a managed copy.
/// </summary>
public class E101RSwampDive : E101RPatternActionBase
{
	/// <summary>
	/// Wraps the nested native class "&lt;ExecutePattern&gt;d__4" of E101RSwampDive. Its fields
	/// hold the iterator's state, its current value, a reference back to the owning task and the
	/// locals kept between steps.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RSwampDive+<ExecutePattern>d__4")]
	public sealed class _ExecutePattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are zero until the static constructor fills them, and each is looked up by
		/// its exact native name, so the string in the static constructor must match native
		/// metadata even if the property here is renamed.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__nowPos_5__2;

		private static readonly nint NativeFieldInfoPtr__pos_5__3;

		private static readonly nint NativeFieldInfoPtr__i_5__4;

		private static readonly nint NativeFieldInfoPtr__xPos_5__5;

		private static readonly nint NativeFieldInfoPtr__j_5__6;

		/// <summary>
		/// Method handles for the iterator, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int in place; the field offset is asked of the runtime on every
		/// access rather than cached.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's base address to get the field's native
				// location.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: a zero pointer reads as null, and any other pointer is turned
		/// into a managed wrapper by Il2CppObjectPool.Get.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num = *(nint*)value;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the native garbage collector is told about the new reference; value
				// uses Il2CppObjectBaseToPtr, not the NotNull variant, so null can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference from the iterator back to the E101RSwampDive instance it belongs to, with the
		/// same null mapping and write barrier as __2__current.
		/// </summary>
		public unsafe E101RSwampDive __4__this
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num = *(nint*)value;
				E101RSwampDive result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<E101RSwampDive>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a struct, so the getter returns a copy: after p = _nowPos_5__2; p.x = 1f;
		/// native memory is unchanged until _nowPos_5__2 = p is assigned back.
		/// </summary>
		public unsafe Vector2 _nowPos_5__2
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowPos_5__2));
				return *(Vector2*)value;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nowPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Same copy rule as _nowPos_5__2: assign a whole Vector2 to change the native value.
		/// </summary>
		public unsafe Vector2 _pos_5__3
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__3));
				return *(Vector2*)value;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__3)) = value;
			}
		}

		/// <summary>
		/// Int local of the iterator, read and written in place like __1__state.
		/// </summary>
		public unsafe int _i_5__4
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__4)) = value;
			}
		}

		/// <summary>
		/// Float local of the iterator, read and written in place.
		/// </summary>
		public unsafe float _xPos_5__5
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPos_5__5));
				return *(float*)value;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__xPos_5__5)) = value;
			}
		}

		/// <summary>
		/// Second int local of the iterator, kept separately from _i_5__4.
		/// </summary>
		public unsafe int _j_5__6
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6));
				return *(int*)value;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__6)) = value;
			}
		}

		/// <summary>
		/// Finds the nested native class through the outer E101RSwampDive class pointer, so it
		/// depends on that pointer being set, then runs the native class initializer before any
		/// field or method is resolved.
		/// </summary>
		static _ExecutePattern_d__4()
		{
			Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, "<ExecutePattern>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr);
			// The names include angle brackets because they must match the native field names
			// exactly; the properties above use bracket-free names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__nowPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<nowPos>5__2");
			NativeFieldInfoPtr__pos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<pos>5__3");
			NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<i>5__4");
			NativeFieldInfoPtr__xPos_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<xPos>5__5");
			NativeFieldInfoPtr__j_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, "<j>5__6");
			// Resolved by metadata token rather than by name, so these constants must match the
			// tokens in the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727441);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727442);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727443);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727444);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727445);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__4>.NativeClassPtr, 100727446);
		}

		/// <summary>
		/// Calls the native Dispose through its handle directly, with no virtual lookup, matching
		/// the Final in the handle's name.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call is made so a wrapper with no native object fails
			// here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// intPtr receives a native exception pointer, if any; the argument array is null
			// because the method takes no parameters.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer from the invoke into a managed exception, so a
			// native failure never passes silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954477, XrefRangeEnd = 954535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
			// as a bool; as with any IEnumerator, true means a new Current is available and false
			// means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Current as seen through the generic IEnumerator interface; a zero native result becomes
		/// null, and any other result is wrapped from the pool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator; a native exception is rethrown here like in the
		/// other calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954535, XrefRangeEnd = 954540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Current as seen through the non-generic IEnumerator interface, with the same null
		/// handling as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator; it neither allocates an object nor runs any native
		/// constructor.
		/// </summary>
		public _ExecutePattern_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native bool field receivedDiveStart, filled by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_receivedDiveStart;

	/// <summary>
	/// Handles whose names contain Virtual are dispatched through il2cpp_object_get_virtual_method
	/// at call time; the others are invoked directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimDivingAttackStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ExecutePattern_b__4_0_Private_Boolean_0;

	/// <summary>
	/// Reads and writes the native bool in place, at the offset looked up on each access.
	/// </summary>
	public unsafe bool receivedDiveStart
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedDiveStart));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_receivedDiveStart)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, then initializes it before the
	/// field and method handles are resolved, because those lookups need the class pointer.
	/// </summary>
	static E101RSwampDive()
	{
		Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101RSwampDive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr);
		NativeFieldInfoPtr_receivedDiveStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, "receivedDiveStart");
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, 100727434);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, 100727435);
		NativeMethodInfoPtr_OnAnimDivingAttackStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, 100727436);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, 100727437);
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, 100727438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, 100727439);
		NativeMethodInfoPtr__ExecutePattern_b__4_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr, 100727440);
	}

	/// <summary>
	/// Overrides the base wrapper's method by forwarding to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954540, XrefRangeEnd = 954542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RegisterCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass's override runs, just like C# override dispatch.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954542, XrefRangeEnd = 954543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked directly on its handle with no virtual lookup, since the native method is not
	/// virtual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 954549, RefRangeEnd = 954550, XrefRangeStart = 954543, XrefRangeEnd = 954549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAnimDivingAttackStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimDivingAttackStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ExecutePattern through virtual dispatch and returns its IEnumerator result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954550, XrefRangeEnd = 954555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from native code becomes null; otherwise the pool returns a managed
		// IEnumerator wrapper for the native object.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Forwards OnForceStop to the native override chosen for the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954555, XrefRangeEnd = 954557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnForceStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E101RSwampDive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RSwampDive>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the private native bool method directly and unboxes its result the same way MoveNext
	/// does.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _ExecutePattern_b__4_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__4_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native E101RSwampDive; unlike the parameterless constructor, it neither
	/// allocates an object nor runs the native constructor.
	/// </summary>
	public E101RSwampDive(IntPtr pointer)
		: base(pointer)
	{
	}
}

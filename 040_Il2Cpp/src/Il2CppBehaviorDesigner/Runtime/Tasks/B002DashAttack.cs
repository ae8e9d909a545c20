/*
 * Exposes the native B002DashAttack behaviour task and its two nested iterator objects to managed
 * code running over an IL2CPP runtime, so their fields can be read and written and their methods
 * called. Each static constructor first resolves its native class, then looks up field handles by
 * name and method handles by token, and every accessor below depends on those handles. Field
 * accessors add a field's offset to the object's native address and read or write memory there,
 * wrapping reference values through the object pool. Method wrappers hand the native object to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. DashAttackPattern
 * returns the native iterator, whose state, current value and saved locals the nested wrappers
 * expose.
 */
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of one native task object. It holds no data of its own: every property reads or
/// writes the native object's memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class B002DashAttack : Action
{
	/// <summary>
	/// The attribute carries the native full type name, with '+' separating the outer and nested
	/// type. The static constructor below binds this wrapper by passing the same nested name to
	/// GetIl2CppNestedType.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002DashAttack+<DashAttackPattern>d__12")]
	public sealed class _DashAttackPattern_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the int field that records where the iterator is in its sequence. The
		/// __1__state property turns it into an offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field that stores the value the iterator last produced, exposed through
		/// __2__current.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle of the field that points back at the B002DashAttack task this iterator belongs
		/// to.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of a float field named after the iterator's targetPos local, kept on the object
		/// so its value survives between MoveNext calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__targetPos_5__2;

		/// <summary>
		/// Handle of a float field named after the iterator's upTime local. Like targetPos, it
		/// lives on the object rather than on the stack.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__upTime_5__3;

		/// <summary>
		/// Handle of the native constructor that takes an Int32. It is resolved in the static
		/// constructor along with the other method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by MoveNext to advance the native iterator one step.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; interface method. The
		/// non-generic Current below uses a separate method handle, so the two can be changed
		/// independently.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The pointer returned here is discarded. The call only makes sure the wrapper has
				// a native object before any invoke is attempted.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				// The method takes no arguments, so a null argument array is passed. Any exception
				// the native getter raises is written to result instead of unwinding through
				// native code.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				// Converts a non-zero exception pointer into a thrown managed exception. Without
				// it a native failure would pass silently and intPtr2 would be read as a value.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result2;
				// A zero pointer means the native getter returned null, so no wrapper is made.
				// Otherwise the pool supplies a managed object for that native pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result2;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native side does, including raising an
		/// exception, surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939521, XrefRangeEnd = 939526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current. It follows the same invoke, exception-check and
		/// null-check path as the generic getter above, but uses its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result2;
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result2;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The pointer must
		/// already refer to an instance of this native type, or the field offsets read through it
		/// will be meaningless.
		/// </summary>
		public _DashAttackPattern_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of any static handle in this class. It must finish
		/// before any property or method here is used, because they all read these handles.
		/// </summary>
		static _DashAttackPattern_d__12()
		{
			// The nested class is found under the outer class's native pointer. This requires the
			// B002DashAttack class pointer to be resolved before this lookup.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "<DashAttackPattern>d__12");
			// Lets the runtime run the native class's own static initialization, so the field and
			// method handles are looked up on an initialized class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr);
			// Fields are looked up by their native names, which contain angle brackets. That is
			// why the wrapper properties use the underscore-mangled names below.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__targetPos_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, "<targetPos>5__2");
			NativeFieldInfoPtr__upTime_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, "<upTime>5__3");
			// Methods are looked up by metadata token rather than by name. Each of the six handles
			// maps to the token passed on its line.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, 100725067);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, 100725068);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, 100725069);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, 100725070);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, 100725071);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DashAttackPattern_d__12>.NativeClassPtr, 100725072);
		}

		/// <summary>
		/// Iterator state read straight from native memory. Example: with the object at address
		/// 0x1000 and a field offset of 0x10, the getter reads four bytes at 0x1010. Writing this
		/// value changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on every access rather than being
				// cached in this wrapper.
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field. The getter turns a stored pointer into a pooled wrapper and the setter
		/// stores a native pointer, so null maps to a zero pointer both ways.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				// A zero pointer in the field means no current value has been stored, and null is
				// returned.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector is told about the new reference. Il2CppObjectBaseToPtr is used
				// here instead of the NotNull variant, so assigning null writes a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to its owning task. It is read and written the same way
		/// as __2__current, but wrapped as B002DashAttack.
		/// </summary>
		public unsafe B002DashAttack __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				B002DashAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B002DashAttack>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float copy at the field's offset. No wrapping or barrier is needed because the value
		/// is not an object reference.
		/// </summary>
		public unsafe float _targetPos_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__2)) = value;
			}
		}

		/// <summary>
		/// Same raw float access as _targetPos_5__2, on the upTime field.
		/// </summary>
		public unsafe float _upTime_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__3)));
				return *(float*)(void*)value;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upTime_5__3)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this iterator through a direct method pointer, not through a
		/// virtual lookup.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Advances the native iterator. It returns true while the native MoveNext reports another
		/// value is ready in Current.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939429, XrefRangeEnd = 939521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			// The native call returns its bool result boxed as an object pointer.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// Unboxes the native return and reads a single bool from it. If an exception was
			// raised, the previous line has already thrown, so this line never unboxes a failed
			// result.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wrapper for the iterator behind SpawnDustWave. It has the same state, current and owner
	/// fields as the dash iterator, plus a count argument and three saved locals.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002DashAttack+<SpawnDustWave>d__13")]
	public sealed class _SpawnDustWave_d__13 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the field named count. Its int type matches the Int32 parameter in the
		/// SpawnDustWave method handle's name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_count;

		/// <summary>
		/// Handle of an int field named after a dir local of the iterator.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__dir_5__2;

		/// <summary>
		/// Handle of an int field named after an i local, kept on the object so a loop index
		/// survives across yields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__i_5__3;

		/// <summary>
		/// Handle of a Vector3 field named after a pos local.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__pos_5__4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same generic Current path as the dash iterator's getter, bound to this class's own
		/// method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result2;
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result2;
			}
		}

		/// <summary>
		/// Forwards Reset to this iterator's native method and rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939546, XrefRangeEnd = 939551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Non-generic Current for this iterator. The null result maps to null exactly as in the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(15)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result2;
				if (intPtr2 == IntPtr.Zero)
				{
					result2 = null;
				}
				else
				{
					result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result2;
			}
		}

		/// <summary>
		/// Binds to an existing native iterator object without constructing one.
		/// </summary>
		public _SpawnDustWave_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same order as the other static constructors: resolve the class, initialize it, then
		/// fetch field and method handles.
		/// </summary>
		static _SpawnDustWave_d__13()
		{
			// This lookup also depends on the outer B002DashAttack class pointer being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "<SpawnDustWave>d__13");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, "<>4__this");
			// count has no angle brackets in its native name, unlike the saved locals that follow.
			NativeFieldInfoPtr_count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, "count");
			NativeFieldInfoPtr__dir_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, "<dir>5__2");
			NativeFieldInfoPtr__i_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__pos_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, "<pos>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, 100725073);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, 100725074);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, 100725075);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, 100725076);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, 100725077);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SpawnDustWave_d__13>.NativeClassPtr, 100725078);
		}

		/// <summary>
		/// Iterator state, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value slot. The setter goes through the GC write barrier, and null is stored as
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning task. The getter returns null when the native field is zero.
		/// </summary>
		public unsafe B002DashAttack __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				B002DashAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<B002DashAttack>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The count value, as a raw int. Changing it on a live iterator changes what the native
		/// MoveNext sees on its next step.
		/// </summary>
		public unsafe int count
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Raw int access to the dir field.
		/// </summary>
		public unsafe int _dir_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2)));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2)) = value;
			}
		}

		/// <summary>
		/// Raw int access to the i field. Since MoveNext reads it, writing it moves the iterator's
		/// loop position.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object. It is read and written as one struct copy of
		/// three floats, not as a reference.
		/// </summary>
		public unsafe UnityEngine.Vector3 _pos_5__4
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__4)));
				// The getter returns a copy, so changing the returned Vector3 does not change the
				// native field until it is assigned back through the setter.
				return *(UnityEngine.Vector3*)(void*)value;
			}
			set
			{
				*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__4)) = value;
			}
		}

		/// <summary>
		/// Calls the native Dispose on this dust-wave iterator through a direct method pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(26881)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		}

		/// <summary>
		/// Advances the dust-wave iterator and reports whether it produced another value.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939526, XrefRangeEnd = 939546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
			// The native bool comes back boxed and is unboxed before being read.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Handle of the instance field holding the B002 reference read by the boss property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	/// <summary>
	/// Handle of a static string field. Static fields are read by value through the runtime, not
	/// through an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AnimDashReady;

	private static readonly nint NativeFieldInfoPtr_AnimBigAttackDo;

	/// <summary>
	/// Handle of another static string field, accessed like the animation names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ContinueTrigger;

	/// <summary>
	/// Handle of a SharedFloat reference field. Its native field name differs from the wrapper
	/// name, as the static constructor shows.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DashStartSpeed;

	private static readonly nint NativeFieldInfoPtr_DashFinalSpeed;

	private static readonly nint NativeFieldInfoPtr_DashFinalSpeedReachTime;

	/// <summary>
	/// Handle of the float field read by dashRange.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_dashRange;

	/// <summary>
	/// Handles for the three overridden task callbacks. These are resolved through the object's
	/// virtual table at call time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	/// <summary>
	/// Handles for non-virtual methods, called directly through their method pointers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DashAttackPattern_Private_IEnumerator_0;

	/// <summary>
	/// Handle of the method taking an Int32 whose name ties it to the _SpawnDustWave_d__13
	/// iterator.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a B002 object. The getter wraps the stored pointer and returns null when it is
	/// zero.
	/// </summary>
	public unsafe Il2Cpp.B002 boss
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2Cpp.B002 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.B002>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the GC write barrier. Assigning null clears the native field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Class-wide string, shared by every task instance and not tied to this object.
	/// </summary>
	public static unsafe string AnimDashReady
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's pointer value into intPtr. No object pointer is involved
			// because the field belongs to the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimDashReady, &intPtr);
			// Builds a managed string from the native string each time, so every read returns a
			// new managed copy.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Builds a native string from value and stores its pointer in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimDashReady, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern as AnimDashReady, on its own field handle.
	/// </summary>
	public static unsafe string AnimBigAttackDo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimBigAttackDo, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimBigAttackDo, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static string pattern, on the ContinueTrigger field.
	/// </summary>
	public static unsafe string ContinueTrigger
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &intPtr);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native SharedFloat object, not a float. Changes made through the
	/// wrapper act on the shared native object.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat DashStartSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashStartSpeed)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppBehaviorDesigner.Runtime.SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashStartSpeed))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference access as DashStartSpeed, on its own field.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat DashFinalSpeed
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeed)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppBehaviorDesigner.Runtime.SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeed))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference access again, on the third SharedFloat field.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat DashFinalSpeedReachTime
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeedReachTime)));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppBehaviorDesigner.Runtime.SharedFloat result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DashFinalSpeedReachTime))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the task, read and written at its field offset.
	/// </summary>
	public unsafe float dashRange
	{
		get
		{
			IntPtr value = (IntPtr)((void*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange)));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashRange)) = value;
		}
	}

	/// <summary>
	/// Overrides the base OnStart so a managed call reaches the native implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939551, XrefRangeEnd = 939562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class. A native subclass override therefore runs instead of this class's method.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Per-update callback. The TaskStatus the native method returns is passed back to the caller
	/// unchanged.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		// Dispatch is virtual, as in OnStart.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		// The native TaskStatus comes back boxed and is unboxed, then read as the enum value.
		return *(TaskStatus*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Native OnEnd, resolved through the virtual table like OnStart.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Non-virtual call straight to the method's own pointer, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939562, XrefRangeEnd = 939566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Calls the native method and returns its IEnumerator result as a pooled wrapper. The result
	/// is null when the native side returns a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939566, XrefRangeEnd = 939571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DashAttackPattern()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DashAttackPattern_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result2;
		// Zero pointer maps to null. Otherwise the pool returns a wrapper typed as IEnumerator.
		if (intPtr2 == IntPtr.Zero)
		{
			result2 = null;
		}
		else
		{
			result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return result2;
	}

	/// <summary>
	/// Creates a new native task object rather than wrapping an existing one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B002DashAttack()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr))
	{
		IntPtr result = default(IntPtr);
		IntPtr* intPtr = null;
		// The native parameterless constructor runs only after the allocation and binding, so
		// field initialization on the native side happens here. If it throws, the object is
		// already allocated.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and type name. Every handle used by the
	/// properties and methods above is set here.
	/// </summary>
	static B002DashAttack()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002DashAttack");
		// Initializes the native class before any field or method lookup on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr);
		NativeFieldInfoPtr_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_AnimDashReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "AnimDashReady");
		NativeFieldInfoPtr_AnimBigAttackDo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "AnimBigAttackDo");
		NativeFieldInfoPtr_ContinueTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "ContinueTrigger");
		// These three SharedFloat fields are resolved by their native names, which differ from the
		// wrapper property names. The lookup string must keep matching the native field for the
		// offsets to be right.
		NativeFieldInfoPtr_DashStartSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "돌진_시작속도");
		NativeFieldInfoPtr_DashFinalSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "돌진_최종속도");
		NativeFieldInfoPtr_DashFinalSpeedReachTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "돌진_최종속도도달시간");
		NativeFieldInfoPtr_dashRange = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, "dashRange");
		// Method handles come from consecutive metadata tokens, one per wrapped method.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, 100725060);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, 100725061);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, 100725062);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, 100725063);
		NativeMethodInfoPtr_DashAttackPattern_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, 100725064);
		NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, 100725065);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<B002DashAttack>.NativeClassPtr, 100725066);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking any native constructor.
	/// </summary>
	public B002DashAttack(IntPtr pointer)
		: base(pointer)
	{
	}
}

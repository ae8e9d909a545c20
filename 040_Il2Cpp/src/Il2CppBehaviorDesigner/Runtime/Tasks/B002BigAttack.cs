/*
 * Exposes a native behavior-tree task object to managed code. Each member turns a managed call
 * into a native one: it gets the object's native pointer, finds a cached method or field handle,
 * then either invokes the method through the runtime or reads and writes memory at the field's
 * offset. The static constructors fill those handles by name or metadata token before any member
 * can use them, so every wrapper depends on that lookup succeeding. The two nested classes do the
 * same for the native enumerator objects tied to this task, exposing their step, current-value and
 * owner fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed handle over a native B002BigAttack instance. The task's fields and logic live in native
/// memory, and this class only forwards calls and field accesses through the pointer held by its
/// base.
/// </summary>
public class B002BigAttack : Il2CppBehaviorDesigner.Runtime.Tasks.Action
{
	/// <summary>
	/// Runs the native OnStart. The method is resolved against the object's runtime class, so a
	/// native override in a derived class runs instead of the base entry cached for this type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939312, XrefRangeEnd = 939323)]
	public override unsafe void OnStart()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		// The runtime reports a native exception through the out pointer instead of unwinding. A
		// non-zero pointer becomes a managed throw here, so callers see failures as ordinary
		// exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native OnUpdate with virtual dispatch and returns the status it reports to the
	/// behavior tree.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		// The runtime hands value-type results back boxed, so the returned pointer is to a boxed
		// TaskStatus, not to the value itself.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the enum's storage inside the box, and dereferencing it
		// copies the status out.
		return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(ptr));
	}

	/// <summary>
	/// Runs the native OnEnd with the same virtual dispatch and exception handling as OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public override unsafe void OnEnd()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native InitTask. Unlike the three task callbacks, this call invokes the cached
	/// method handle directly, with no lookup against the object's runtime class, so an override in
	/// a native subclass is not chosen here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939323, XrefRangeEnd = 939327)]
	public unsafe void InitTask()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native BigAttackPattern and wraps the enumerator it returns. The call is direct,
	/// with no virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939327, XrefRangeEnd = 939332)]
	public unsafe Il2CppSystem.Collections.IEnumerator BigAttackPattern()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BigAttackPattern_Private_IEnumerator_0, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null. Any other pointer goes through the
		// object pool, which supplies the managed wrapper for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Creates a new native instance. The object is first allocated from the cached class pointer
	/// and handed to the pointer constructor, and only then is the native parameterless constructor
	/// run on it. Without that last call the native fields would keep their allocation defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe B002BigAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr))
	{
		IntPtr* args = null;
		// Constructor failures surface as managed exceptions after the native object has already
		// been allocated and wrapped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pool uses this
	/// path when it hands out wrappers for pointers returned from native calls.
	/// </summary>
	public B002BigAttack(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference to the task's boss object, stored in the native instance field resolved in the
	/// static constructor.
	/// </summary>
	public unsafe Il2Cpp.B002 boss
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field. For example, an object at 0x1000 with a field offset of 0x18 is read
			// at 0x1018, and the pointer stored there is the boss object.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			// A null native reference maps to a managed null, with no wrapper created.
			return (value == IntPtr.Zero) ? ((Il2Cpp.B002)null) : Il2CppObjectPool.Get<Il2Cpp.B002>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier, which keeps the
			// collector informed when one managed object starts referencing another. Writing the
			// pointer with a plain memory store would skip that bookkeeping. The value is
			// converted with the non-throwing pointer helper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string held in a native static field of the class. Each read converts it into a new
	/// managed string, so changing the returned string does not affect the native field.
	/// </summary>
	public unsafe static string AnimBigAttackReady
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's contents, a pointer to a native string, into the
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimBigAttackReady, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string before being handed to the static
			// field setter. Reads then return whatever native string the field holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimBigAttackReady, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second static string field, read and written the same way as AnimBigAttackReady.
	/// </summary>
	public unsafe static string ContinueTrigger
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SharedFloat instance held in a native instance field. The property's managed name differs
	/// from the name the static constructor uses to find the field, so renaming the property does
	/// not affect the lookup.
	/// </summary>
	public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat DustWaveSpawnInterval
	{
		get
		{
			// Read the same way as boss: base address plus field offset, with a zero pointer
			// returned as null.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DustWaveSpawnInterval));
			return (value == IntPtr.Zero) ? ((Il2CppBehaviorDesigner.Runtime.SharedFloat)null) : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier for the same reason as the boss setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DustWaveSpawnInterval)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed handle over the native nested type named "&lt;BigAttackPattern&gt;d__8". Its members
	/// expose the enumerator protocol (MoveNext, Current, Reset, Dispose) plus the fields that hold
	/// the step counter, the current value and the owning task.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002BigAttack+<BigAttackPattern>d__8")]
	public sealed class _BigAttackPattern_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose implementation through its cached handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step. It returns false once the native sequence
		/// has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939259, XrefRangeEnd = 939281)]
		public unsafe bool MoveNext()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean result comes back boxed, and unboxing gives a pointer to its storage.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// The enumerator's current value as exposed through the generic interface implementation.
		/// A zero result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset implementation. Any exception it raises is rethrown here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939281, XrefRangeEnd = 939286)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The current value as exposed through the non-generic interface. It has its own method
		/// handle, separate from the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object.
		/// </summary>
		public _BigAttackPattern_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer step marker kept in the native object. It is read and written as a plain int at
		/// the field offset, with no write barrier, because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Object most recently produced by the enumerator, read and written directly in the native
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field, so the write barrier is used, unlike for the int state.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The B002BigAttack instance this enumerator belongs to. It goes through the pool and is
		/// null when the native field is zero.
		/// </summary>
		public unsafe B002BigAttack __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? ((B002BigAttack)null) : Il2CppObjectPool.Get<B002BigAttack>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native class inside the outer class's native class pointer,
		/// initializes it, then caches its three field handles and its method handles by token.
		/// </summary>
		static _BigAttackPattern_d__8()
		{
			Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, "<BigAttackPattern>d__8");
			// Runs the native class's static initialization before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, "<>4__this");
			// The handles here are looked up by metadata token within the nested class, so they
			// are only valid for the native type found above.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, 100725024);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, 100725025);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, 100725026);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, 100725027);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, 100725028);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BigAttackPattern_d__8>.NativeClassPtr, 100725029);
		}

		/// <summary>
		/// Field and method handles cached once per type. Every instance of the wrapper shares
		/// them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Managed handle over the native nested type named "&lt;SpawnDustWave&gt;d__9". It has the
	/// same enumerator members as the previous nested class, plus four extra value-type fields for
	/// its count, dir, i and pos values.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002BigAttack+<SpawnDustWave>d__9")]
	public sealed class _SpawnDustWave_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose implementation through its cached handle.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances this enumerator. The bool result is unboxed the same way as in the other nested
		/// class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939286, XrefRangeEnd = 939307)]
		public unsafe bool MoveNext()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
		}

		/// <summary>
		/// Current value through the generic interface. A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset. A native failure is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939307, XrefRangeEnd = 939312)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current value through the non-generic interface, using its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object.
		/// </summary>
		public _SpawnDustWave_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Integer step marker, accessed directly at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Most recent yielded object. Writes go through the write barrier because it is a
		/// reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning task instance. It is read through the pool, and null is returned when the native
		/// field is zero.
		/// </summary>
		public unsafe B002BigAttack __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? ((B002BigAttack)null) : Il2CppObjectPool.Get<B002BigAttack>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer stored in the native field named "count". Reads and writes go straight to
		/// memory, because an int has no reference for the collector to track.
		/// </summary>
		public unsafe int count
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count)) = value;
			}
		}

		/// <summary>
		/// Integer stored in the native field named "&lt;dir&gt;5__2", accessed directly like
		/// count.
		/// </summary>
		public unsafe int _dir_5__2
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dir_5__2)) = value;
			}
		}

		/// <summary>
		/// Integer stored in the native field named "&lt;i&gt;5__3", accessed directly.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object. The whole struct is copied out on read and
		/// copied in on write. No barrier is needed because the struct holds only floats.
		/// </summary>
		public unsafe UnityEngine.Vector3 _pos_5__4
		{
			get
			{
				return *(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__4));
			}
			set
			{
				*(UnityEngine.Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__4)) = value;
			}
		}

		/// <summary>
		/// Finds the nested native class inside the outer class, initializes it, and caches seven
		/// field handles and its method handles.
		/// </summary>
		static _SpawnDustWave_d__9()
		{
			Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, "<SpawnDustWave>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, "<>4__this");
			// The four extra fields are looked up by their native names, so a name that does not
			// match the native type leaves a handle the accessors cannot use.
			NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, "count");
			NativeFieldInfoPtr__dir_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, "<dir>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, "<i>5__3");
			NativeFieldInfoPtr__pos_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, "<pos>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, 100725030);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, 100725031);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, 100725032);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, 100725033);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, 100725034);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnDustWave_d__9>.NativeClassPtr, 100725035);
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_count;

		private static readonly IntPtr NativeFieldInfoPtr__dir_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, initializes it, then caches the
	/// field and method handles. C# runs this constructor before the first member access, so every
	/// wrapper above sees filled handles.
	/// </summary>
	static B002BigAttack()
	{
		// Every other handle lookup in this class starts from this class pointer.
		Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002BigAttack");
		// Runs the native class's static initialization, so the static string fields are
		// initialized before the properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_AnimBigAttackReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, "AnimBigAttackReady");
		NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, "ContinueTrigger");
		// The native field name differs from the managed property name DustWaveSpawnInterval, and
		// only this string ties the two together.
		NativeFieldInfoPtr_DustWaveSpawnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, "모래파동생성간격");
		// Method handles are resolved by metadata token. Each token must match the native method
		// with the signature that the handle's name describes.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725016);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725017);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725018);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725019);
		NativeMethodInfoPtr_BigAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725020);
		NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725021);
		NativeMethodInfoPtr_SpawnHorizontalWarningEffectToPlayer_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BigAttack>.NativeClassPtr, 100725023);
	}

	/// <summary>
	/// Field handle for boss, used for its offset lookups.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// Field handles for the two static string fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AnimBigAttackReady;

	private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;

	/// <summary>
	/// Field handle for the SharedFloat property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DustWaveSpawnInterval;

	/// <summary>
	/// Method handles cached once and shared by all instances. The method wrappers above pass these
	/// handles to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BigAttackPattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnDustWave_Private_IEnumerator_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnHorizontalWarningEffectToPlayer_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

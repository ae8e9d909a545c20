/*
 * Exposes two native iterator objects nested in E502TrialOfBlade to managed code, each as a thin
 * wrapper around a native object pointer. The static constructor of each wrapper finds the native
 * nested class by name, initializes it, and caches its field and method handles. The method
 * wrappers pass those cached handles to il2cpp_runtime_invoke, and the property wrappers read or
 * write memory at the object pointer plus a field offset. A caller drives either iterator by
 * calling MoveNext until it returns false and reading Current after each true result; Dispose and
 * Reset run the native implementations.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502TrialOfBlade : Action
{
	public sealed partial class _CoMakePhase2TrialHomingOrbs_d__188 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps one native iterator instance. Its four field handles and six method handles are
		/// resolved once, in the static constructor, and then shared by every instance. This handle
		/// locates the integer state field, which the property below reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the value the iterator last yielded, read through the
		/// property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that references the owning E502TrialOfBlade instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the integer field exposed as _groupIndex_5__2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__groupIndex_5__2;

		/// <summary>
		/// Each method handle is looked up by metadata token rather than by name, so it stays tied
		/// to that token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolved in the static constructor, but no wrapper in this class invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Forwards Dispose to the native iterator and returns nothing.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called first so that a wrapper with no native object fails here, before any native
			// call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* ptr = null;
			// The call reports a native exception through exc instead of throwing, and its
			// returned pointer is unused for a void method.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception, so a native failure surfaces in the
			// caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and returns whether it produced another value, so
		/// a false result ends the enumeration.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964907, XrefRangeEnd = 964915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke call returns the bool boxed as a native object, so it is unboxed and its
			// payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns the generic interface's view of the last yielded value through a native call,
		/// not by reading the field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				// Invoked with no arguments, in the same way as the other wrappers.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr2;
				Il2CppSystem.Object result;
				// A zero pointer means nothing was yielded, or the value is null, and it maps to a
				// managed null rather than to a wrapper around address zero.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Any non-zero pointer is wrapped through the object pool, so callers get a
					// managed Il2CppSystem.Object for the native value.
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					result = obj2;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator and returns nothing, so whatever that native
		/// method does or throws reaches the caller through the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964915, XrefRangeEnd = 964920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same steps as the generic Current above, but it invokes the non-generic interface's
		/// getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr2;
				Il2CppSystem.Object result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					result = obj2;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer. No native constructor runs here, so the pointer
		/// must already refer to an instance of this nested class.
		/// </summary>
		public _CoMakePhase2TrialHomingOrbs_d__188(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use and fills every static handle. If a name or token does not
		/// resolve, later calls using that handle have nothing valid to pass to the runtime.
		/// </summary>
		static _CoMakePhase2TrialHomingOrbs_d__188()
		{
			// Finds the nested class by its exact native name inside E502TrialOfBlade's native
			// class, so that outer class pointer must already be resolved.
			Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<CoMakePhase2TrialHomingOrbs>d__188");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr);
			// Fields are found by their exact native names, including the angle-bracket
			// characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__groupIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, "<groupIndex>5__2");
			// Method handles come from metadata tokens in the native class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, 100728945);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, 100728946);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, 100728947);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, 100728948);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, 100728949);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoMakePhase2TrialHomingOrbs_d__188>.NativeClassPtr, 100728950);
		}

		/// <summary>
		/// Reads and writes the native iterator's integer state directly in memory, without a
		/// method call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the field's byte offset. For
				// example, an object at 0x1000 with offset 0x10 gives an int read at 0x1010.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// Writes the int straight into native memory with no validation, so any value is
			// stored as given.
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads or replaces the stored yielded value directly in the native object's field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr obj = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero field value becomes a managed null; otherwise the pointer is wrapped
				// through the object pool.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					result = obj2;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through the GC write barrier so the native
				// collector tracks the new reference. A null value is converted to a zero pointer
				// and stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives access to the owning E502TrialOfBlade instance stored in the iterator.
		/// </summary>
		public unsafe E502TrialOfBlade __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				E502TrialOfBlade result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer as an E502TrialOfBlade so callers can use the
					// owner's members.
					E502TrialOfBlade obj = Il2CppObjectPool.Get<E502TrialOfBlade>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the owner through the write barrier, in the same way as __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written at its offset, the same way as __1__state.
		/// </summary>
		public unsafe int _groupIndex_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupIndex_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupIndex_5__2)) = value;
			}
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502TrialOfBlade+<CoPhase2RoarBladeExplosionAtEnd>d__208")]
	public sealed partial class _CoPhase2RoarBladeExplosionAtEnd_d__208 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a second native iterator nested in E502TrialOfBlade, with the same handle layout
		/// apart from the group index field. This handle locates its integer state field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved by token in the static constructor, but not invoked by any wrapper here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same Dispose forwarding as the first class, using this class's own handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this iterator one step through its native MoveNext; false means it has
		/// finished.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964920, XrefRangeEnd = 964926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the boxed bool that il2cpp_runtime_invoke returns.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Gets the current value through the generic interface getter, mapping a zero pointer to
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr2;
				Il2CppSystem.Object result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					result = obj2;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset through this class's handle and rethrows any native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964926, XrefRangeEnd = 964931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Gets the current value through the non-generic interface getter, with the same null
		/// mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr obj = ptr2;
				Il2CppSystem.Object result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
					result = obj2;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public _CoPhase2RoarBladeExplosionAtEnd_d__208(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this class's handles once, in the same order as the first static constructor.
		/// </summary>
		static _CoPhase2RoarBladeExplosionAtEnd_d__208()
		{
			// Looks up the nested class by its native name within E502TrialOfBlade.
			Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502TrialOfBlade>.NativeClassPtr, "<CoPhase2RoarBladeExplosionAtEnd>d__208");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr);
			// The current and owner field handles are resolved here as well, though this class
			// exposes only the state as a property.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, "<>4__this");
			// Method handles are fetched by metadata token from this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, 100728951);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, 100728952);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, 100728953);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, 100728954);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, 100728955);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502TrialOfBlade._CoPhase2RoarBladeExplosionAtEnd_d__208>.NativeClassPtr, 100728956);
		}

		/// <summary>
		/// Direct memory access to this iterator's integer state, read and written at the object
		/// pointer plus the field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Computes the field address from the object pointer and cached offset, then reads
				// the int stored there.
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
	}
}

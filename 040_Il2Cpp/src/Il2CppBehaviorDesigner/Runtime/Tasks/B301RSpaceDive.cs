/*
 * Wraps a native IL2CPP behavior task class and the iterator its ExecutePattern method returns, so
 * managed code can drive both through pointers. Each static constructor resolves the native class
 * once and caches handles to its methods and fields. Instance members then forward calls to the
 * native object with il2cpp_runtime_invoke, turn native exceptions into managed ones, and turn
 * returned pointers into pooled managed wrappers. The nested iterator type is found by name under
 * the outer class, so the outer class pointer must be stored before the iterator's static
 * constructor runs. The iterator proxy reads and writes its state, current value and owning task
 * straight from native memory at offsets looked up at runtime.
 */
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Derives from B301RPatternActionBase and holds no managed state of its own; every call works
	/// on the native object whose pointer the base class keeps.
	/// </summary>
	public class B301RSpaceDive : global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RPatternActionBase
	{
		/// <summary>
		/// Handle to the native ExecutePattern method. ExecutePattern uses it as a key to look up
		/// the override on the actual object, not to call this exact method.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Handle to the native parameterless constructor, invoked after the parameterless
		/// constructor allocates the object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static B301RSpaceDive()
		{
			// Finds the native class by assembly, namespace and type name and stores it where the
			// constructor's allocation and the nested type lookup read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RSpaceDive");
			// Runs the native class's static initialization before its methods are looked up or
			// any instance is created.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive>.NativeClassPtr);
			// Method handles are resolved by metadata token within the class just found, so the
			// class pointer must already be set.
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive>.NativeClassPtr, 100725759u);
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive>.NativeClassPtr, 100725760u);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943458, XrefRangeEnd = 943463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override global::Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			// Receives the native exception pointer, if any, from the invoke call.
			global::System.IntPtr intPtr = default;
			// A null argument array, because the native method takes no parameters.
			void** intPtr2 = null;
			// il2cpp_object_get_virtual_method resolves the override for the object's real native
			// class, so a native subclass's ExecutePattern runs instead of this class's version.
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// Throws a managed exception if the native call threw; this happens before the result
			// pointer is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null. Any other pointer is wrapped through the object pool as
			// an IEnumerator, typically the nested iterator object below.
			return (intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3) : null;
		}

		/// <summary>
		/// Creates a new native instance and then runs the native constructor on it, in that order.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe B301RSpaceDive()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default;
			void** intPtr2 = null;
			// The native constructor is called directly through its handle, not by virtual lookup,
			// and gets no arguments.
			global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			// Any exception from the native constructor is rethrown here, after the native object
			// has already been allocated and bound.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; this is the path
		/// used when a returned pointer is turned into a wrapper.
		/// </summary>
		public B301RSpaceDive(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Proxy for the native iterator object that ExecutePattern hands back. Its members mirror
		/// that object's state machine fields and enumerator methods.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RSpaceDive+<ExecutePattern>d__0")]
		public sealed class _ExecutePattern_d__0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are used only to get byte offsets within the native object; the
			/// properties below add these offsets to the object's address.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Resolved in the static constructor, but no member shown here calls it; new instances
			/// arrive through the pointer constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Iterator state as stored in the native object; the values and their meanings are set
			/// by the native MoveNext.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The field address is the native object's base address plus the field's
					// offset, looked up on every access.
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				// A plain integer is written directly with no GC write barrier, because the field
				// holds no reference.
				set
				{
					*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value most recently yielded by the native iterator, as a wrapped object or null.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___2__current));
					// A zero stored pointer becomes null; otherwise the pool gives a wrapper for
					// the referenced native object.
					return (*(global::System.IntPtr*)(void*)intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(*(global::System.IntPtr*)(void*)intPtr) : null;
				}
				set
				{
					// Reference fields are written through il2cpp_gc_wbarrier_set_field, not as a
					// raw store, so the native garbage collector records the new reference.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value passes a zero pointer, which clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The task instance that created this iterator, read and written like the current
			/// value.
			/// </summary>
			public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive __4__this
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___4__this));
					return (*(global::System.IntPtr*)(void*)intPtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive>(*(global::System.IntPtr*)(void*)intPtr) : null;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier rule as the current value, because this field also holds
					// a managed reference.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static _ExecutePattern_d__0()
			{
				// Looked up as a nested type of the outer class, so it relies on the outer class
				// pointer having been stored already.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive>.NativeClassPtr, "<ExecutePattern>d__0");
				// Initializes the native iterator class before its field and method handles are
				// used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr);
				// Fields are looked up by their native names, which differ from the property names
				// here.
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
				// Method handles are resolved by metadata token within the nested class.
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, 100725761u);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, 100725762u);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, 100725763u);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, 100725764u);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, 100725765u);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0>.NativeClassPtr, 100725766u);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				global::System.IntPtr intPtr = default;
				void** intPtr2 = null;
				// Called through the stored handle, with no virtual lookup, since the native
				// method is final.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943451, XrefRangeEnd = 943453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				global::System.IntPtr intPtr = default;
				void** intPtr2 = null;
				global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool comes back boxed as an object; it is unboxed and read as a bool.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// The current value as returned by the native generic IEnumerator&lt;object&gt;
			/// Current getter, not read from the field.
			/// </summary>
			public unsafe global::Il2CppSystem.Object GenericCurrent
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr intPtr = default;
					void** intPtr2 = null;
					global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Null for a zero pointer, otherwise a pooled wrapper.
					return (intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943453, XrefRangeEnd = 943458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::System.IntPtr intPtr = default;
				void** intPtr2 = null;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The current value as returned by the native non-generic IEnumerator Current getter,
			/// converted the same way as GenericCurrent.
			/// </summary>
			public unsafe global::Il2CppSystem.Object Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					global::System.IntPtr intPtr = default;
					void** intPtr2 = null;
					global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B301RSpaceDive._ExecutePattern_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr3 != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3) : null;
				}
			}

			/// <summary>
			/// Binds this proxy to an existing native iterator object without running any native
			/// constructor.
			/// </summary>
			public _ExecutePattern_d__0(global::System.IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}

/*
 * Exposes a native behavior-tree task and its nested enumerator to managed code, forwarding every
 * call to the native runtime. Each static constructor resolves the native class once, then caches
 * field handles by name and method handles by token in static fields. Every method and getter
 * turns the wrapper into its native pointer, calls the cached method with no arguments, and
 * rethrows any native exception as a managed one. Field properties read and write native memory at
 * offsets taken from those handles. Results that are native objects come back through the object
 * pool, and a zero pointer comes back as null.
 */
using System;
using Il2Cpp;
using BraraRo;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed wrapper for a native task with two stored fields. The lifecycle overrides dispatch
	/// virtually, so a native subclass override still runs. Pattern and MakeChildInAnim call their
	/// stored method directly.
	/// </summary>
	public class B101MakeChildren : Action
	{
		/// <summary>
		/// Wrapper for the nested native enumerator type whose native name ties it to Pattern. It
		/// resolves its own class and member handles in its static constructor and reads its state,
		/// current and owner fields straight from native memory.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B101MakeChildren+<Pattern>d__5")]
		public sealed class _Pattern_d__5 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native Dispose on the enumerator. The first pointer conversion discards its
			/// result and only rejects a null wrapper before anything is invoked. A non-zero
			/// exception pointer from the call is rethrown by RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// The nested class is looked up by its name inside the parent's native class, so this
			/// depends on the parent's class pointer already being set. class_init runs native
			/// static initialization before any field or method handle is read.
			/// </summary>
			static _Pattern_d__5()
			{
				Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, "<Pattern>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr);
				// Field handles are resolved by their native names, so the properties below depend
				// on these exact names existing on the native class.
				_Pattern_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, "<>1__state");
				_Pattern_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, "<>2__current");
				_Pattern_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, "<>4__this");
				// Methods are found by metadata token rather than by name. Each token is tied to
				// one signature of this class as loaded.
				_Pattern_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, 100725304);
				_Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, 100725305);
				_Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, 100725306);
				_Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, 100725307);
				_Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, 100725308);
				_Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren._Pattern_d__5>.NativeClassPtr, 100725309);
			}

			/// <summary>
			/// Advances the native enumerator by one step. The runtime returns the boolean result
			/// boxed, so the pointer that comes back is an object that still has to be unboxed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940771, XrefRangeEnd = 940781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Unboxing gives a pointer to the raw value, which is read as a one-byte bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current for the generic interface. A zero pointer from the native getter becomes
			/// null, and any other pointer is wrapped through the object pool.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A zero pointer is returned as null instead of being passed to the pool.
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator and raises any native exception it reports.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940781, XrefRangeEnd = 940786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Current for the non-generic interface. It uses the same conversion as the generic
			/// getter but a separately resolved native method.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					else
					{
						result = null;
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without running any native constructor.
			/// </summary>
			public _Pattern_d__5(IntPtr pointer) : base(pointer) { }
			/// <summary>
			/// The enumerator's native state integer, read and written in place. The address is the
			/// object pointer plus the field offset from its handle.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is measured from the start of the native object, so it is added
					// to the object pointer, not to a data pointer.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__5.NativeFieldInfoPtr___1__state);
					return *(int*)(void*)value;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__5.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The value the enumerator currently holds, stored as a native object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__5.NativeFieldInfoPtr___2__current);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the garbage collector's write barrier so the collector sees
					// the new reference. Il2CppObjectBaseToPtr turns a null value into a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__5.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native task instance that owns this enumerator, wrapped through the pool when
			/// the pointer is not zero.
			/// </summary>
			public unsafe B101MakeChildren __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__5.NativeFieldInfoPtr___4__this);
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					B101MakeChildren result;
					if (intPtr2 != IntPtr.Zero)
					{
						result = Il2CppObjectPool.Get<B101MakeChildren>(intPtr2);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__5.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles resolved once in the nested static constructor and reused for every access
			/// afterward.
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
		/// Looks up the override of OnStart on the object's actual native class, then invokes it,
		/// so the native class hierarchy decides which body runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940786, XrefRangeEnd = 940801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method maps the base method handle to this object's own
			// implementation before the call is made.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B101MakeChildren.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the native OnUpdate virtually and returns the task status it reports.
		/// </summary>
		[CallerCount(0)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B101MakeChildren.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The boxed native enum is unboxed and read as the managed TaskStatus. This assumes
			// both enums share the same underlying size and values.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Invokes the native OnEnd through the same virtual lookup as OnStart.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B101MakeChildren.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Calls the native Pattern method directly, with no virtual lookup, and wraps the
		/// enumerator it returns. A zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940801, XrefRangeEnd = 940806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			// The stored method handle is invoked as is, so an override in a native subclass would
			// not be reached here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101MakeChildren.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Calls the native MakeChildInAnim method directly and rethrows any native exception it
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940806, XrefRangeEnd = 940827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MakeChildInAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101MakeChildren.NativeMethodInfoPtr_MakeChildInAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a new native instance through this(IntPtr) and only then runs the native
		/// constructor on it. Without that second call, the native fields would keep their default
		/// values.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940827, XrefRangeEnd = 940835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B101MakeChildren() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B101MakeChildren.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native task pointer. No native constructor runs, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public B101MakeChildren(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// The task's native boss field, wrapped through the pool on read. It is written through
		/// the write barrier, and a null value stores zero.
		/// </summary>
		public unsafe B101R boss
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101MakeChildren.NativeFieldInfoPtr_boss);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				B101R result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<B101R>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B101MakeChildren.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The task's native list of children. Reads return a pooled wrapper, or null when the
		/// field is zero, and writes replace the whole list reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<B101Child> children
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B101MakeChildren.NativeFieldInfoPtr_children);
				IntPtr intPtr = *(IntPtr*)(void*)value;
				Il2CppSystem.Collections.Generic.List<B101Child> result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<B101Child>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B101MakeChildren.NativeFieldInfoPtr_children), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native handles for the task's two fields and six methods, filled in once by the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;
		private static readonly IntPtr NativeFieldInfoPtr_children;
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeChildInAnim_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, and runs its static
		/// initialization. It then caches the field handles by name and the method handles by
		/// token.
		/// </summary>
		static B101MakeChildren()
		{
			// This pointer is also what the public constructor passes to il2cpp_object_new, so
			// allocation fails if this lookup does not find the class.
			Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B101MakeChildren");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr);
			B101MakeChildren.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, "boss");
			B101MakeChildren.NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, "children");
			B101MakeChildren.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, 100725298);
			B101MakeChildren.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, 100725299);
			B101MakeChildren.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, 100725300);
			B101MakeChildren.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, 100725301);
			B101MakeChildren.NativeMethodInfoPtr_MakeChildInAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, 100725302);
			B101MakeChildren.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B101MakeChildren>.NativeClassPtr, 100725303);
		}
	}
}

/*
 * Exposes a native runtime class to managed code as a wrapper whose methods and properties forward
 * into the native object it points to. The static constructor looks up the native class once and
 * caches handles for its fields and methods. Each call then passes this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. OnAwake, OnStart,
 * OnUpdate, OnEnd, OnForceStop and ExecutePattern are dispatched through the object's virtual
 * table, so a native subclass's override runs, while RunPattern and the constructor call their
 * handle directly. The boss, started and isRunning properties read and write native fields in
 * place by offset, and RunPatternIterator wraps a nested native enumerator type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Derives from the Action wrapper, which keeps the native object pointer handed to it by the
	/// pointer constructor below; this class adds no managed state of its own.
	/// </summary>
	public class E301RPatternActionBase : Action
	{
		/// <summary>
		/// Field handle for boss, resolved by name in the static constructor; the accessors ask the
		/// runtime for the field's offset from it on every read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_boss;

		private static readonly nint NativeFieldInfoPtr_started;

		private static readonly nint NativeFieldInfoPtr_isRunning;

		/// <summary>
		/// Method handles resolved by metadata token; the virtual ones are only keys used to find
		/// this object's actual override at call time.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Must finish before any member is used, which the C# static constructor rule ensures; the
		/// class pointer is stored and initialized first because every field and method lookup
		/// below takes it as input.
		/// </summary>
		static E301RPatternActionBase()
		{
			// Finds the native class by assembly, namespace and name; the nested iterator's static
			// constructor also looks its type up under this pointer.
			Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RPatternActionBase");
			// Runs the native class's static initialization so its static state is ready before
			// any instance call goes through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr);
			E301RPatternActionBase.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, "boss");
			E301RPatternActionBase.NativeFieldInfoPtr_started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, "started");
			E301RPatternActionBase.NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, "isRunning");
			E301RPatternActionBase.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727930);
			E301RPatternActionBase.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727931);
			E301RPatternActionBase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727932);
			E301RPatternActionBase.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727933);
			E301RPatternActionBase.NativeMethodInfoPtr_ForceStop_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727934);
			E301RPatternActionBase.NativeMethodInfoPtr_FinishPattern_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727935);
			E301RPatternActionBase.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727936);
			E301RPatternActionBase.NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727937);
			E301RPatternActionBase.NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727938);
			E301RPatternActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, 100727939);
		}

		/// <summary>
		/// Asks the runtime for this object's own implementation of the handle and invokes it with
		/// no arguments; the return value is ignored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957493, XrefRangeEnd = 957501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), E301RPatternActionBase.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Rethrows a native exception reported through the out pointer as a managed exception,
			// so a failure inside the native method surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957501, XrefRangeEnd = 957512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), E301RPatternActionBase.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual dispatch as OnAwake, but the result comes back as a boxed native value that
		/// must be unboxed before it can be read.
		/// </summary>
		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), E301RPatternActionBase.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unbox yields a pointer to the value inside the box, which is read here as a
			// TaskStatus.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957512, XrefRangeEnd = 957521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), E301RPatternActionBase.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually, so a native subclass that overrides this method gets its own body
		/// run when the wrapper is called.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957536, XrefRangeEnd = 957543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnForceStop()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), E301RPatternActionBase.NativeMethodInfoPtr_OnForceStop_Protected_Virtual_New_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Virtual dispatch lets a native subclass supply the enumerator; with no override
		/// reachable the runtime call fails and the rethrow below surfaces it.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator ExecutePattern()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), E301RPatternActionBase.NativeMethodInfoPtr_ExecutePattern_Protected_Abstract_Virtual_New_IEnumerator_0), Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes null; any other pointer is turned into a wrapper through the
			// object pool rather than a new allocation each time.
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Invokes the method handle directly with no virtual lookup, so this class's own native
		/// body runs even when the object is a subclass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957543, XrefRangeEnd = 957548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RunPattern()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301RPatternActionBase.NativeMethodInfoPtr_RunPattern_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor; without that last call the
		/// object would lack whatever setup its constructor does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E301RPatternActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(E301RPatternActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor,
		/// so the object keeps whatever state it already has.
		/// </summary>
		public E301RPatternActionBase(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field, so reads map a pointer to a wrapper and writes go through the
		/// collector's write barrier.
		/// </summary>
		public unsafe global::BraraRo.E301R boss
		{
			get
			{
				// The field address is the object pointer plus the field offset; for an offset of
				// 24, the pointer stored at object address + 24 is read.
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.NativeFieldInfoPtr_boss));
				// A zero pointer means the field holds no object and maps to null; otherwise the
				// pool supplies the wrapper.
				return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BraraRo.E301R>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
				// lets the garbage collector record the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.NativeFieldInfoPtr_boss)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is read and written directly at its offset; no write barrier is needed since the
		/// field holds no reference.
		/// </summary>
		public unsafe bool started
		{
			get
			{
				return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.NativeFieldInfoPtr_started));
			}
			set
			{
				*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.NativeFieldInfoPtr_started)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as started, at this field's own offset.
		/// </summary>
		public unsafe bool isRunning
		{
			get
			{
				return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.NativeFieldInfoPtr_isRunning));
			}
			set
			{
				*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.NativeFieldInfoPtr_isRunning)) = value;
			}
		}

		/// <summary>
		/// Wrapper for a native type nested in the outer class; its fields and methods are resolved
		/// against that nested type the same way the outer class resolves its own.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301RPatternActionBase+<RunPattern>d__11")]
		public sealed class RunPatternIterator : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for the nested type's state, current and owner fields, resolved by their
			/// native names in the static constructor below.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves the nested type first and initializes it, then looks up fields by name and
			/// methods by token against that pointer.
			/// </summary>
			static RunPatternIterator()
			{
				// The nested type is found under the outer class pointer, so that pointer must
				// already be stored when this line runs.
				Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RPatternActionBase>.NativeClassPtr, "<RunPattern>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr);
				E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, "<>1__state");
				E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, "<>2__current");
				E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, "<>4__this");
				E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, 100727940);
				E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, 100727941);
				E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, 100727942);
				E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, 100727943);
				E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, 100727944);
				E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RPatternActionBase.RunPatternIterator>.NativeClassPtr, 100727945);
			}

			/// <summary>
			/// Calls the native Dispose directly on this object; no virtual lookup is done for any
			/// of this type's methods.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step; the boxed bool result is unboxed and read,
			/// true when a new current value is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957486, XrefRangeEnd = 957488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native getter bound to the generic interface slot; a zero result maps to
			/// null and anything else to a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any exception it raises is rethrown here as a managed
			/// exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957488, XrefRangeEnd = 957493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native getter bound to the non-generic interface slot, separate from
			/// GenericCurrent, with the same zero-to-null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(E301RPatternActionBase.RunPatternIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Binds to an existing native enumerator object; this wrapper offers no constructor
			/// that allocates one.
			/// </summary>
			public RunPatternIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written in place at its offset, with no write barrier since it
			/// holds no reference.
			/// </summary>
			public unsafe int state
			{
				get
				{
					return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field, so writes use the collector's write barrier and a zero pointer
			/// reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___2__current));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the field resolved under the name "&lt;&gt;4__this" and returns it as an
			/// E301RPatternActionBase wrapper; writes replace that reference through the write
			/// barrier.
			/// </summary>
			public unsafe E301RPatternActionBase owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<E301RPatternActionBase>(intPtr);
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E301RPatternActionBase.RunPatternIterator.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}

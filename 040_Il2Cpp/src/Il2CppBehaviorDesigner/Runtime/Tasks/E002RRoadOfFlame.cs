/*
 * Lets managed code drive a native runtime class through a thin proxy whose members forward to the
 * native object this wrapper points at. The static constructor looks up the class handle, four
 * field handles and five method handles. Every later call or property access reads those handles,
 * so that lookup must succeed first. Method wrappers call il2cpp_runtime_invoke and then rethrow
 * any native exception on the managed side, while property accessors read or write raw memory at
 * each field's offset. ExecutePattern hands back a native enumerator, and the nested type exposes
 * that enumerator's state fields and methods so a caller can step it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IEnumerator = Il2CppSystem.Collections.IEnumerator;
using Object = Il2CppSystem.Object;
namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Holds no data of its own beyond the native object pointer passed to the base constructor, so
	/// every property read or write goes straight to native memory and is seen by native code at
	/// once.
	/// </summary>
	public class E002RRoadOfFlame : E002RPatternActionBase
	{
		/// <summary>
		/// Field handle for the first float array, looked up by its exact native field name; the
		/// array property with the matching suffix turns it into a byte offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

		/// <summary>
		/// Field handle for the second float array, resolved the same way as the first and read
		/// through the property with suffix _1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

		/// <summary>
		/// Handle for the native float field warningTime; the warningTime property converts it to
		/// an offset on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_warningTime;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		/// <summary>
		/// Method handles found by token; the override wrappers below pass each one through a
		/// virtual lookup on the object before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

		/// <summary>
		/// Native constructor handle, invoked directly by the parameterless constructor rather than
		/// through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this once, before the first instance is created or any static member is used, so
		/// every handle below is ready before any wrapper member can touch it.
		/// </summary>
		static E002RRoadOfFlame()
		{
			// Finds the native class by assembly, namespace and name and stores it in
			// Il2CppClassPointerStore, where the allocating constructor and the nested type's
			// static constructor read it back.
			Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E002RRoadOfFlame");
			// Initialises the native class's static state before its fields and methods are used
			// through the handles looked up next.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr);
			// The name string must match the native field exactly, because the lookup is by name
			// and not by position.
			E002RRoadOfFlame.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, "경고시간");
			E002RRoadOfFlame.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, "대기시간");
			E002RRoadOfFlame.NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, "warningTime");
			E002RRoadOfFlame.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, "waitTime");
			// Methods are resolved by metadata token instead of by name; each token pairs with the
			// wrapper whose handle it fills.
			E002RRoadOfFlame.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, 100727077);
			E002RRoadOfFlame.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, 100727078);
			E002RRoadOfFlame.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, 100727079);
			E002RRoadOfFlame.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, 100727080);
			E002RRoadOfFlame.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, 100727081);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952200, XrefRangeEnd = 952212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAwake()
		{
			// The result is discarded; this conversion is made only so that a wrapper with no
			// native object fails here, before any native call starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so an override in a native subclass runs; null is passed for the
			// argument list because the method takes no parameters, and intPtr receives any thrown
			// native exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E002RRoadOfFlame.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native exception as a managed one; when intPtr is zero the call returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952212, XrefRangeEnd = 952214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RegisterCurrentTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as OnAwake, with no arguments and no return value.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E002RRoadOfFlame.NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952214, XrefRangeEnd = 952216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ClearCurrentTask()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as OnAwake; only the method handle differs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E002RRoadOfFlame.NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952216, XrefRangeEnd = 952221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerator ExecutePattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native call returns a pointer to the enumerator object the native method built,
			// or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), E002RRoadOfFlame.NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr = intPtr2;
			// A zero pointer becomes null; otherwise the pool returns a managed wrapper for that
			// native enumerator, which the caller then advances with MoveNext.
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe E002RRoadOfFlame()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr))
		{
			// The chained constructor has already allocated a native object of this class; this
			// step runs the native constructor on it, so fields are set up only after allocation.
			IntPtr intPtr;
			// Invoked directly by handle, since a constructor needs no virtual lookup; null means
			// no arguments.
			IL2CPP.il2cpp_runtime_invoke(E002RRoadOfFlame.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running the native
		/// constructor, so the object must already be initialised.
		/// </summary>
		public E002RRoadOfFlame(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
		{
			get
			{
				// The field's address is the object's base address plus the field offset; for
				// example, an object at 0x1000 with offset 0x18 gives 0x1018, where the array
				// reference is stored.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
				IntPtr ptr2 = *(IntPtr*)((void*)ptr);
				// A zero reference reads as null; any other value is wrapped as a float array
				// backed by native memory.
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
		{
			get
			{
				// Same offset arithmetic as the first array, using the second field handle.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1));
				IntPtr ptr2 = *(IntPtr*)((void*)ptr);
				return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(ptr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for the first array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float warningTime
		{
			get
			{
				// A float is a plain value, so it is read straight from base plus offset, and the
				// setter writes it back with no write barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_warningTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_warningTime)) = value;
			}
		}

		public unsafe float waitTime
		{
			get
			{
				// Read and write the same way as warningTime, through its own field handle.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_waitTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame.NativeFieldInfoPtr_waitTime)) = value;
			}
		}

		/// <summary>
		/// Wraps the native enumerator that ExecutePattern returns; its fields keep the resume
		/// point, current value, owning task and the repeat, targetIndex and shouldRemoveRoadFlames
		/// values between MoveNext calls.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E002RRoadOfFlame+<ExecutePattern>d__7")]
		public sealed class _ExecutePattern_d__7 : Object
		{
			/// <summary>
			/// Handle for the int that records where the next MoveNext resumes.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the reference back to the task instance the enumerator runs against.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// This handle and the next two point at values kept in fields so they survive between
			/// steps of the enumerator.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__repeat_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__targetIndex_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__shouldRemoveRoadFlames_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Reads the outer class pointer to find this nested type, so the outer class lookup
			/// must have succeeded first.
			/// </summary>
			static _ExecutePattern_d__7()
			{
				// The nested type is found by its native name under the outer class, not by
				// assembly and namespace.
				Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E002RRoadOfFlame>.NativeClassPtr, "<ExecutePattern>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr);
				E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, "<>1__state");
				E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, "<>2__current");
				E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, "<>4__this");
				E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__repeat_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, "<repeat>5__2");
				E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__targetIndex_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, "<targetIndex>5__3");
				E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__shouldRemoveRoadFlames_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, "<shouldRemoveRoadFlames>5__4");
				// Tokens are resolved against the nested class handle, not the outer one.
				E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, 100727082);
				E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, 100727083);
				E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, 100727084);
				E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, 100727085);
				E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, 100727086);
				E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E002RRoadOfFlame._ExecutePattern_d__7>.NativeClassPtr, 100727087);
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invoked directly by handle with no virtual lookup, unlike the outer class's
				// overrides; the same holds for every method of this sealed type.
				IL2CPP.il2cpp_runtime_invoke(E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952143, XrefRangeEnd = 952195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native call returns the bool result boxed as an object pointer.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw value, and its first byte is read as the
				// bool; true means a new Current value is ready, and false means the pattern has
				// finished.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr) + 0);
			}

			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Returns whatever the native enumerator last stored as its current value.
					IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr = il2cpp_runtime_invoke;
					// A zero pointer, such as a step that yielded null, comes back as null;
					// otherwise the pool wraps it as a general object.
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952195, XrefRangeEnd = 952200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards to the native Reset, and any exception it throws is rethrown here.
				IL2CPP.il2cpp_runtime_invoke(E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Reads the current value through the non-generic interface method, which has
					// its own native handle.
					IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(E002RRoadOfFlame._ExecutePattern_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr ptr = il2cpp_runtime_invoke;
					return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
				}
			}

			/// <summary>
			/// Used when the pool wraps an enumerator pointer returned by ExecutePattern; it
			/// neither allocates nor constructs anything.
			/// </summary>
			public _ExecutePattern_d__7(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Raw int read at the state field's offset; writing it moves the native
					// enumerator to a different resume point.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___2__current));
					IntPtr ptr2 = *(IntPtr*)((void*)ptr);
					// Wrapped only when non-zero, as for the other reference fields.
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the GC write barrier, as in the outer class.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe E002RRoadOfFlame __4__this
			{
				get
				{
					// Reads the stored reference to the owning task; zero reads as null.
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___4__this));
					IntPtr ptr2 = *(IntPtr*)((void*)ptr);
					return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<E002RRoadOfFlame>(ptr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int _repeat_5__2
			{
				get
				{
					// Plain int read at the field offset, with no barrier needed for either
					// direction.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__repeat_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__repeat_5__2)) = value;
				}
			}

			public unsafe int _targetIndex_5__3
			{
				get
				{
					// Read and written the same way as the repeat count, through its own handle.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__targetIndex_5__3));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__targetIndex_5__3)) = value;
				}
			}

			public unsafe bool _shouldRemoveRoadFlames_5__4
			{
				get
				{
					// Read as a bool directly from the field's address, and the setter writes one
					// bool there without a barrier.
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__shouldRemoveRoadFlames_5__4));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E002RRoadOfFlame._ExecutePattern_d__7.NativeFieldInfoPtr__shouldRemoveRoadFlames_5__4)) = value;
				}
			}
		}
	}
}

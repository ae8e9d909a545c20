/*
 * Lets managed code drive a native IL2CPP behaviour-task class and read or write its boss
 * reference. A static constructor resolves the class pointer, field info and method infos once.
 * Each wrapper method then turns this into a native pointer, calls the resolved method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Reference results
 * come back through Il2CppObjectPool, and value results are unboxed. The nested _Pattern_d__4
 * wraps a nested native type in the same way, exposing its enumerator members and its per-run
 * integer, vector and reference fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Managed proxy for the native class: it holds no state of its own beyond the native object
	/// pointer kept by the base wrapper, so every property and method goes to native memory or
	/// native code.
	/// </summary>
	public class B9905BlackAI : global::Il2CppBehaviorDesigner.Runtime.Tasks.Action
	{
		/// <summary>
		/// Runs once, before the first use of the type, so every static readonly pointer below is
		/// set before any wrapper method reads it. The class pointer must be stored first, because
		/// class initialization and every field and method lookup take it as input.
		/// </summary>
		static B9905BlackAI()
		{
			// Looks the class up by assembly, namespace and name, then stores the result in the
			// shared per-type store, where the parameterless constructor and the nested type's
			// lookup read it.
			Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9905BlackAI");
			// Runs the native class initializer so that native static state exists before any
			// method below is invoked on an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr);
			// Resolves the field by its native name; the boss property asks this field info for
			// its byte offset on every read and write.
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr, "boss");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the metadata of the loaded assembly for the pointer to refer to the intended method.
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr, 100724709);
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr, 100724710);
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr, 100724711);
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr, 100724712);
			global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr, 100724713);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936546, XrefRangeEnd = 936560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			// Checks up front that this wrapper is backed by a native object, so a null native
			// pointer fails here rather than inside the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolves the override on the object's actual native class before invoking, so a
			// native subclass's OnStart runs instead of this class's. The method takes no
			// arguments, so the argument array is null, and intPtr receives any thrown native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Throws a managed exception when the out pointer is non-zero and does nothing when it
			// is zero.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatched virtually like OnStart; the native call returns the TaskStatus boxed as
			// an object, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, which is read as
			// a TaskStatus, so the managed enum must have the same size as the native one.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch and exception check as OnStart, with no return value to unbox.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936560, XrefRangeEnd = 936565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Pattern()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Unlike the three lifecycle methods, this calls the stored method info directly
			// without a virtual lookup, so the method resolved in the static constructor runs
			// whatever the object's native class is.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes null. Otherwise the pool hands back a wrapper of the
			// requested interface type for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Allocates a fresh native object through the this(IntPtr) chain first, and then runs the
		/// native constructor on it. Allocation alone does not run the native constructor body, so
		/// both steps are needed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B9905BlackAI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the pointer is passed straight to the base wrapper.
		/// </summary>
		public B9905BlackAI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly in object memory rather than through a native
		/// accessor method.
		/// </summary>
		public unsafe global::BraraRo.B9905 boss
		{
			get
			{
				// Adds the field's byte offset to the object's base address and reads the object
				// reference stored there. For example, an offset of 0x18 reads the pointer at base
				// + 0x18.
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeFieldInfoPtr_boss))));
				// A zero reference maps to null; any other value is wrapped through the pool as
				// the field's managed type.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BraraRo.B9905>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier, so the collector sees the
				// new reference; a plain pointer store would bypass it. A null value converts to a
				// zero pointer, which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI.NativeFieldInfoPtr_boss))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method info pointers, filled once by the static constructor and read by every
		/// accessor and wrapper method above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native type nested inside the task class; its members follow the same pointer
		/// and invoke pattern as the outer class.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9905BlackAI+<Pattern>d__4")]
		public sealed class _Pattern_d__4 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Looks the nested type up under the outer class's stored pointer, so that pointer
			/// must already be set when this runs.
			/// </summary>
			static _Pattern_d__4()
			{
				// The nested type is found by its native name, angle brackets included, which is
				// not a valid C# identifier and so differs from the managed class name.
				Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>.NativeClassPtr, "<Pattern>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr);
				// Each field is resolved by its exact native name; a name that does not match
				// leaves its info pointer unusable for the offset reads below.
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, "<>1__state");
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, "<>2__current");
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, "<>4__this");
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__oriPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, "<oriPos>5__2");
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__p_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, "<p>5__3");
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, "<i>5__4");
				// Tokens here follow the outer class's tokens and, like them, must match the
				// loaded assembly's metadata.
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, 100724714);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, 100724715);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, 100724716);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, 100724717);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, 100724718);
				global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4>.NativeClassPtr, 100724719);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(26881)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the stored Dispose method info directly and checks for a native exception;
				// nothing is returned.
				IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936433, XrefRangeEnd = 936541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native bool result comes back boxed and is read through the unboxed address,
				// just as OnUpdate reads its TaskStatus.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Both Current properties fetch through separately resolved method infos, but they
			/// return the same managed type and map a zero pointer to null the same way.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero native result becomes null; otherwise the pool returns a plain object
					// wrapper, which callers must cast themselves.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936541, XrefRangeEnd = 936546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native Reset directly; whatever it does or throws is decided on the
				// native side and surfaces through the exception check.
				IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Same null mapping and pool lookup as the generic Current getter above.
					return (intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
			}

			/// <summary>
			/// Wraps an existing native instance from its pointer; no native constructor is run.
			/// </summary>
			public _Pattern_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field read and written in place at its offset. Value fields are stored with
			/// a plain write because they hold no reference the collector must track.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___1__state))));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___1__state)))) = value;
				}
			}

			/// <summary>
			/// Reference field, so the setter goes through the write barrier, as the outer boss
			/// setter does.
			/// </summary>
			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___2__current))));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to an outer-class instance; reads return a pooled outer wrapper, or null
			/// when the stored pointer is zero.
			/// </summary>
			public unsafe global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___4__this))));
					return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The two-float vector is copied into and out of native memory by value, so changing a
			/// returned copy does not change the field until it is assigned back.
			/// </summary>
			public unsafe global::UnityEngine.Vector2 _oriPos_5__2
			{
				get
				{
					return *(global::UnityEngine.Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__oriPos_5__2))));
				}
				set
				{
					*(global::UnityEngine.Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__oriPos_5__2)))) = value;
				}
			}

			/// <summary>
			/// Plain integer field at its own offset, accessed the same way as the state field.
			/// </summary>
			public unsafe int _p_5__3
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__p_5__3))));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__p_5__3)))) = value;
				}
			}

			/// <summary>
			/// Another plain integer field; reads and writes go straight to native memory on every
			/// access, with no caching.
			/// </summary>
			public unsafe int _i_5__4
			{
				get
				{
					return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__i_5__4))));
				}
				set
				{
					*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(global::Il2CppBehaviorDesigner.Runtime.Tasks.B9905BlackAI._Pattern_d__4.NativeFieldInfoPtr__i_5__4)))) = value;
				}
			}

			/// <summary>
			/// Field and method info pointers for the nested type, set once by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__oriPos_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__p_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

/*
 * Exposes a native IL2CPP object of class B401Heal (namespace BehaviorDesigner.Runtime.Tasks in
 * Assembly-CSharp.dll) to managed code, together with four nested wrappers for its native iterator
 * objects. Each type's static constructor resolves a native class handle and then the field and
 * method handles that every later member depends on. Each method wrapper passes an empty argument
 * list to il2cpp_runtime_invoke, catches any native exception in a local slot and rethrows it.
 * Each property reads or writes the object's native memory directly at the field's offset. No
 * per-object data is kept on the managed side beyond the pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using Il2CppObject = Il2CppSystem.Object;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
	/// <summary>
	/// Instances carry only the native object pointer held by the base type. Every field declared
	/// here is a static handle, so two wrappers bound to the same pointer read and write the same
	/// native data.
	/// </summary>
	public class B401Heal : Action
	{
		/// <summary>
		/// Resolves OnStart against the runtime class of the native object before invoking it, so
		/// an override in a native subclass is the one that runs. It passes no arguments and
		/// discards the return pointer because the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946084, XrefRangeEnd = 946092)]
		public unsafe override void OnStart()
		{
			// This slot receives the native exception object, if any. It must start at zero so
			// that a non-zero value after the call can only mean the native code threw.
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// Passing a null argument array matches the method's empty parameter list. The native
			// object pointer goes in as the instance, so the call acts on the same object this
			// wrapper represents.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, B401Heal.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), this.Pointer, (void**)0L, ref intPtr);
			// Turns a non-zero exception slot into a thrown managed exception. Without this call a
			// failure inside native OnStart would go unnoticed and execution would carry on as if
			// it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handle of the native field boss. Each access to the boss property turns it into a byte
		/// offset from the object's start address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		/// <summary>
		/// Handle of the native int field nowCount, resolved by name in the static constructor. It
		/// stays zero until then.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nowCount;

		/// <summary>
		/// Handle of the native int field maxCount. The maxCount property reads and writes through
		/// it in the same way as nowCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_maxCount;

		/// <summary>
		/// The OnStart, OnUpdate and OnEnd handles are not invoked as stored. They first go through
		/// il2cpp_object_get_virtual_method so that the object's own override is picked.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		/// <summary>
		/// The Pattern and ATK handles are invoked directly with no virtual lookup, so the method
		/// bound here is the one that runs regardless of the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ATK_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shake_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_BombDust_Private_IEnumerator_Boolean_0;

		/// <summary>
		/// The native instance constructor, run by the parameterless constructor only after
		/// il2cpp_object_new has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this once, before the first access to any static member or the first
		/// construction. Its steps are ordered: the class handle is resolved first because every
		/// field and method lookup that follows takes it as input.
		/// </summary>
		static B401Heal()
		{
			// The lookup uses the assembly, namespace and class name. The result is stored in
			// Il2CppClassPointerStore rather than in a field of this class, so other code, such as
			// the nested wrappers' static constructors and il2cpp_object_new, can reach it through
			// the generic type.
			Il2CppClassPointerStore<B401Heal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B401Heal");
			// Runs the native class initializer, so the native static state exists before any
			// field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Heal>.NativeClassPtr);
			// Field handles are found by their native names. A name that matches nothing leaves
			// the handle unset, and the offset read by the matching property then has no valid
			// field behind it.
			B401Heal.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, "boss");
			B401Heal.NativeFieldInfoPtr_nowCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, "nowCount");
			B401Heal.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, "maxCount");
			// Methods are bound by metadata token rather than by name. Each token is tied to
			// exactly one native method, so a wrong token would make a wrapper invoke some other
			// method of the class.
			B401Heal.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726135);
			B401Heal.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726136);
			B401Heal.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726137);
			B401Heal.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726138);
			B401Heal.NativeMethodInfoPtr_ATK_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726139);
			B401Heal.NativeMethodInfoPtr_Shake_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726140);
			B401Heal.NativeMethodInfoPtr_BombDust_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726141);
			B401Heal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, 100726142);
		}

		/// <summary>
		/// Like OnStart, resolves the override on the object's runtime class. Unlike OnStart, the
		/// native result comes back boxed and must be unpacked into the managed TaskStatus.
		/// </summary>
		[CallerCount(0)]
		public unsafe override TaskStatus OnUpdate()
		{
			// Zeroed for the same reason as in OnStart. Only a native throw makes it non-zero.
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// A value-type result comes back from il2cpp_runtime_invoke as a pointer to a boxed
			// object, not as the raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, B401Heal.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), this.Pointer, (void**)0L, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the box, which is then
			// read as a TaskStatus. This relies on the native enum and the managed TaskStatus
			// having the same underlying size and values.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as OnStart. No result is read, and only a native exception
		/// has any effect on the managed side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe override void OnEnd()
		{
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// The virtual lookup needs the object pointer, and the invoke uses it again as the
			// instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, B401Heal.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), this.Pointer, (void**)0L, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the Pattern method bound in the static constructor directly. The returned native
		/// enumerator is wrapped as an Il2CppSystem IEnumerator, so stepping it must go through
		/// that wrapper's members rather than System.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946092, XrefRangeEnd = 946097)]
		public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
		{
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// No arguments are passed, and the returned pointer refers to a native object, not a
			// value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B401Heal.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, this.Pointer, (void**)0L, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a wrapper bound to
			// that native pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Same direct-invoke pattern as Pattern, for the ATK method. It returns null when the
		/// native method hands back no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946097, XrefRangeEnd = 946102)]
		public unsafe Il2CppSystem.Collections.IEnumerator ATK()
		{
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// Direct invoke with the ATK handle and no arguments. A native exception lands in the
			// slot zeroed above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(B401Heal.NativeMethodInfoPtr_ATK_Private_IEnumerator_0, this.Pointer, (void**)0L, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Null on a zero result, else a pooled IEnumerator wrapper for the returned native
			// object.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Creating a task from managed code takes two ordered steps. The constructor chain first
		/// allocates a native object of the class and binds this wrapper to it, and then the body
		/// runs the native instance constructor on that object. Reversing them is impossible
		/// because the constructor needs an instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe B401Heal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B401Heal>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// Runs the native constructor with no arguments on the freshly allocated object, which
			// initializes its fields.
			IL2CPP.il2cpp_runtime_invoke(B401Heal.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)0L, ref intPtr);
			// A throw inside the native constructor surfaces here as a managed exception after the
			// wrapper has already been bound.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating anything or running any
		/// constructor. Il2CppObjectPool and the iterator wrappers' this properties use this path
		/// for objects that native code already created.
		/// </summary>
		public B401Heal(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field holding a BraraRo.B401. Reads and writes go straight to the native
		/// object's memory, so a change is visible to native code at once.
		/// </summary>
		public unsafe BraraRo.B401 boss
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address. The pointer stored there is then read out.
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(B401Heal.NativeFieldInfoPtr_boss));
				// An empty field gives null. Otherwise the pool hands back a wrapper for the
				// referenced native object.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BraraRo.B401>(intPtr) : null;
			}
			set
			{
				// The object's own address is the first write-barrier argument, and the base for
				// the field's address is the second.
				IntPtr pointer = base.Pointer;
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write, so the garbage collector records the new reference from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(B401Heal.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read and written in place. No write barrier is needed because no
		/// reference is stored, and nothing limits the value to any range relative to maxCount.
		/// </summary>
		public unsafe int nowCount
		{
			get
			{
				// Reads 4 bytes at the object's address plus the field offset. For example, with
				// the object at 0x1000 and an offset of 0x20, the int is read from 0x1020.
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(B401Heal.NativeFieldInfoPtr_nowCount));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(B401Heal.NativeFieldInfoPtr_nowCount)) = value;
			}
		}

		/// <summary>
		/// Int field handled exactly like nowCount. Any int value is accepted on write, including
		/// negative ones and values below nowCount.
		/// </summary>
		public unsafe int maxCount
		{
			get
			{
				// Same address calculation as nowCount, using this field's own offset.
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(B401Heal.NativeFieldInfoPtr_maxCount));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(B401Heal.NativeFieldInfoPtr_maxCount)) = value;
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;ATK&gt;d__7, an IEnumerator object that keeps its
		/// progress in native fields between MoveNext calls. Its members forward to the native
		/// methods bound below, and its properties expose the saved state, the current value and
		/// the owning task.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401Heal+<ATK>d__7")]
		public sealed class _ATK_d__7 : Il2CppObject
		{
			/// <summary>
			/// Handles for the native fields &lt;&gt;1__state, &lt;&gt;2__current and
			/// &lt;&gt;4__this, resolved by exact name because those names are how the native type
			/// declares them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// The int constructor handle is resolved but not called anywhere in this type.
			/// Instances are reached through the pointer constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The nested type is looked up by name inside the outer class's handle. That handle is
			/// therefore read from Il2CppClassPointerStore&lt;B401Heal&gt; and must already be
			/// resolved for this lookup to find anything.
			/// </summary>
			static _ATK_d__7()
			{
				// The name passed here is the native nested type name, angle brackets included. It
				// differs from the C# name of this wrapper class.
				Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, "<ATK>d__7");
				// Initializes the nested class's native static state before any of its handles are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr);
				_ATK_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, "<>1__state");
				_ATK_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, "<>2__current");
				_ATK_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, "<>4__this");
				// Token lookups for the six native members. The interface members are bound by
				// their explicit implementation names, so each managed member calls one specific
				// native method.
				_ATK_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, 100726143);
				_ATK_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, 100726144);
				_ATK_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, 100726145);
				_ATK_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, 100726146);
				_ATK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, 100726147);
				_ATK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._ATK_d__7>.NativeClassPtr, 100726148);
			}

			/// <summary>
			/// Disposes the native iterator object by calling its IDisposable.Dispose
			/// implementation directly.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_ATK_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step. A true result means a new value is
			/// available through either Current property, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945898, XrefRangeEnd = 945959)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				// The bool comes back boxed, just as TaskStatus does in OnUpdate.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ATK_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes and reads a single bool from the boxed result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current through the generic IEnumerator&lt;object&gt; interface method. Null comes
			/// back when the native value pointer is zero.
			/// </summary>
			public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ATK_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset implementation. Anything it throws is rethrown
			/// here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945959, XrefRangeEnd = 945964)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_ATK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current through the non-generic IEnumerator method. It is a separate native method
			/// from the generic one above but has the same null mapping.
			/// </summary>
			public unsafe Il2CppObject System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_ATK_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Binds to an existing native iterator, for example a pointer returned by ATK.
			/// </summary>
			public _ATK_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's int state as stored in native memory. A write replaces it directly,
			/// with no check against the states the native MoveNext uses.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ATK_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ATK_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The most recently stored current value, as an object reference. Writes go through
			/// the GC write barrier.
			/// </summary>
			public unsafe Il2CppObject __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ATK_d__7.NativeFieldInfoPtr___2__current));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_ATK_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The B401Heal task the iterator belongs to. Reading it gives a pooled wrapper, or
			/// null if the field is empty.
			/// </summary>
			public unsafe B401Heal __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_ATK_d__7.NativeFieldInfoPtr___4__this));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<B401Heal>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_ATK_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps native &lt;BombDust&gt;d__9. Unlike the other three iterators, it resolves no
		/// &lt;&gt;4__this field, so this wrapper offers no route back to a task object. Its extra
		/// fields are a bool named right and an int i.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401Heal+<BombDust>d__9")]
		public sealed class _BombDust_d__9 : Il2CppObject
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handles for the native fields right and &lt;i&gt;5__2, which are also resolved by
			/// exact native name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_right;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolved through the outer class handle in the same way as the ATK iterator, under
			/// the name &lt;BombDust&gt;d__9.
			/// </summary>
			static _BombDust_d__9()
			{
				Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, "<BombDust>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr);
				_BombDust_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, "<>1__state");
				_BombDust_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, "<>2__current");
				_BombDust_d__9.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, "right");
				_BombDust_d__9.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, "<i>5__2");
				_BombDust_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, 100726149);
				_BombDust_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, 100726150);
				_BombDust_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, 100726151);
				_BombDust_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, 100726152);
				_BombDust_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, 100726153);
				_BombDust_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._BombDust_d__9>.NativeClassPtr, 100726154);
			}

			/// <summary>
			/// Forwards to the native Dispose of this iterator object.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_BombDust_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one step to the native MoveNext and unboxes its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945964, XrefRangeEnd = 945979)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_BombDust_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current, mapped to null when the native value pointer is zero.
			/// </summary>
			public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_BombDust_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset, rethrowing any native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945979, XrefRangeEnd = 945984)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_BombDust_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, using the same null mapping as the generic one.
			/// </summary>
			public unsafe Il2CppObject System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_BombDust_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Binds an existing native &lt;BombDust&gt;d__9 object without allocating one.
			/// </summary>
			public _BombDust_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's native int state, read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last stored current value. Setting it goes through the GC write barrier because
			/// it is a reference.
			/// </summary>
			public unsafe Il2CppObject __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr___2__current));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The bool field right as stored in this iterator object. One byte is read or written
			/// at its offset.
			/// </summary>
			public unsafe bool right
			{
				get
				{
					return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr_right));
				}
				set
				{
					*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr_right)) = value;
				}
			}

			/// <summary>
			/// The int field the native type names &lt;i&gt;5__2. It is read and written in place
			/// with no bounds check.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_BombDust_d__9.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps native &lt;Pattern&gt;d__6. On top of the usual state, current and owning-task
		/// fields, it exposes a bool named canHeal and an int i kept in the iterator object between
		/// steps.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401Heal+<Pattern>d__6")]
		public sealed class _Pattern_d__6 : Il2CppObject
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handles for &lt;canHeal&gt;5__2 and &lt;i&gt;5__3, resolved by their exact native
			/// names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__canHeal_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Nested lookup under the outer class handle, as for the other iterator wrappers.
			/// </summary>
			static _Pattern_d__6()
			{
				Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, "<Pattern>d__6");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr);
				_Pattern_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, "<>1__state");
				_Pattern_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, "<>2__current");
				_Pattern_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, "<>4__this");
				_Pattern_d__6.NativeFieldInfoPtr__canHeal_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, "<canHeal>5__2");
				_Pattern_d__6.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, "<i>5__3");
				_Pattern_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, 100726155);
				_Pattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, 100726156);
				_Pattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, 100726157);
				_Pattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, 100726158);
				_Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, 100726159);
				_Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Pattern_d__6>.NativeClassPtr, 100726160);
			}

			/// <summary>
			/// Forwards to the native Dispose of the Pattern iterator.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native Pattern iterator once. The bool result says whether a new Current
			/// value was produced.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945984, XrefRangeEnd = 946058)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of the Pattern iterator, or null when the native pointer is zero.
			/// </summary>
			public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset of this iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946058, XrefRangeEnd = 946063)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, which reads the same kind of native result as the generic one.
			/// </summary>
			public unsafe Il2CppObject System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Pattern_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Wraps an existing native Pattern iterator object.
			/// </summary>
			public _Pattern_d__6(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int state of the Pattern iterator.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the last stored current value. Writes use the GC write barrier.
			/// </summary>
			public unsafe Il2CppObject __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___2__current));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning task of the Pattern iterator, wrapped through the pool.
			/// </summary>
			public unsafe B401Heal __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___4__this));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<B401Heal>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The bool stored in &lt;canHeal&gt;5__2, read and written at its offset with no
			/// barrier because it holds no reference.
			/// </summary>
			public unsafe bool _canHeal_5__2
			{
				get
				{
					return *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr__canHeal_5__2));
				}
				set
				{
					*(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr__canHeal_5__2)) = value;
				}
			}

			/// <summary>
			/// The int stored in &lt;i&gt;5__3. It changes only through native code or through this
			/// setter.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Pattern_d__6.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}
		}

		/// <summary>
		/// Wraps native &lt;Shake&gt;d__8. Besides the state, current and owning-task fields, it
		/// exposes four floats: endTime and the values the native type keeps as shake, wait and
		/// time.
		/// </summary>
		[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B401Heal+<Shake>d__8")]
		public sealed class _Shake_d__8 : Il2CppObject
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for endTime. The other float fields follow with their bracketed native names.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_endTime;

			private static readonly IntPtr NativeFieldInfoPtr__shake_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__wait_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__time_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Resolves &lt;Shake&gt;d__8 under the outer class handle and then binds its seven
			/// fields and six methods.
			/// </summary>
			static _Shake_d__8()
			{
				Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B401Heal>.NativeClassPtr, "<Shake>d__8");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr);
				_Shake_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, "<>1__state");
				_Shake_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, "<>2__current");
				_Shake_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, "<>4__this");
				_Shake_d__8.NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, "endTime");
				_Shake_d__8.NativeFieldInfoPtr__shake_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, "<shake>5__2");
				_Shake_d__8.NativeFieldInfoPtr__wait_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, "<wait>5__3");
				_Shake_d__8.NativeFieldInfoPtr__time_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, "<time>5__4");
				_Shake_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, 100726161);
				_Shake_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, 100726162);
				_Shake_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, 100726163);
				_Shake_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, 100726164);
				_Shake_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, 100726165);
				_Shake_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B401Heal._Shake_d__8>.NativeClassPtr, 100726166);
			}

			/// <summary>
			/// Forwards to the native Dispose of the Shake iterator.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_Shake_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Steps the native Shake iterator and unboxes the bool it returns.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946063, XrefRangeEnd = 946076)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Shake_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic Current of the Shake iterator, null on a zero pointer.
			/// </summary>
			public unsafe Il2CppObject System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Shake_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset of the Shake iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946076, XrefRangeEnd = 946084)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(_Shake_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)0L, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current of the Shake iterator.
			/// </summary>
			public unsafe Il2CppObject System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_Shake_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)0L, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Binds an existing native Shake iterator object.
			/// </summary>
			public _Shake_d__8(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int state of the Shake iterator.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last stored current value, written through the GC write barrier.
			/// </summary>
			public unsafe Il2CppObject __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr___2__current));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppObject>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Owning task of the Shake iterator.
			/// </summary>
			public unsafe B401Heal __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr___4__this));
					return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<B401Heal>(intPtr) : null;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field endTime, read and written as 4 bytes in place, with no check for
			/// negative or non-finite values.
			/// </summary>
			public unsafe float endTime
			{
				get
				{
					return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr_endTime));
				}
				set
				{
					*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr_endTime)) = value;
				}
			}

			/// <summary>
			/// Float stored in &lt;shake&gt;5__2.
			/// </summary>
			public unsafe float _shake_5__2
			{
				get
				{
					return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr__shake_5__2));
				}
				set
				{
					*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr__shake_5__2)) = value;
				}
			}

			/// <summary>
			/// Float stored in &lt;wait&gt;5__3.
			/// </summary>
			public unsafe float _wait_5__3
			{
				get
				{
					return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr__wait_5__3));
				}
				set
				{
					*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr__wait_5__3)) = value;
				}
			}

			/// <summary>
			/// Float stored in &lt;time&gt;5__4. Like the other floats, it is read and written
			/// directly at its native offset.
			/// </summary>
			public unsafe float _time_5__4
			{
				get
				{
					return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr__time_5__4));
				}
				set
				{
					*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(_Shake_d__8.NativeFieldInfoPtr__time_5__4)) = value;
				}
			}
		}
	}
}

/*
 * Exposes a native behavior-tree Action task to managed code, mirroring its three fields, its
 * lifecycle methods, its four coroutine methods and the iterator objects those coroutines produce.
 * Members never hold data themselves. A static constructor looks up the native class and its field
 * and method handles once. After that, each property reads or writes memory at the field's offset,
 * and each method invokes the native method through the runtime and turns a reported native
 * exception into a managed one. Reference values come back through Il2CppObjectPool as managed
 * wrappers, with a zero pointer giving null, and reference stores go through the garbage-collector
 * write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed view of the native task object. Its state lives in native memory, reached through the
/// pointer held by the base wrapper, so two wrappers over the same pointer read and write the same
/// fields.
/// </summary>
public class B666Phase02PurpleEyesAttack : Action
{
	/// <summary>
	/// Wraps the native iterator object behind MakePurpleChains. The attribute carries the native
	/// type's full name, and the static constructor below finds the type under the outer class by
	/// the part after the plus sign.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666Phase02PurpleEyesAttack+<MakePurpleChains>d__8")]
	public sealed class _MakePurpleChains_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iterator state integer, read and written in place at its native offset. The native
		/// MoveNext consults it to decide which step comes next, so writing it from managed code
		/// changes where the next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the runtime on every access rather than cached.
				// Adding it to the wrapped object's base pointer gives the field's address, which
				// is then read as a four-byte int.
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the coroutine last yielded, read straight from the field without calling any
		/// native getter. That makes it cheaper than the Current properties further down, which
		/// each make a runtime invoke.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The slot holds a native object pointer, not a value, so it is read as an IntPtr
				// before deciding how to wrap it.
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				// A zero pointer maps to null. Any other pointer goes through
				// Il2CppObjectPool.Get, which hands back a managed wrapper for that native object.
				// A yielded value of any class therefore arrives typed only as
				// Il2CppSystem.Object, and the caller must cast it.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the native garbage collector records the new reference. A
				// plain write, as the int and float setters use, would hide the stored object from
				// the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The task instance the coroutine runs against, stored as a reference. Reads wrap it as
		/// B666Phase02PurpleEyesAttack, so its boss, controller and Controller properties are
		/// reachable from the iterator.
		/// </summary>
		public unsafe B666Phase02PurpleEyesAttack __4__this
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				B666Phase02PurpleEyesAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					B666Phase02PurpleEyesAttack il2CppObjectPool = Il2CppObjectPool.Get<B666Phase02PurpleEyesAttack>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// posX, startPosX, length, chainQuant and i are locals of the chains coroutine. They are
		/// kept on the iterator so they survive between MoveNext calls. Being floats and ints, they
		/// are written directly at their offsets with no write barrier.
		/// </summary>
		public unsafe float _posX_5__2
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__posX_5__2)) = value;
			}
		}

		public unsafe float _startPosX_5__3
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosX_5__3);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosX_5__3)) = value;
			}
		}

		/// <summary>
		/// Read and written as a raw four-byte float, like posX and startPosX. Values written here
		/// are what the coroutine sees when it next resumes.
		/// </summary>
		public unsafe float _length_5__4
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__4);
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__length_5__4)) = value;
			}
		}

		/// <summary>
		/// An int local, stored like the state field. Because the layout comes from the native
		/// field handle, the order of these properties has no bearing on where each value sits in
		/// memory.
		/// </summary>
		public unsafe int _chainQuant_5__5
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainQuant_5__5);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chainQuant_5__5)) = value;
			}
		}

		public unsafe int _i_5__6
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__6)) = value;
			}
		}

		/// <summary>
		/// Field handles are resolved once by exact native name in the static constructor. Only the
		/// offset lookup repeats per access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__posX_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__startPosX_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__length_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__chainQuant_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__6;

		/// <summary>
		/// Handle for the native constructor that takes an int. The managed wrapper exposes only
		/// the pointer constructor at the end of this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs once, before first use of the class. It finds the nested native type under the
		/// outer class's handle, initializes it, then resolves the field handles by name and the
		/// method handles by token. The outer handle must already be stored when this runs, because
		/// GetIl2CppNestedType is passed that handle.
		/// </summary>
		static _MakePurpleChains_d__8()
		{
			Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, "<MakePurpleChains>d__8");
			// il2cpp_runtime_class_init runs the native type's static initialization before any of
			// its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr);
			// Field names must match the native names character for character, including the angle
			// brackets and numeric suffixes.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__posX_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<posX>5__2");
			NativeFieldInfoPtr__startPosX_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<startPosX>5__3");
			NativeFieldInfoPtr__length_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<length>5__4");
			NativeFieldInfoPtr__chainQuant_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<chainQuant>5__5");
			NativeFieldInfoPtr__i_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, "<i>5__6");
			// Methods are found by metadata token, not by name, so each token has to correspond to
			// the loaded assembly's metadata for this type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, 100726721);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, 100726722);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, 100726723);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, 100726724);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, 100726725);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleChains_d__8>.NativeClassPtr, 100726726);
		}

		/// <summary>
		/// Runs the native Dispose on the iterator. Any exception raised natively comes back
		/// through the out pointer, and RaiseExceptionIfNecessary rethrows it as a managed
		/// exception. Every invoking member in this document follows that same step.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The instance is passed as a native pointer and the argument array is null because
			// Dispose takes no parameters. The return pointer is not used.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step. A true result means a new value is available
		/// through Current; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950157, XrefRangeEnd = 950177)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is unboxed and its
			// first byte is compared with zero. For example, a stored byte of 1 yields true and 0
			// yields false.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
		/// the current field. The returned pointer is wrapped the same way: zero gives null,
		/// anything else gives a pooled Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Whatever the native side throws is rethrown here, so a caller
		/// gets the native method's behavior unchanged, including any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950177, XrefRangeEnd = 950182)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as the generic Current, but through the non-generic interface's getter handle. Each
		/// of the two properties makes its own native call.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without running any native constructor. It
		/// gives a typed view, with state, current and the locals, of an object that the outer
		/// class exposes only as an IEnumerator.
		/// </summary>
		public _MakePurpleChains_d__8(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator behind MakePurpleLaser. It has the same three core fields as the
	/// chains iterator, but its locals are a dictionary and one int counter.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666Phase02PurpleEyesAttack+<MakePurpleLaser>d__9")]
	public sealed class _MakePurpleLaser_d__9 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B666Phase02PurpleEyesAttack __4__this
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				B666Phase02PurpleEyesAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					B666Phase02PurpleEyesAttack il2CppObjectPool = Il2CppObjectPool.Get<B666Phase02PurpleEyesAttack>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dictionary local mapping int keys to Quaternion values, kept across coroutine steps. As
		/// a reference field, reads go through the pool and writes through the write barrier.
		/// Assigning a new dictionary replaces the one the coroutine uses on its next step.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion> _quatMap_5__2
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quatMap_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get produces the managed Il2CppSystem dictionary wrapper
					// for the native pointer, so entries added through it land in the same native
					// dictionary the coroutine reads.
					Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quatMap_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Counter local for this coroutine. Its native name ends in 5__3 where the chains
		/// iterator's counter ends in 5__6, so each counter has its own handle and offset even
		/// though both are called i.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__quatMap_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Same setup as the chains iterator's static constructor, but for this nested type, its
		/// five fields and its own consecutive method tokens.
		/// </summary>
		static _MakePurpleLaser_d__9()
		{
			Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, "<MakePurpleLaser>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__quatMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, "<quatMap>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, 100726727);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, 100726728);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, 100726729);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, 100726730);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, 100726731);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleLaser_d__9>.NativeClassPtr, 100726732);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the laser coroutine. The boxed bool result is unboxed and read as a byte, and any
		/// native exception is rethrown before the result is touched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950182, XrefRangeEnd = 950234)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for the laser iterator, invoked with no arguments. A native exception
		/// becomes a managed one here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950234, XrefRangeEnd = 950239)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current for the laser iterator. It returns null when the native getter gives
		/// a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing laser iterator pointer, for example one obtained from
		/// MakePurpleLaser's returned IEnumerator. No native constructor runs.
		/// </summary>
		public _MakePurpleLaser_d__9(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator behind MakePurpleSphere. Its field layout matches the laser
	/// iterator's, except that its int counter is named k.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666Phase02PurpleEyesAttack+<MakePurpleSphere>d__10")]
	public sealed class _MakePurpleSphere_d__10 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B666Phase02PurpleEyesAttack __4__this
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				B666Phase02PurpleEyesAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					B666Phase02PurpleEyesAttack il2CppObjectPool = Il2CppObjectPool.Get<B666Phase02PurpleEyesAttack>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This iterator's own quatMap, with a separate field handle from the laser iterator's.
		/// Changing one object's dictionary does not touch the other's.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion> _quatMap_5__2
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quatMap_5__2);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion> il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Quaternion>>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quatMap_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int counter local of the sphere coroutine. It is read and written in place with no write
		/// barrier.
		/// </summary>
		public unsafe int _k_5__3
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__3);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__k_5__3)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__quatMap_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__k_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the sphere iterator's native type, its five field handles and six method
		/// handles. The outer class handle is reused as the parent for the nested lookup.
		/// </summary>
		static _MakePurpleSphere_d__10()
		{
			Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, "<MakePurpleSphere>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__quatMap_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, "<quatMap>5__2");
			NativeFieldInfoPtr__k_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, "<k>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, 100726733);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, 100726734);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, 100726735);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, 100726736);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, 100726737);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._MakePurpleSphere_d__10>.NativeClassPtr, 100726738);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Steps the sphere coroutine once and reports whether it produced a value, unboxing the
		/// returned bool as a single byte.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950239, XrefRangeEnd = 950303)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for the sphere iterator. Exceptions raised natively surface as managed
		/// exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950303, XrefRangeEnd = 950308)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing sphere iterator pointer without constructing anything natively.
		/// </summary>
		public _MakePurpleSphere_d__10(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native iterator behind PurpleEyesAttackPattern. Unlike the other three iterator
	/// wrappers, it mirrors only the state, current and back-reference fields.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B666Phase02PurpleEyesAttack+<PurpleEyesAttackPattern>d__7")]
	public sealed class _PurpleEyesAttackPattern_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// State integer of the pattern coroutine, read and written at its native offset. The
		/// native MoveNext consults it to choose the next step.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning task, stored as a reference and wrapped on read. Writes go through the write
		/// barrier so the collector keeps tracking it.
		/// </summary>
		public unsafe B666Phase02PurpleEyesAttack __4__this
		{
			get
			{
				IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)num;
				B666Phase02PurpleEyesAttack result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					B666Phase02PurpleEyesAttack il2CppObjectPool = Il2CppObjectPool.Get<B666Phase02PurpleEyesAttack>(intPtr);
					result = il2CppObjectPool;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the pattern iterator's nested type and only three field handles, followed by
		/// its six method handles by token.
		/// </summary>
		static _PurpleEyesAttackPattern_d__7()
		{
			Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, "<PurpleEyesAttackPattern>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726739);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726740);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726741);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726742);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726743);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack._PurpleEyesAttackPattern_d__7>.NativeClassPtr, 100726744);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the pattern coroutine. The boxed bool is unboxed and its first byte compared
		/// with zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950308, XrefRangeEnd = 950315)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Native Reset for the pattern iterator. Any native exception is rethrown as a managed
		/// one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950315, XrefRangeEnd = 950320)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					result = il2CppObjectPool;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing pattern iterator pointer, such as the object behind
		/// PurpleEyesAttackPattern's returned IEnumerator.
		/// </summary>
		public _PurpleEyesAttackPattern_d__7(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the task's three native fields and its methods, filled in by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	/// <summary>
	/// controller and Controller are two distinct native fields that differ only in letter case and
	/// have different types. Each is resolved by its exact name, so the two handles must stay
	/// separate.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_controller;

	private static readonly IntPtr NativeFieldInfoPtr_Controller;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PurpleEyesAttackPattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakePurpleChains_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakePurpleLaser_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakePurpleSphere_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, initializes it, then
	/// resolves its fields and methods. The nested iterator wrappers read the class pointer stored
	/// here when they look up their own types.
	/// </summary>
	static B666Phase02PurpleEyesAttack()
	{
		Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B666Phase02PurpleEyesAttack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, "controller");
		NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, "Controller");
		// Method handles are fetched by metadata token. The virtual ones among them, OnStart,
		// OnUpdate and OnEnd, are only a base for a per-object lookup at call time.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726712);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726713);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726714);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726715);
		NativeMethodInfoPtr_PurpleEyesAttackPattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726716);
		NativeMethodInfoPtr_MakePurpleChains_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726717);
		NativeMethodInfoPtr_MakePurpleLaser_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726718);
		NativeMethodInfoPtr_MakePurpleSphere_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726719);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr, 100726720);
	}

	/// <summary>
	/// Resolves OnStart through il2cpp_object_get_virtual_method on this object, so an override in
	/// the native object's actual class is the one that runs. Any native exception is then
	/// rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950320, XrefRangeEnd = 950338)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual call of the native OnEnd, dispatched on the runtime type of the wrapped object the
	/// same way as OnStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950338, XrefRangeEnd = 950343)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes InitTask directly through its handle with no virtual lookup, so the method bound to
	/// this class runs whatever the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950343, XrefRangeEnd = 950355)]
	public unsafe void InitTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native PurpleEyesAttackPattern and wraps the result as a non-generic
	/// IEnumerator. To reach the iterator's fields, wrap the same pointer with
	/// _PurpleEyesAttackPattern_d__7.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950355, XrefRangeEnd = 950360)]
	public unsafe Il2CppSystem.Collections.IEnumerator PurpleEyesAttackPattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurpleEyesAttackPattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero pointer from the native call gives null instead of a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = il2CppObjectPool;
		}
		return result;
	}

	/// <summary>
	/// Calls the native MakePurpleChains with no arguments and returns its iterator wrapped as
	/// IEnumerator. The typed view is _MakePurpleChains_d__8.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950360, XrefRangeEnd = 950365)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakePurpleChains()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePurpleChains_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = il2CppObjectPool;
		}
		return result;
	}

	/// <summary>
	/// Calls the native MakePurpleLaser and wraps its result. Its iterator fields are reachable
	/// through _MakePurpleLaser_d__9.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950365, XrefRangeEnd = 950370)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakePurpleLaser()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePurpleLaser_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = il2CppObjectPool;
		}
		return result;
	}

	/// <summary>
	/// Calls the native MakePurpleSphere and wraps its result. Its iterator fields are reachable
	/// through _MakePurpleSphere_d__10.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950370, XrefRangeEnd = 950375)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakePurpleSphere()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakePurpleSphere_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			result = il2CppObjectPool;
		}
		return result;
	}

	/// <summary>
	/// Virtual call of the native OnUpdate, resolved on the object's runtime type. The boxed result
	/// is read back as a TaskStatus.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed enum's payload is reinterpreted in place as TaskStatus. This only holds while
		// the managed and native TaskStatus share underlying size and values.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it. Allocation has to
	/// come first because the constructor is invoked on the new object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe B666Phase02PurpleEyesAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B666Phase02PurpleEyesAttack>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// pool and the parameterless constructor both rely on it.
	/// </summary>
	public B666Phase02PurpleEyesAttack(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field of type B666. The getter converts this wrapper with
	/// Il2CppObjectBaseToPtrNotNull before adding the field offset, and wraps a non-zero result
	/// through the pool.
	/// </summary>
	public unsafe Il2Cpp.B666 boss
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2Cpp.B666 result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2Cpp.B666 il2CppObjectPool = Il2CppObjectPool.Get<Il2Cpp.B666>(intPtr);
				result = il2CppObjectPool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new boss through the write barrier so the native collector sees the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed as B666EyesController. It is read and written the same way as boss,
	/// and is separate from the Controller field below despite the similar name.
	/// </summary>
	public unsafe Il2Cpp.B666EyesController controller
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2Cpp.B666EyesController result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2Cpp.B666EyesController il2CppObjectPool = Il2CppObjectPool.Get<Il2Cpp.B666EyesController>(intPtr);
				result = il2CppObjectPool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field of type SharedGameObject, stored as an object reference. A zero pointer reads as null,
	/// and writes go through the write barrier like the other two fields.
	/// </summary>
	public unsafe SharedGameObject Controller
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			SharedGameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				SharedGameObject il2CppObjectPool = Il2CppObjectPool.Get<SharedGameObject>(intPtr);
				result = il2CppObjectPool;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the SharedGameObject reference at Controller's offset, not controller's,
			// since the two handles are resolved from different exact names.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

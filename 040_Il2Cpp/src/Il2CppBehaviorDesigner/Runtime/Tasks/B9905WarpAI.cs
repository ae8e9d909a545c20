/*
 * Exposes a native IL2CPP class, B9905WarpAI, and a nested native type so managed code can read
 * and write their fields and call their methods through the IL2CPP runtime API. Each static
 * constructor looks up its native class pointer once, then finds field handles by name and method
 * handles by metadata token; every later accessor and call uses those cached handles. Field reads
 * add the field's offset to the object's native address and dereference it, and reference-field
 * writes go through the GC write barrier. Method calls pass the native instance to
 * il2cpp_runtime_invoke with no arguments, rethrow any native exception, then unbox value results
 * or wrap object results from the object pool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using System;
using System.Runtime.CompilerServices;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// A behaviour task deriving from Action that holds a boss reference and forwards OnStart,
/// OnUpdate, OnEnd, Pattern and its constructor to the native implementations.
/// </summary>
public class B9905WarpAI : Action
{
	/// <summary>
	/// Wraps the native class found under the name &lt;Pattern&gt;d__4 inside B9905WarpAI, exposing
	/// its state, current-value and owner fields plus its enumerator methods.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9905WarpAI+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, assigned once in the static constructor and used by every read or
		/// write of __1__state to find the field's offset.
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

		/// <summary>
		/// Value-type field, so both accessors copy a raw int at the object address plus the field
		/// offset, and the setter needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr val = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)val;
			}
			set
			{
				IntPtr val = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)val = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a native object pointer; zero is mapped to null below instead of
				// being wrapped.
				IntPtr val = *(IntPtr*)(void*)objectPointer;
				Il2CppSystem.Object result;
				if (val != IntPtr.Zero)
				{
					// Turns the native pointer into a managed wrapper of the requested type.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
				}
				else
				{
					Il2CppSystem.Object val2 = null;
					result = val2;
				}
				return result;
			}
			set
			{
				IntPtr val = Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native GC tracks the new reference;
				// Il2CppObjectBaseToPtr is used for the value, so a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a B9905WarpAI instance, read and written the same way as __2__current.
		/// </summary>
		public unsafe B9905WarpAI __4__this
		{
			get
			{
				IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr val = *(IntPtr*)(void*)objectPointer;
				B9905WarpAI result;
				if (val != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<B9905WarpAI>(val);
				}
				else
				{
					B9905WarpAI val2 = null;
					result = val2;
				}
				return result;
			}
			set
			{
				IntPtr val = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike __2__current, this calls the native getter method instead of reading the field,
		/// so whatever that getter does applies here.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; the same call is made again as the instance
				// argument of the invoke.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// A null argument array, since the invoked getter takes no parameters.
				void* intPtr = default(void*);
				// The native call writes any thrown exception object into val, which stays zero on
				// success.
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				// Throws a managed exception built from val when it is non-zero, so the wrapping
				// below runs only after a successful call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr val3 = val2;
				Il2CppSystem.Object result;
				if (val2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val3);
				}
				else
				{
					Il2CppSystem.Object val4 = null;
					result = val4;
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same sequence as the generic Current above, but through the non-generic
				// interface's getter handle.
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				void* intPtr = default(void*);
				IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr val3 = val2;
				Il2CppSystem.Object result;
				if (val2 != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val3);
				}
				else
				{
					Il2CppSystem.Object val4 = null;
					result = val4;
				}
				return result;
			}
		}

		static _Pattern_d__4()
		{
			// The nested type is found through the outer class's stored pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr, "<Pattern>d__4");
			// Runs the native class initializer before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724761u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724762u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724763u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724764u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724765u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100724766u);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936887, XrefRangeEnd = 936909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void* intPtr = default(void*);
			// Invoked directly through the handle, not through a virtual lookup on the object's
			// runtime class.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// The native result is a boxed bool; il2cpp_object_unbox returns a pointer to its
			// payload, which is read here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void* intPtr = default(void*);
			// No result is read because the native Dispose returns nothing; only the exception
			// check matters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936909, XrefRangeEnd = 936914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			void* intPtr = default(void*);
			// Calls the native Reset with no arguments; any exception it throws is rethrown by the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public _Pattern_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native boss field, used by both accessors of the boss property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the boss reference from native memory; a zero pointer gives null, otherwise a pooled
	/// B9905 wrapper.
	/// </summary>
	public unsafe B9905 boss
	{
		get
		{
			IntPtr objectPointer = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr val = *(IntPtr*)(void*)objectPointer;
			B9905 result;
			if (val != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<B9905>(val);
			}
			else
			{
				B9905 val2 = null;
				result = val2;
			}
			return result;
		}
		set
		{
			IntPtr val = Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), Il2CppObjectBaseToPtr(value));
		}
	}

	static B9905WarpAI()
	{
		// Looks the class up by assembly file, namespace and class name, and stores it where the
		// nested type and the constructor read it.
		Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9905WarpAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr, 100724756u);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr, 100724757u);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr, 100724758u);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr, 100724759u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr, 100724760u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936914, XrefRangeEnd = 936928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual
		// runtime class, so a native subclass override runs instead of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		// The boxed result is unboxed and read as TaskStatus, which relies on the native enum
		// having the same size and values.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		// Resolved virtually like OnStart, so an override on the runtime class is the one called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936928, XrefRangeEnd = 936933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		// Pattern is invoked straight through its handle with no virtual lookup, since the native
		// method is private.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr val3 = val2;
		Il2CppSystem.Collections.IEnumerator result;
		if (val2 != IntPtr.Zero)
		{
			// The returned native enumerator is wrapped as the IEnumerator interface; a zero
			// pointer gives null instead.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val3);
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator val4 = null;
			result = val4;
		}
		return result;
	}

	/// <summary>
	/// Allocates a new native object from the stored class pointer and wraps it through the IntPtr
	/// constructor, then runs the native parameterless constructor on it; without that invoke the
	/// native fields would keep their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9905WarpAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9905WarpAI>.NativeClassPtr))
	{
		IntPtr val = default(IntPtr);
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an already existing native B9905WarpAI without allocating or running native
	/// construction.
	/// </summary>
	public B9905WarpAI(IntPtr pointer)
		: base(pointer)
	{
	}
}

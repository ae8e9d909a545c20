/*
 * Exposes managed proxies for a native IL2CPP behavior-tree Action and for a nested native
 * enumerator type. Each static constructor resolves its native class once, runs the native class
 * initializer and caches field and method handles, and every later member relies on those cached
 * handles. Field properties read or write object memory directly at the offset the runtime
 * reports. Methods go through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. Native object pointers come back as pooled wrappers, with a zero pointer turned
 * into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using BraraRo;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds a native object pointer. OnStart, OnUpdate and OnEnd are dispatched through the object's
/// runtime class so overrides are found, while Pattern and the constructor invoke their cached
/// method handles directly.
/// </summary>
public class B9905IdleAI : Action
{
	/// <summary>
	/// Proxy for a native enumerator object. Its state, current value and owning task are raw
	/// fields. MoveNext, Reset, Dispose and the two current-value getters each forward to one
	/// native method.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9905IdleAI+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are converted to byte offsets with il2cpp_field_get_offset on every
		/// access, not cached as offsets.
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

		static _Pattern_d__5()
		{
			// The nested class is found under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, "<Pattern>d__5");
			// Runs native static initialization before any handle below is used to read fields or
			// invoke methods.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr);
			B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, "<>1__state");
			B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, "<>2__current");
			B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each constant must
			// match the loaded assembly's metadata or the handle will not resolve to the intended
			// method.
			B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, 100724739);
			B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, 100724740);
			B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, 100724741);
			B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, 100724742);
			B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, 100724743);
			B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI._Pattern_d__5>.NativeClassPtr, 100724744);
		}

		/// <summary>
		/// Forwards to the native Dispose with no arguments; the void result pointer is ignored.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This first call only checks that the wrapper still has a native pointer, throwing if
			// not; its result is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// If the native call threw, obj holds the exception object and this rethrows it as a
			// managed exception before any result is used.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native enumerator one step through its MoveNext method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936603, XrefRangeEnd = 936605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed native bool is unboxed and read in place; false ends iteration under the
			// usual enumerator contract.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the generic IEnumerator&lt;object&gt;.Current implementation of the native
		/// object, returning null when the native call yields a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object eww
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the returned native
					// pointer instead of constructing one here.
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation. Any exception it raises
		/// surfaces through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936605, XrefRangeEnd = 936610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same pattern as eww, but it calls the non-generic IEnumerator.Current implementation,
		/// which is a separate native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object ewx
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905IdleAI._Pattern_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used when a
		/// pointer is already in hand.
		/// </summary>
		public _Pattern_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the state integer straight from object memory, so changing it bypasses
		/// MoveNext entirely and alters which step the native code resumes from.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reads the current value field directly, without calling either current-value getter
		/// method.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector tracks the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed reference back to the B9905IdleAI object stored in the enumerator, read and
		/// written the same way as the current value field.
		/// </summary>
		public unsafe B9905IdleAI __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___4__this));
				B9905IdleAI result;
				if (intPtr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<B9905IdleAI>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI._Pattern_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Handles for the two instance fields and five methods, all filled once by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// B9905 reference kept in a native field; unlike the other getters, this getter does not make
	/// a separate pointer check before reading memory.
	/// </summary>
	public unsafe B9905 boss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI.NativeFieldInfoPtr_boss));
			B9905 result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<B9905>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI.NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field accessed in place; no write barrier is needed because it holds no reference.
	/// </summary>
	public unsafe int count
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI.NativeFieldInfoPtr_count));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9905IdleAI.NativeFieldInfoPtr_count)) = value;
		}
	}

	static B9905IdleAI()
	{
		// Looks up the native class by assembly, namespace and class name. Every handle below is
		// resolved against this pointer, so a failed lookup breaks all members.
		Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9905IdleAI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr);
		B9905IdleAI.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, "boss");
		B9905IdleAI.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, "count");
		// Method handles come from fixed metadata tokens, so a rebuilt assembly with shifted
		// tokens would bind these wrappers to other methods.
		B9905IdleAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, 100724734);
		B9905IdleAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, 100724735);
		B9905IdleAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, 100724736);
		B9905IdleAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, 100724737);
		B9905IdleAI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr, 100724738);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. If that constructor throws, the exception propagates
	/// after allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B9905IdleAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9905IdleAI>.NativeClassPtr))
	{
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905IdleAI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public B9905IdleAI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native Pattern method once and returns its enumerator as an
	/// Il2CppSystem.Collections.IEnumerator wrapper, or null if the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936624, XrefRangeEnd = 936629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(B9905IdleAI.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Looks up the override for this object's runtime class through
	/// il2cpp_object_get_virtual_method, so a native subclass implementation runs instead of the
	/// base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 936610, XrefRangeEnd = 936624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9905IdleAI.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Dispatched virtually like OnStart, and the native call takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9905IdleAI.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// The returned boxed TaskStatus is unboxed and copied out; the enum's native layout must
		// match the managed one for this read to be valid.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Dispatched virtually like OnStart; the void result is ignored, and only a native exception
	/// changes the outcome.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9905IdleAI.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}

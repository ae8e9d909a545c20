/*
 * Exposes native game classes to managed code through Il2CppInterop: a pattern task derived from
 * E301RPatternActionBase with its nested enumerator, a wrapper for IE301RPatternTask, and a
 * Conditional task with a boss field. Each static constructor finds its native class by assembly,
 * namespace and name, or as a nested type, then resolves field handles by name and method handles
 * by metadata token into static readonly fields. Instance members turn the wrapper into its native
 * pointer, then either read or write memory at a field offset or call il2cpp_runtime_invoke with a
 * cached handle. Any native exception is rethrown as a managed one. Object results come back
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Wrapper for the native E301RTrapRainCycle. Its one behaviour is ExecutePattern, which runs the
/// native override and hands back the native enumerator wrapped.
/// </summary>
public class E301RTrapRainCycle : E301RPatternActionBase
{
	/// <summary>
	/// Wrapper for the native enumerator type nested in E301RTrapRainCycle, found in the static
	/// constructor by its nested name. Its properties expose the enumerator's state int, current
	/// value and owning task.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E301RTrapRainCycle+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds to an existing native object at pointer. No native constructor runs, so the
		/// pointer must already refer to an instance of this class.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The returned pointer is discarded; this call only checks the wrapper before the
			// invoke, which converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			// Dispose is called directly by its handle with a null argument array because it takes
			// no parameters; a native exception lands in exception and is rethrown on the next
			// line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957626, XrefRangeEnd = 957629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			// The native bool is returned boxed, so il2cpp_object_unbox gives a pointer to its
			// payload, which is then read as a bool.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Fetches the value through the native generic Current getter. A zero result maps to null;
		/// otherwise the pool supplies a wrapper for that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint pointer = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957629, XrefRangeEnd = 957634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exception;
			// Invokes the native Reset with no arguments; whatever it does to the enumerator's
			// state happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same steps as the generic Current property, but through the non-generic
		/// IEnumerator.get_Current handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exception;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint pointer = num;
				Il2CppSystem.Object result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
		}

		/// <summary>
		/// Accesses the native int field directly in object memory with no native call, so a write
		/// changes the enumerator's state without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object pointer plus the offset from il2cpp_field_get_offset;
				// for an object at address A and an offset of 16, the int is read at A+16.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the enumerator's current object reference. The getter reads the raw pointer stored
		/// in the field and wraps it, or returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint pointer = *(nint*)(void*)num;
				Il2CppSystem.Object result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain pointer write, so the garbage collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning E301RTrapRainCycle instance, read and written the same way as __2__current
		/// but wrapped as that task type.
		/// </summary>
		public unsafe E301RTrapRainCycle __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint pointer = *(nint*)(void*)num;
				E301RTrapRainCycle result;
				if (pointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<E301RTrapRainCycle>(pointer);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor; the accessors pass them to
		/// il2cpp_field_get_offset on every read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed straight
		/// to il2cpp_runtime_invoke without virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _ExecutePattern_d__0()
		{
			// The nested class is looked up through the outer class pointer, so it relies on
			// E301RTrapRainCycle's static constructor having set that pointer.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301RTrapRainCycle>.NativeClassPtr, "<ExecutePattern>d__0");
			// Initialises the native class before any of its field or method handles are looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets and so differ
			// from the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name, so each token must match
			// this class's native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727996);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727997);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727998);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100727999);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728000);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100728001);
		}
	}

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native ExecutePattern with virtual dispatch: il2cpp_object_get_virtual_method
	/// picks the override for the object's actual native class before invoking it. The result is
	/// wrapped as an Il2CppSystem IEnumerator, or null when the native call returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957634, XrefRangeEnd = 957639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint pointer = num;
		IEnumerator result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerator>(pointer);
		}
		return result;
	}

	/// <summary>
	/// Runs once before first use: finds the class in Assembly-CSharp.dll, initialises it and
	/// resolves both method handles that the other members depend on.
	/// </summary>
	static E301RTrapRainCycle()
	{
		Il2CppClassPointerStore<E301RTrapRainCycle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E301RTrapRainCycle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E301RTrapRainCycle>.NativeClassPtr);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RTrapRainCycle>.NativeClassPtr, 100727994);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E301RTrapRainCycle>.NativeClassPtr, 100727995);
	}

	/// <summary>
	/// Allocates an empty native object with il2cpp_object_new, binds this wrapper to it through
	/// the pointer constructor, then runs the native parameterless constructor on it. If that
	/// constructor throws, the exception is rethrown after the object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E301RTrapRainCycle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E301RTrapRainCycle>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public E301RTrapRainCycle(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper for the native IE301RPatternTask type, derived directly from Il2CppObjectBase. Its
/// static constructor resolves the class and the handle of the native ForceStop method that takes a
/// bool.
/// </summary>
public class IE301RPatternTask : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0;

	static IE301RPatternTask()
	{
		Il2CppClassPointerStore<IE301RPatternTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IE301RPatternTask");
		NativeMethodInfoPtr_ForceStop_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IE301RPatternTask>.NativeClassPtr, 100728002);
	}

	public IE301RPatternTask(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Wrapper for a native behaviour-tree Conditional with one reference field, boss. OnStart and
/// OnUpdate forward to the native overrides through virtual dispatch.
/// </summary>
public class E302RCheckGroggyPending : Conditional
{
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the native boss reference at its field offset and wraps it as BraraRo.E302R, or
	/// returns null for a zero pointer. The setter writes through the GC write barrier.
	/// </summary>
	public unsafe BraraRo.E302R boss
	{
		get
		{
			nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			nint pointer = *(nint*)(void*)num;
			BraraRo.E302R result;
			if (pointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BraraRo.E302R>(pointer);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957639, XrefRangeEnd = 957647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// Virtual lookup makes the override for this object's actual native class run, not
		// necessarily the one on E302RCheckGroggyPending.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 957647, XrefRangeEnd = 957651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// The TaskStatus comes back boxed. The unboxed payload is read directly as the managed
		// TaskStatus, so the two enum layouts must match in size.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Finds and initialises the native class, then resolves the boss field by name and the three
	/// method handles by token.
	/// </summary>
	static E302RCheckGroggyPending()
	{
		Il2CppClassPointerStore<E302RCheckGroggyPending>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E302RCheckGroggyPending");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E302RCheckGroggyPending>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E302RCheckGroggyPending>.NativeClassPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RCheckGroggyPending>.NativeClassPtr, 100728003);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RCheckGroggyPending>.NativeClassPtr, 100728004);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E302RCheckGroggyPending>.NativeClassPtr, 100728005);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
	/// constructor, rethrowing any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E302RCheckGroggyPending()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E302RCheckGroggyPending>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object at pointer without running its constructor.
	/// </summary>
	public E302RCheckGroggyPending(IntPtr pointer)
		: base(pointer)
	{
	}
}

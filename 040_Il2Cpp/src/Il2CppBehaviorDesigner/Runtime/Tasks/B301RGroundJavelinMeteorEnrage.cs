/*
 * Lets managed code drive a native IL2CPP object and its nested enumerator. Each static
 * constructor finds its native class, runs that class's native initialization and caches field and
 * method handles. Every member then works on the native object through those handles. The outer
 * class exposes ExecutePattern, which runs the native virtual method and wraps the enumerator it
 * returns, and a constructor that allocates a native object and runs its native constructor. The
 * nested class reads and writes the enumerator's state, current value and owner fields in native
 * memory, and forwards MoveNext, Current, Reset and Dispose to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class B301RGroundJavelinMeteorEnrage : B301RPatternActionBase
{
	/// <summary>
	/// Wraps the native nested enumerator type. Its three properties touch fields directly at their
	/// native offsets, while its methods call native code through il2cpp_runtime_invoke.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B301RGroundJavelinMeteorEnrage+<ExecutePattern>d__0")]
	public sealed class _ExecutePattern_d__0 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field offset, which is looked
				// up from the cached field handle on every access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// The state is a plain int rather than a reference, so it is stored straight into
			// memory with no garbage-collector write barrier.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer in the field becomes null. Any other pointer is turned into a
				// managed wrapper by Il2CppObjectPool.Get.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = obj;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through il2cpp_gc_wbarrier_set_field so that the
				// native garbage collector records the new reference, which a raw store like the
				// state setter's would not do. A null value becomes a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe B301RGroundJavelinMeteorEnrage __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				B301RGroundJavelinMeteorEnrage result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					B301RGroundJavelinMeteorEnrage b301RGroundJavelinMeteorEnrage = Il2CppObjectPool.Get<B301RGroundJavelinMeteorEnrage>(intPtr2);
					result = b301RGroundJavelinMeteorEnrage;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner reference is stored with the same write barrier as the current value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The static constructor resolves these field handles by their native field names. The
		/// getters and setters turn them into offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The static constructor resolves these method handles by metadata token. The forwarding
		/// methods below pass them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The null argument array means the native method takes no parameters. A native
			// exception comes back through the out parameter, and RaiseExceptionIfNecessary
			// rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943077, XrefRangeEnd = 943079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The runtime returns the bool result boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value, which is read as a bool.
			return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// The native result is wrapped the same way as the fields: a zero pointer gives
				// null, and any other pointer gives a pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943079, XrefRangeEnd = 943084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Reset is forwarded with no arguments, and any exception it raises in native code
			// surfaces here as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The non-generic Current calls its own native method handle, separate from the
				// generic Current, but wraps the result in the same way.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					result = obj;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without allocating or constructing
		/// anything.
		/// </summary>
		public _ExecutePattern_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		static _ExecutePattern_d__0()
		{
			// The nested class is looked up by its native name inside the outer class's native
			// class pointer, so the outer class pointer must already be resolved.
			Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B301RGroundJavelinMeteorEnrage>.NativeClassPtr, "<ExecutePattern>d__0");
			// The native class is initialized before its fields and methods are resolved and
			// before any wrapper member uses them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, "<>4__this");
			// Each method is found by a fixed metadata token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725681);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725682);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725683);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725684);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725685);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__0>.NativeClassPtr, 100725686);
		}
	}

	/// <summary>
	/// The static constructor fills this handle by token. ExecutePattern uses it to look up the
	/// override that applies to this object's native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943084, XrefRangeEnd = 943089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Unlike the nested class, which calls its final methods directly, this call resolves the
		// handle through il2cpp_object_get_virtual_method on this object, so a native override of
		// ExecutePattern runs if one exists.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A null native enumerator is returned as null. Otherwise Il2CppObjectPool.Get wraps the
		// pointer as an IEnumerator.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			Il2CppSystem.Collections.IEnumerator enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			result = enumerator;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B301RGroundJavelinMeteorEnrage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B301RGroundJavelinMeteorEnrage>.NativeClassPtr))
	{
		IntPtr exception;
		// The native parameterless constructor runs on the new instance. If it throws in native
		// code, the exception surfaces here, after the native object has already been allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native instance. This is the constructor the allocating constructor chains
	/// to.
	/// </summary>
	public B301RGroundJavelinMeteorEnrage(IntPtr pointer)
		: base(pointer)
	{
	}

	static B301RGroundJavelinMeteorEnrage()
	{
		// The native class is found by assembly, namespace and type name. Both method handles
		// below depend on this pointer.
		Il2CppClassPointerStore<B301RGroundJavelinMeteorEnrage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B301RGroundJavelinMeteorEnrage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B301RGroundJavelinMeteorEnrage>.NativeClassPtr);
		// The two method handles are found by metadata token within the class just resolved.
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundJavelinMeteorEnrage>.NativeClassPtr, 100725679);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B301RGroundJavelinMeteorEnrage>.NativeClassPtr, 100725680);
	}
}

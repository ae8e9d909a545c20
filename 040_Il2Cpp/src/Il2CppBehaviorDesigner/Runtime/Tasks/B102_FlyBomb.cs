/*
 * Exposes a behaviour-tree task that lives in the native IL2CPP runtime as a managed wrapper, so
 * managed code can read its fields and call its methods. Each static constructor resolves the
 * native class once and caches field and method handles in static fields. Field properties then
 * read or write native memory at the object pointer plus the field offset. Method wrappers pass
 * the cached handle to il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * nested class wraps the native enumerator object that Pattern returns, exposing its state,
 * current value and owning task.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Holds no managed state of its own: every member works through the native object pointer kept by
/// the base wrapper, so two wrappers over the same pointer see the same data.
/// </summary>
public class B102_FlyBomb : Action
{
	/// <summary>
	/// Wraps the native enumerator that Pattern hands back; the attribute ties this wrapper to the
	/// nested native type name that the static constructor also looks up.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B102_FlyBomb+<Pattern>d__5")]
	public sealed class _Pattern_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor and read by every accessor below; they
		/// stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Refers to the B102_FlyBomb instance the enumerator belongs to, which links the
		/// enumerator back to its task.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field offset is asked of the runtime on each access rather than cached; the
				// int sits at Pointer plus that offset and is read or written in place.
				return *(int*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// There are no arguments, so a null argument array is passed; any native exception
			// comes back through exc and is rethrown by the next call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942520, XrefRangeEnd = 942539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// The runtime hands a bool result back as a boxed object, so the value is read by
			// unboxing the returned pointer rather than by using it directly.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				_ = ((Il2CppObjectBase)this).Pointer;
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer means the native getter returned null; otherwise the pool
				// supplies a wrapper for the native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942539, XrefRangeEnd = 942544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			_ = ((Il2CppObjectBase)this).Pointer;
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native getter through its own method handle, while __2__current below reads
		/// the field directly; the two can differ if the native getter does more than return the
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				_ = ((Il2CppObjectBase)this).Pointer;
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		static _Pattern_d__5()
		{
			// The nested class is found through the parent's class pointer, so B102_FlyBomb's
			// class must already be resolved or this lookup has nothing to search.
			Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, "<Pattern>d__5");
			// Runs the native class initialiser before any field or method handle is taken, so
			// native static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr);
			// Names are passed exactly as the runtime stores them, angle brackets included; a
			// handle stays zero if a name does not match.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, "<>4__this");
			// Each method is looked up by its metadata token, and each token is stored in the
			// field named after the method it belongs to; swapping two tokens would make a wrapper
			// call the wrong native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725515);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725516);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725517);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725518);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725519);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__5>.NativeClassPtr, 100725520);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pool uses
		/// this form when it wraps pointers returned by the runtime.
		/// </summary>
		public _Pattern_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw reference stored in the field; zero maps to null and any other
				// value is wrapped through the pool.
				IntPtr intPtr = *(IntPtr*)((nint)((void*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Stores the reference through the GC write barrier rather than a plain write, so
				// the native collector records the new reference; null is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe B102_FlyBomb __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)((void*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<B102_FlyBomb>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}
	}

	/// <summary>
	/// Field and method handles for the task, set by the static constructor at the end of the class
	/// and used by every member in between.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_useBox;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives the native object in the boss field as a wrapper, or null when the field holds no
	/// reference.
	/// </summary>
	public unsafe BraraRo.B102 boss
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)((void*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BraraRo.B102>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
		}
	}

	public unsafe bool useBox
	{
		get
		{
			// The native bool is read as one byte at the field offset.
			return *(bool*)((nint)((void*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBox));
		}
		// Writes exactly one byte, 1 for true and 0 for false, to match the single byte the getter
		// reads.
		set
		{
			*(byte*)((nint)((void*)((Il2CppObjectBase)this).Pointer) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBox)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942544, XrefRangeEnd = 942558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnStart()
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The handle is resolved against the object's runtime class first, so an override in a
		// native subclass runs instead of this class's own method body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// The same virtual lookup as OnStart; the result comes back boxed, because TaskStatus is a
		// value type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned object and copies the TaskStatus value out of it.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnEnd()
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Goes through the virtual lookup like OnStart, so a native override of OnEnd is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942558, XrefRangeEnd = 942563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Invokes the method handle directly, with no virtual lookup, unlike OnStart, OnUpdate and
		// OnEnd.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// The result is wrapped as a plain IEnumerator; code that wants the state fields must wrap
		// the same pointer as _Pattern_d__5 itself.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation happens first, so the object exists
	/// before its native constructor runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe B102_FlyBomb()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		// Without this call the native object would only be allocated, and its fields would hold
		// their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static B102_FlyBomb()
	{
		// Finds the native class by assembly, namespace and name; the nested enumerator's static
		// constructor depends on this pointer.
		Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B102_FlyBomb");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr);
		// Takes field handles only after class init; the accessors later turn these handles into
		// offsets.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_useBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, "useBox");
		// The five tokens map in order to OnStart, OnUpdate, OnEnd, Pattern and the parameterless
		// constructor.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, 100725510);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, 100725511);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, 100725512);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, 100725513);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B102_FlyBomb>.NativeClassPtr, 100725514);
	}

	/// <summary>
	/// Wraps an already existing native task; unlike the parameterless constructor, it allocates
	/// nothing and runs no native constructor.
	/// </summary>
	public B102_FlyBomb(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a native Behavior Designer task object to managed code by looking up its native class,
 * one field and its methods once, then forwarding every call through the IL2CPP runtime. The
 * static constructor caches the class, field and method pointers; the constructors, task hooks and
 * the Pattern method use those pointers with il2cpp_runtime_invoke, and any native exception is
 * rethrown as a managed one. The boss property and the nested `_Pattern_d__4` wrapper read and
 * write native fields directly, using the offset of each field from the object's start. The nested
 * type's static constructor finds its class through the outer class pointer, so the outer lookup
 * must succeed first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Managed wrapper for the native "Bomb_MineMake" task; the object's state lives in native memory,
/// and this instance only holds a pointer to it.
/// </summary>
public class Bomb_MineMake : Action
{
	/// <summary>
	/// Field handle for the native "boss" field, used only to ask the runtime for the field's byte
	/// offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;
	/// <summary>
	/// The method handles are resolved once in the static constructor and reused on every call, so
	/// a handle that fails to resolve affects every later call to that method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Bomb_MineMake()
	{
		// The class must be found by assembly, namespace and name before anything else, since
		// every later field and method lookup takes this pointer.
		Il2CppClassPointerStore<Bomb_MineMake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "Bomb_MineMake");
		IntPtr classPtr = Il2CppClassPointerStore<Bomb_MineMake>.NativeClassPtr;
		// Runs the native class's static initializer so its static state exists before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by name, whereas the methods below are resolved by metadata token.
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(classPtr, "boss");
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725421);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725422);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725423);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725425);
	}

	/// <summary>
	/// Creates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942018, XrefRangeEnd = 942032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bomb_MineMake()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bomb_MineMake>.NativeClassPtr))
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, ref exception);
		// Throws a managed exception if the native call reported one, so a failed native
		// constructor leaves a wrapper around a partly set-up object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// base class keeps the pointer.
	/// </summary>
	public Bomb_MineMake(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942018, XrefRangeEnd = 942032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's actual native class, so a native subclass's
		// OnStart runs instead of this class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native task's status for this tick, using the same virtual lookup as OnStart.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
		IntPtr exception = IntPtr.Zero;
		// The runtime returns the value-type result boxed as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw TaskStatus inside the box, which is read and
		// returned by value.
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards OnEnd to the native override, like OnStart; it takes and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the private native Pattern method directly by its handle, without a virtual lookup,
	/// and returns the enumerator it builds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942032, XrefRangeEnd = 942037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, self, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper for
		// the native enumerator.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Reads and writes the native "boss" reference field in place, with no copy kept on the
	/// managed side.
	/// </summary>
	public unsafe BraraRo.B102 boss
	{
		get
		{
			// The field address is the object pointer plus the field offset; for example, an
			// offset of 0x18 makes the getter read the pointer stored 0x18 bytes into the object.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BraraRo.B102>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector tracks the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;Pattern&gt;d__4", exposing its step methods and the state,
	/// current value, owner and locals it keeps between steps.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.Bomb_MineMake+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Each handle below is looked up by its exact native field name; the properties further
		/// down turn these into byte offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;
		private static readonly IntPtr NativeFieldInfoPtr__moveDuration_5__4;
		private static readonly IntPtr NativeFieldInfoPtr__bombTime_5__5;
		private static readonly IntPtr NativeFieldInfoPtr__warning_5__6;
		/// <summary>
		/// This constructor handle is resolved, but no managed member here calls it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Pattern_d__4()
		{
			// The nested class is found through the outer class pointer, so this fails if the
			// outer class lookup did not succeed.
			Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Bomb_MineMake>.NativeClassPtr, "<Pattern>d__4");
			IntPtr classPtr = Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(classPtr, "<targetPos>5__3");
			NativeFieldInfoPtr__moveDuration_5__4 = IL2CPP.GetIl2CppField(classPtr, "<moveDuration>5__4");
			NativeFieldInfoPtr__bombTime_5__5 = IL2CPP.GetIl2CppField(classPtr, "<bombTime>5__5");
			NativeFieldInfoPtr__warning_5__6 = IL2CPP.GetIl2CppField(classPtr, "<warning>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725426);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725427);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725428);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725429);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725430);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100725431);
		}

		/// <summary>
		/// Binds to an existing native enumerator, such as one whose pointer came from Pattern; no
		/// native constructor runs.
		/// </summary>
		public _Pattern_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose by its handle; the native method decides how the
		/// enumerator's state changes.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native step logic once; true means a new value is ready in Current, false means
		/// the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941868, XrefRangeEnd = 942013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed native bool is unboxed and read, the same way OnUpdate reads its status.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter, mapping a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; whatever that method does, including throwing, reaches the
		/// caller through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942013, XrefRangeEnd = 942018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, which is a separate native method from the
		/// generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Reads and writes the native state integer that MoveNext uses to decide where to resume;
		/// writing it directly changes which step runs next.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently produced by a step, stored as a reference and so written through
		/// the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning task instance the enumerator was created for, resolved to its managed wrapper
		/// on each read.
		/// </summary>
		public unsafe Bomb_MineMake __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Bomb_MineMake>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type fields such as this integer are read and written straight at object pointer
		/// plus offset, with no write barrier because they hold no reference.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}

		/// <summary>
		/// A Vector2 is copied whole in both directions, so changing the returned value does not
		/// affect the native field until it is assigned back.
		/// </summary>
		public unsafe UnityEngine.Vector2 _targetPos_5__3
		{
			get
			{
				return *(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3));
			}
			set
			{
				*(UnityEngine.Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPos_5__3)) = value;
			}
		}

		public unsafe float _moveDuration_5__4
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration_5__4));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration_5__4)) = value;
			}
		}

		/// <summary>
		/// Float fields use the same direct read and write as the integer fields.
		/// </summary>
		public unsafe float _bombTime_5__5
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bombTime_5__5));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bombTime_5__5)) = value;
			}
		}

		/// <summary>
		/// A GameObject reference held by the enumerator; zero reads as null, and stores use the
		/// write barrier like the other reference fields.
		/// </summary>
		public unsafe UnityEngine.GameObject _warning_5__6
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__6));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warning_5__6), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

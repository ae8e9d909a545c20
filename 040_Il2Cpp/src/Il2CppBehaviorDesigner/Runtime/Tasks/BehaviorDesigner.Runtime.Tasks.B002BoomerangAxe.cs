/*
 * Lets managed C# use a native IL2CPP behavior-tree task class and its nested iterator object by
 * forwarding every call and field access into the IL2CPP runtime. Before the methods and
 * properties can work, the static constructor must resolve the native class pointer, field handles
 * and method handles that they read. Each method passes `this` as a native pointer to
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, then unboxes or wraps the
 * returned pointer. Properties read and write native memory at offsets taken from the field
 * handles, and reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

/// <summary>
/// Behavior Designer Action whose lifecycle hooks OnStart, OnUpdate and OnEnd run in native code.
/// This managed type only dispatches to those hooks and exposes the task's fields.
/// </summary>
public class B002BoomerangAxe : Action
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939376, XrefRangeEnd = 939387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStart()
	{
		// Receives a native exception object pointer if the invoked method throws. It stays zero
		// on success, and the following RaiseExceptionIfNecessary turns a nonzero value into a
		// managed exception.
		IntPtr exc = default(IntPtr);
		// The target is chosen with il2cpp_object_get_virtual_method on the actual object, so an
		// override in a native subclass runs instead of this class's own body. The null argument
		// array matches a method with no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe override TaskStatus OnUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as OnStart. The runtime hands the TaskStatus result back as a
		// boxed object pointer rather than a raw value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, which is read in place as a TaskStatus
		// enum value.
		return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939387, XrefRangeEnd = 939391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnd()
	{
		IntPtr exc = default(IntPtr);
		// OnEnd is dispatched virtually like OnStart and OnUpdate, so a native override is honored
		// here too.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939391, XrefRangeEnd = 939395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitTask()
	{
		IntPtr exc = default(IntPtr);
		// Unlike the lifecycle hooks, this calls the resolved handle directly with no virtual
		// lookup, so the method is always the one found by token in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTask_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939395, XrefRangeEnd = 939400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator BomerangAxePattern()
	{
		IntPtr exc = default(IntPtr);
		// The native method returns an enumerator object, and this managed side starts none of its
		// steps. Only later MoveNext calls on the returned object advance it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BomerangAxePattern_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer maps to a null managed reference instead of a wrapper around
		// address zero.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// Wraps the native enumerator in a managed Il2CppSystem.Collections.IEnumerator proxy
		// through the object pool.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B002BoomerangAxe()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr))
	{
		// The native object has already been allocated by il2cpp_object_new and bound to this
		// wrapper by the chained pointer constructor. This step runs the native parameterless
		// constructor on it, so native field initialization happens after the wrapper exists.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, such as pointers returned by the
	/// runtime. It runs no native constructor.
	/// </summary>
	public B002BoomerangAxe(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Looks up the native class in Assembly-CSharp.dll by namespace and name, then caches one
	/// handle per field by name and one per method by metadata token. The properties and methods
	/// use these handles without checking them.
	/// </summary>
	static B002BoomerangAxe()
	{
		Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B002BoomerangAxe");
		// Runs the native class's static initializer, so the static string fields read through
		// AnimReady, ContinueTrigger and SkipTrigger hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "boss");
		NativeFieldInfoPtr_AnimReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "AnimReady");
		NativeFieldInfoPtr_ContinueTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "ContinueTrigger");
		NativeFieldInfoPtr_SkipTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "SkipTrigger");
		NativeFieldInfoPtr_axeRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "axeRange");
		// These three native field names are used exactly as written. They map in order to
		// field_Public_SharedFloat_0, _1 and _2.
		NativeFieldInfoPtr_field_Public_SharedFloat_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "돌진_시작속도");
		NativeFieldInfoPtr_field_Public_SharedFloat_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "돌진_최종속도");
		NativeFieldInfoPtr_field_Public_SharedFloat_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "돌진_최종속도도달시간");
		// Method handles come from metadata tokens, so each token must belong to the same native
		// assembly that the class pointer came from.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, 100725036);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, 100725037);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, 100725038);
		NativeMethodInfoPtr_InitTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, 100725039);
		NativeMethodInfoPtr_BomerangAxePattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, 100725040);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, 100725041);
	}

	public unsafe Il2Cpp.B002 boss
	{
		get
		{
			// The field address is the object's base pointer plus the byte offset stored in the
			// field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The field holds an object reference, so zero means no boss object and the getter
			// returns null.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.B002>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
			// plain pointer store, so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AnimReady, ContinueTrigger and SkipTrigger are static native string fields shared by all
	/// instances. Reading copies the native string pointer into a local and converts it to a
	/// managed string.
	/// </summary>
	public static unsafe string AnimReady
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimReady, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Each assignment creates a new native string from the managed value and stores its
			// pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnimReady, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string ContinueTrigger
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ContinueTrigger, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ContinueTrigger, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string SkipTrigger
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SkipTrigger, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SkipTrigger, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A value-type field: the float lives inline in the native object. It is read and written
	/// directly at its offset with no write barrier.
	/// </summary>
	public unsafe float axeRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axeRange);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axeRange)) = value;
		}
	}

	/// <summary>
	/// Holds a SharedFloat reference stored in the native field that the static constructor bound
	/// to this handle. Reads and writes use the same null and write-barrier handling as boss.
	/// </summary>
	public unsafe SharedFloat field_Public_SharedFloat_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SharedFloat_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SharedFloat_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat field_Public_SharedFloat_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SharedFloat_1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SharedFloat_1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat field_Public_SharedFloat_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SharedFloat_2);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SharedFloat>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SharedFloat_2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Managed proxy for the native nested type named in this attribute. It implements no iteration
	/// logic itself and forwards Dispose, MoveNext, Reset and both Current getters to native
	/// methods.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B002BoomerangAxe+<BomerangAxePattern>d__12")]
	public sealed class _BomerangAxePattern_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the nested type's fields and methods. Its static constructor assigns them
		/// once and they are read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__ray_5__2;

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
			IntPtr exc = default(IntPtr);
			// Invoked by handle on the wrapped native iterator; no virtual lookup is done.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939344, XrefRangeEnd = 939371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			// The native bool result comes back boxed and is unboxed below. True means the native
			// iterator produced a new current value, and false means it has finished.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call two separate native getters. Each
		/// returns null for a zero pointer and otherwise a pooled managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939371, XrefRangeEnd = 939376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			// Forwards to the native non-generic IEnumerator.Reset; its effect is decided entirely
			// on the native side.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object. The managed side defines no constructor that
		/// creates one.
		/// </summary>
		public _BomerangAxePattern_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		static _BomerangAxePattern_d__12()
		{
			// Resolves the nested class through B002BoomerangAxe's class pointer and the nested
			// type's native name. That outer pointer is set by B002BoomerangAxe's static
			// constructor.
			Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B002BoomerangAxe>.NativeClassPtr, "<BomerangAxePattern>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ray_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, "<ray>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, 100725042);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, 100725043);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, 100725044);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, 100725045);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, 100725046);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BomerangAxePattern_d__12>.NativeClassPtr, 100725047);
		}

		/// <summary>
		/// Integer state stored inline in the native iterator and accessed directly at its offset.
		/// Its values are interpreted only by the native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference to the value most recently produced by the iterator. It follows the same null
		/// and write-barrier pattern as the outer reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the task that created it, stored as an ordinary
		/// reference field.
		/// </summary>
		public unsafe B002BoomerangAxe __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B002BoomerangAxe>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field copied out and back in as a whole RaycastHit2D by raw memory access. The
		/// managed RaycastHit2D layout must therefore match the native layout byte for byte.
		/// </summary>
		public unsafe RaycastHit2D _ray_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ray_5__2);
				return *(RaycastHit2D*)(void*)intPtr;
			}
			set
			{
				*(RaycastHit2D*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ray_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Handles used by the outer class's properties and methods. All are readonly and assigned only
	/// in its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_boss;

	private static readonly IntPtr NativeFieldInfoPtr_AnimReady;

	private static readonly IntPtr NativeFieldInfoPtr_ContinueTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_SkipTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_axeRange;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_SharedFloat_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_SharedFloat_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_SharedFloat_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitTask_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BomerangAxePattern_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

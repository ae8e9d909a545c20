/*
 * Exposes a native IL2CPP task class and its nested enumerator class to managed code, with no game
 * logic on the managed side. The static constructors look up the native class, field and method
 * handles once. Each property then reads or writes the native object's memory at the field's
 * offset. Each method forwards to native code through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. Methods that pass through il2cpp_object_get_virtual_method
 * run the override of the object's actual native class; the others call the stored method
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class E101RTongueSweep : E101RPatternActionBase
{
	/// <summary>
	/// Wraps a native nested class holding a state integer, a current object and a reference back
	/// to the outer task, plus enumerator members. Every member forwards to the native object
	/// rather than keeping managed state.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E101RTongueSweep+<ExecutePattern>d__8")]
	public sealed class _ExecutePattern_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, filled only by the static constructor below. Field handles are
		/// turned into byte offsets on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Disposes the native enumerator by invoking its explicit IDisposable.Dispose
		/// implementation with no arguments.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this call is discarded. It is made only for its check that the wrapper
			// still refers to a native object, before a native call receives the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex;
			// A null argument array means the native method takes no parameters.
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
			// ex is zero when the native call did not throw, so this only throws when native code
			// raised an exception.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether another item is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954557, XrefRangeEnd = 954575)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex;
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns a value-type result boxed. Unboxing yields a pointer
			// to the raw bool, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// Pooled lookups use this form to build wrappers.
		/// </summary>
		public _ExecutePattern_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The native state integer. Each access adds the field's offset to the object's base
		/// address and reads or writes four bytes in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				return *(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native current-item reference. The getter returns null for a zero pointer and
		/// otherwise takes a wrapper from Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Reference fields are stored through the GC write barrier so the native collector
				// sees the new reference. Il2CppObjectBaseToPtr, not the NotNull variant, lets a
				// null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the owning E101RTongueSweep, read and written the same way as the
		/// current item.
		/// </summary>
		public unsafe E101RTongueSweep __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr num = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<E101RTongueSweep>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Resolves the nested class under the outer class's native pointer using its runtime name.
		/// It then runs the native class initializer before any field or method lookup depends on
		/// it.
		/// </summary>
		static _ExecutePattern_d__8()
		{
			Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, "<ExecutePattern>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, "<>4__this");
			// Methods are resolved by metadata token rather than by name. These constants must
			// therefore match the metadata of the assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, 100727455);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, 100727456);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, 100727457);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, 100727458);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, 100727459);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExecutePattern_d__8>.NativeClassPtr, 100727460);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current. A zero pointer from native code becomes null;
		/// any other pointer becomes a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr ex;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards the explicit IEnumerator.Reset call to native code. Whatever the native
		/// implementation does, including throwing, is passed through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954575, XrefRangeEnd = 954580)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr ex;
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved to its own native method handle but handled
		/// like the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr ex;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}
	}

	/// <summary>
	/// Handles for the outer task's native fields and methods, set once by its static constructor.
	/// Accessors compute offsets from these handles on every use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1;

	private static readonly nint NativeFieldInfoPtr_warningTime;

	private static readonly nint NativeFieldInfoPtr_waitEndTime;

	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAnimTongueAttackCollOn_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ExecutePattern_b__8_0_Private_Boolean_0;

	/// <summary>
	/// Native float array exposed under a positional name. The getter wraps the native array
	/// pointer through the pool, and a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Array references are also written through the write barrier. Assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second native float array, accessed the same way as the first.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_1
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A float is a value type, so it is read and written directly at its offset with no write
	/// barrier.
	/// </summary>
	public unsafe float warningTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warningTime)) = value;
		}
	}

	/// <summary>
	/// Another float read and written in place, like warningTime.
	/// </summary>
	public unsafe float waitEndTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			return *(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime));
		}
		set
		{
			*(float*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitEndTime)) = value;
		}
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, then runs its native
	/// initializer. After that it looks up every field and method handle that the members below
	/// use.
	/// </summary>
	static unsafe E101RTongueSweep()
	{
		Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "E101RTongueSweep");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr);
		// The two array fields are looked up by their native field names as written here. The
		// properties above expose them under positional names.
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, "경고시간");
		NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, "다음_노드_대기시간");
		NativeFieldInfoPtr_warningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, "warningTime");
		NativeFieldInfoPtr_waitEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, "waitEndTime");
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727447);
		NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727448);
		NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727449);
		NativeMethodInfoPtr_OnAnimTongueAttackCollOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727450);
		NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727451);
		NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727452);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727453);
		NativeMethodInfoPtr__ExecutePattern_b__8_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr, 100727454);
	}

	/// <summary>
	/// Runs the native OnAwake override chosen for this object's actual class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954580, XrefRangeEnd = 954592)]
	public override unsafe void OnAwake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr* args = null;
		// il2cpp_object_get_virtual_method picks the implementation from the object's runtime
		// class. A native subclass override therefore runs, matching the managed override keyword.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the native virtual RegisterCurrentTask through the same virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954592, XrefRangeEnd = 954594)]
	public override unsafe void RegisterCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RegisterCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards the native virtual ClearCurrentTask through the same virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954594, XrefRangeEnd = 954596)]
	public override unsafe void ClearCurrentTask()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearCurrentTask_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual native method, invoked through its stored handle with no override lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954596, XrefRangeEnd = 954598)]
	public unsafe void OnAnimTongueAttackCollOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimTongueAttackCollOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Starts the native pattern routine and returns its enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954598, XrefRangeEnd = 954603)]
	public override unsafe IEnumerator ExecutePattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ExecutePattern_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer means the native method returned null. Otherwise the pool supplies an
		// IEnumerator wrapper for the native object.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<IEnumerator>(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Forwards the native virtual OnForceStop through the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954603, XrefRangeEnd = 954605)]
	public override unsafe void OnForceStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnForceStop_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native instance. It allocates the native object first, wraps the pointer
	/// through the IntPtr constructor, and only then runs the native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe E101RTongueSweep()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E101RTongueSweep>.NativeClassPtr))
	{
		IntPtr ex;
		IntPtr* args = null;
		// The native constructor is invoked directly, with no virtual lookup, on the freshly
		// allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Non-virtual native method returning a bool, which is unboxed from the invoke result the same
	/// way as MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954605, XrefRangeEnd = 954608)]
	public unsafe bool _ExecutePattern_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr ex;
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecutePattern_b__8_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native E101RTongueSweep without allocating one or running its native
	/// constructor.
	/// </summary>
	public E101RTongueSweep(IntPtr pointer)
		: base(pointer)
	{
	}
}

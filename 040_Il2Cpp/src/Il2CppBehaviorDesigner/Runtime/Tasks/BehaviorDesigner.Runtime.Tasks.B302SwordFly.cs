/*
 * Gives managed code access to a native task object of class B302SwordFly in Assembly-CSharp.dll,
 * and to a native object of its nested type "<Pattern>d__4". Each static constructor first
 * resolves its native class pointer and then looks up field and method handles against it, and
 * every accessor and call below depends on those handles. Field properties read and write native
 * memory at the object's address plus the field's offset. Methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. OnStart, OnUpdate and
 * OnEnd dispatch through the object's native class, while Pattern, the constructor and the nested
 * methods call their resolved method directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppBehaviorDesigner.Runtime.Tasks;
/// <summary>
/// Managed wrapper around a native B302SwordFly object. It holds only the native pointer from its
/// base, so every property and method here goes to native memory or native code.
/// </summary>
public class B302SwordFly : Action
{
	/// <summary>
	/// Wraps a native object of the nested type "&lt;Pattern&gt;d__4". Its state, current value,
	/// owner and loop values (bullet count, angles, radius, wait times, index) are plain native
	/// fields accessed by offset, and its methods run natively.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B302SwordFly+<Pattern>d__4")]
	public sealed class _Pattern_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once by the static constructor and are used on each access only to
		/// fetch the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__numberOfBullets_5__2;

		private static readonly nint NativeFieldInfoPtr__startAngle_5__3;

		private static readonly nint NativeFieldInfoPtr__angleIncrement_5__4;

		private static readonly nint NativeFieldInfoPtr__radius_5__5;

		private static readonly nint NativeFieldInfoPtr__waitTime_5__6;

		private static readonly nint NativeFieldInfoPtr__curWaitTime_5__7;

		private static readonly nint NativeFieldInfoPtr__i_5__8;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Native int field "&lt;&gt;1__state", accessed directly in the object's memory with no
		/// native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Checks that the wrapper has a native object before any pointer arithmetic.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The address is the object pointer plus the field offset. For example, an object
				// at address A with an offset of 16 reads the four bytes at A+16 as an int.
				return *(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			// Writes go to the same computed address. A plain int holds no reference, so no GC
			// write barrier is needed here.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Native reference field "&lt;&gt;2__current", wrapped as an Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer means the native field holds null, so null is returned instead of
				// asking the pool for a wrapper.
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
				// garbage collector records the new reference. Writing the pointer directly would
				// bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field "&lt;&gt;4__this", typed as the outer B302SwordFly. It has the same null
		/// handling and write barrier as __2__current.
		/// </summary>
		public unsafe B302SwordFly __4__this
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<B302SwordFly>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int "&lt;numberOfBullets&gt;5__2", read and written in place like __1__state.
		/// </summary>
		public unsafe int _numberOfBullets_5__2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfBullets_5__2)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numberOfBullets_5__2))) = value;
			}
		}

		/// <summary>
		/// The float fields below (start angle, angle increment, radius, wait time, current wait
		/// time) use the same offset arithmetic, with the bytes read as a float.
		/// </summary>
		public unsafe float _startAngle_5__3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__3)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startAngle_5__3))) = value;
			}
		}

		public unsafe float _angleIncrement_5__4
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleIncrement_5__4)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angleIncrement_5__4))) = value;
			}
		}

		public unsafe float _radius_5__5
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__5)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius_5__5))) = value;
			}
		}

		public unsafe float _waitTime_5__6
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__6)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitTime_5__6))) = value;
			}
		}

		public unsafe float _curWaitTime_5__7
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curWaitTime_5__7)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__curWaitTime_5__7))) = value;
			}
		}

		/// <summary>
		/// Native int "&lt;i&gt;5__8", read and written in place.
		/// </summary>
		public unsafe int _i_5__8
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__8))) = value;
			}
		}

		/// <summary>
		/// Runs once before the nested wrapper is first used, and fills every handle the members
		/// above rely on.
		/// </summary>
		static _Pattern_d__4()
		{
			// The nested type is resolved through the outer class pointer, so B302SwordFly's class
			// pointer has to be set before this lookup.
			Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr, "<Pattern>d__4");
			// Runs the native class initialization before any field or method handle of the class
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr);
			// Field lookups use the exact native names, angle brackets included. The property
			// names above are these names with the brackets replaced.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__numberOfBullets_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<numberOfBullets>5__2");
			NativeFieldInfoPtr__startAngle_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<startAngle>5__3");
			NativeFieldInfoPtr__angleIncrement_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<angleIncrement>5__4");
			NativeFieldInfoPtr__radius_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<radius>5__5");
			NativeFieldInfoPtr__waitTime_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<waitTime>5__6");
			NativeFieldInfoPtr__curWaitTime_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<curWaitTime>5__7");
			NativeFieldInfoPtr__i_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, "<i>5__8");
			// Methods are bound by metadata token rather than by name, and each token selects one
			// native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725915);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725916);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725917);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725918);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725919);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Pattern_d__4>.NativeClassPtr, 100725920);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs on this path.
		/// </summary>
		public _Pattern_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose through its handle. It passes no arguments, so the argument
		/// array pointer is null.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception. Without this step a native failure
			// would go unnoticed by the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native object by running its MoveNext natively, and returns the native
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943963, XrefRangeEnd = 943986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result arrives boxed. il2cpp_object_unbox gives the address of the bool
			// inside the box, which is then read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator&lt;object&gt; getter's handle. A
		/// zero result becomes null rather than a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object ffe
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native non-generic Reset with no arguments. Any exception it raises is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943986, XrefRangeEnd = 943991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same as ffe, but it calls the non-generic IEnumerator.Current getter's handle instead.
		/// </summary>
		public unsafe Il2CppSystem.Object fff
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr2 = num;
				if (num == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
	}

	/// <summary>
	/// Handle for the native field "boss", the only field of the outer class that has a handle
	/// here.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_boss;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

	private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native reference to an Il2Cpp.B302 object. A zero pointer reads as null, and writes pass
	/// through the GC write barrier.
	/// </summary>
	public unsafe Il2Cpp.B302 boss
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Does the same offset arithmetic as the nested properties, written with a byte
			// pointer, so an offset is counted in bytes.
			nint num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2Cpp.B302>(num);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
	/// class. An override in a native subclass therefore runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943991, XrefRangeEnd = 944006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually like OnStart. The native TaskStatus comes back boxed and is unboxed and
	/// read the same way MoveNext reads its bool.
	/// </summary>
	[CallerCount(0)]
	public override unsafe TaskStatus OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual native call with no arguments and no result. Exceptions are rethrown like the other
	/// calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Pattern directly, without virtual lookup, and wraps the returned native
	/// enumerator. A zero pointer gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944006, XrefRangeEnd = 944011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = num;
		if (num == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, and then runs the native parameterless constructor on it. Skipping that invoke
	/// would leave the object without its native constructor's setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe B302SwordFly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by Il2CppObjectPool. No
	/// native constructor runs.
	/// </summary>
	public B302SwordFly(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the outer class and its handles once, before any member of the wrapper is used.
	/// </summary>
	static B302SwordFly()
	{
		// The class is found by assembly, namespace and name. Every handle below, and the nested
		// class's lookup, is taken against this pointer, so it has to be set first.
		Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B302SwordFly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr);
		NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr, "boss");
		// Method handles are bound by metadata token. These tokens immediately precede those used
		// by the nested class.
		NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr, 100725910);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr, 100725911);
		NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr, 100725912);
		NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr, 100725913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B302SwordFly>.NativeClassPtr, 100725914);
	}
}

/*
 * Exposes a native IL2CPP class named WeaponSkillMovement from Assembly-CSharp.dll as a managed
 * MonoBehaviour proxy, with all real state and logic held on the native side. The static
 * constructor resolves the class pointer once, then the field and method handles that every member
 * reads. Each method passes the native instance pointer to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. Each property reads or writes a native instance field at
 * the offset the runtime reports. The nested _LifeEnd_d__7 wraps a native enumerator type in the
 * same way.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// A managed instance holds only a pointer to its native object. Two wrappers around the same
/// pointer see the same fields, because every read and write goes through that pointer.
/// </summary>
public class WeaponSkillMovement : MonoBehaviour
{
	/// <summary>
	/// The class pointer must be resolved and initialised first, because every later field and
	/// method lookup takes it as input. Methods are found by numeric metadata token and fields by
	/// name, so a renamed native field would leave its handle unresolved.
	/// </summary>
	static WeaponSkillMovement()
	{
		Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSkillMovement");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr);
		WeaponSkillMovement.NativeFieldInfoPtr_characterInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, "characterInfo");
		WeaponSkillMovement.NativeFieldInfoPtr_setVectorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, "setVectorX");
		WeaponSkillMovement.NativeFieldInfoPtr_vectorX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, "vectorX");
		WeaponSkillMovement.NativeFieldInfoPtr_lifeTimeOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, "lifeTimeOrigin");
		WeaponSkillMovement.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685331);
		WeaponSkillMovement.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685332);
		WeaponSkillMovement.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685333);
		WeaponSkillMovement.NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685334);
		WeaponSkillMovement.NativeMethodInfoPtr_SetVector_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685335);
		WeaponSkillMovement.NativeMethodInfoPtr_SetVectorX_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685336);
		WeaponSkillMovement.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685337);
		WeaponSkillMovement.NativeMethodInfoPtr_GetLifeTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685338);
		WeaponSkillMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, 100685339);
	}

	/// <summary>
	/// A null argument array is passed because the native method takes no parameters. The exception
	/// slot is checked right after the call, so a native throw surfaces here as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 383605, XrefRangeEnd = 383633)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 126293, RefRangeStart = 126290, XrefRangeStart = 126290, XrefRangeEnd = 126293)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 383633, XrefRangeEnd = 383639)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The declared return type is the runtime's Il2CppSystem.Collections.IEnumerator, not
	/// System.Collections.IEnumerator. Callers must therefore drive it through the IL2CPP
	/// interface.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 383639, XrefRangeEnd = 383644)]
	public unsafe Il2CppSystem.Collections.IEnumerator LifeEnd()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer means the native method returned null. It is mapped to null instead of
		// being wrapped.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The pool supplies a managed wrapper for the pointer, so repeated calls may return equal
		// wrappers rather than fresh ones each time.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 383644, XrefRangeEnd = 383658)]
	public unsafe void SetVector()
	{
		IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr_SetVector_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe float GetMoveSpeed()
	{
		// Value-type results come back from il2cpp_runtime_invoke as a boxed object. Unboxing
		// yields a pointer to the raw float, which is then read directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe float GetLifeTime()
	{
		// The result is read the same way as in GetMoveSpeed: the boxed float is unboxed and its
		// payload dereferenced.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr_GetLifeTime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A native object is allocated first and handed to the pointer constructor, which binds this
	/// wrapper to it. Only after that does the native constructor run on the bound instance, so the
	/// order cannot be swapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 383673, XrefRangeEnd = 383674)]
	public unsafe WeaponSkillMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. Wrapping an
	/// already-built object this way leaves its fields as they are.
	/// </summary>
	public unsafe WeaponSkillMovement(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe CharacterInfoSelector characterInfo
	{
		get
		{
			// The field offset is fetched on each access and added to the instance address. The
			// value stored there is a native object reference.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_characterInfo));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// A wrapper is built or reused only when the stored reference is non-zero.
			return Il2CppObjectPool.Get<CharacterInfoSelector>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr accepts a null value, which stores a zero
			// reference and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_characterInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are written with a plain store and no write barrier, since they hold no
	/// object reference.
	/// </summary>
	public unsafe bool setVectorX
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_setVectorX));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_setVectorX)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit integer at the runtime-reported offset. Any int value is
	/// stored unchanged.
	/// </summary>
	public unsafe int vectorX
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_vectorX));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_vectorX)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw single-precision float at the runtime-reported offset, with no
	/// range check on this side.
	/// </summary>
	public unsafe float lifeTimeOrigin
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_lifeTimeOrigin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement.NativeFieldInfoPtr_lifeTimeOrigin)) = value;
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor. They are used only to ask the
	/// runtime for offsets, never dereferenced directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_characterInfo;

	private static readonly IntPtr NativeFieldInfoPtr_setVectorX;

	private static readonly IntPtr NativeFieldInfoPtr_vectorX;

	private static readonly IntPtr NativeFieldInfoPtr_lifeTimeOrigin;

	/// <summary>
	/// Method handles are resolved once by token in the static constructor. Each is passed as-is to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LifeEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVector_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVectorX_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveSpeed_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLifeTime_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type looked up through the outer class pointer. Its Dispose, MoveNext,
	/// Reset and Current members forward to native implementations of the enumerator interfaces.
	/// </summary>
	[ObfuscatedName("WeaponSkillMovement+<LifeEnd>d__7")]
	public sealed class _LifeEnd_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reading the outer class pointer here touches WeaponSkillMovement's static state, which
		/// runs its static constructor first. The nested lookup therefore always has a resolved
		/// parent.
		/// </summary>
		static _LifeEnd_d__7()
		{
			Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeaponSkillMovement>.NativeClassPtr, "<LifeEnd>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr);
			WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, "<>1__state");
			WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, "<>2__current");
			WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, "<>4__this");
			WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, 100685340);
			WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, 100685341);
			WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, 100685342);
			WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, 100685343);
			WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, 100685344);
			WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSkillMovement._LifeEnd_d__7>.NativeClassPtr, 100685345);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose implementation. The call takes no
		/// arguments and returns nothing.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeEnd = 32389, RefRangeStart = 5508, XrefRangeStart = 5508, XrefRangeEnd = 32389)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 383594, XrefRangeEnd = 383600)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The boolean result comes back boxed and is unboxed in place. True means the
			// enumerator advanced and Current holds a new value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current properties call separate native getters, though both
		/// return a wrapped object. Both map a zero pointer to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 383600, XrefRangeEnd = 383605)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native IEnumerator.Reset. Any exception it raises is rethrown here
			// after the call.
			IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeEnd = 37306, RefRangeStart = 37291, XrefRangeStart = 37291, XrefRangeEnd = 37306)]
			get
			{
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponSkillMovement._LifeEnd_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// This is the only constructor shown, so a wrapper of this type is obtained only from an
		/// existing native pointer.
		/// </summary>
		public _LifeEnd_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Raw integer state of the native enumerator. Writing it changes which step MoveNext
		/// resumes from on the native side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value the enumerator currently yields. The setter uses the write barrier
		/// because the field holds an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___2__current));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers back to the owning WeaponSkillMovement instance. Like the other reference fields,
		/// it returns null for a zero pointer and writes through the GC write barrier.
		/// </summary>
		public unsafe WeaponSkillMovement __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___4__this));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WeaponSkillMovement>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeaponSkillMovement._LifeEnd_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested type's fields and methods, filled once by its static constructor
		/// before any member can run.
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
	}
}

/*
 * Wraps a native IL2CPP class, a NormalMonster subtype, so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class first, then each
 * field handle by name and each method handle by token, and every property and method below
 * depends on those handles. Field properties add the native field offset to the object's address
 * and read or write raw memory there. Methods go through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested type wraps the native iterator that MakeGas returns and exposes its
 * state fields and enumerator members the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Instances are thin handles over a native object, and all state lives in native memory, so any
/// two wrappers around the same pointer see the same field values.
/// </summary>
public class M109 : NormalMonster
{
	/// <summary>
	/// Handles to native field metadata, set once by the static constructor; the accessors pass
	/// them to il2cpp_field_get_offset on every access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gasPos;

	private static readonly IntPtr NativeFieldInfoPtr_makePoisonTime;

	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_makingGas;

	private static readonly IntPtr NativeFieldInfoPtr_moveTimer;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Handles to native methods, looked up by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrapper method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeGasSet_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeGas_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform gasPos
	{
		get
		{
			// The field's address is the object pointer plus the field's byte offset, and the
			// value stored there is itself a pointer to a native Transform.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasPos);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise the pool supplies a managed wrapper for that pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gasPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float makePoisonTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePoisonTime);
			// Value-type fields are read and written in place as a 4-byte float, and no barrier is
			// needed because no object reference is stored.
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makePoisonTime)) = value;
		}
	}

	public unsafe Coroutine cor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor);
			IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
			// Same null-or-pool conversion as gasPos, applied to the native Coroutine pointer.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr3);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool makingGas
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makingGas);
			// The native bool occupies one byte: any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(byte*)(void*)intPtr2 != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makingGas)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float moveTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTimer);
			// Same raw float access as makePoisonTime.
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTimer)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
			// Same raw float access as makePoisonTime.
			return *(float*)(void*)intPtr2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166827, XrefRangeEnd = 166913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// The result is discarded; the same conversion is repeated below to supply the invoke
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native method on this object with no arguments, and a native exception comes
		// back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null native exception pointer into a thrown managed exception, so callers
		// see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166913, XrefRangeEnd = 166914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-rethrow pattern as Update, aimed at the native OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166914, XrefRangeEnd = 166922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeGasSet()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same invoke-and-rethrow pattern as Update, aimed at the native MakeGasSet.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGasSet_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166922, XrefRangeEnd = 166927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MakeGas()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native call returns a pointer to the iterator object it created, or zero, and that
		// pointer is checked only after any exception has been raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeGas_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A non-zero pointer is wrapped as an Il2CppSystem IEnumerator, which can be stepped
		// through the nested wrapper's members; zero gives null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor and wraps it
	/// through the pointer constructor. It then runs the native parameterless constructor, because
	/// allocation alone leaves the native constructor's body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166927, XrefRangeEnd = 166928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe M109()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<M109>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public M109(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object that MakeGas produces; its fields hold the iterator's state
	/// number, the value last yielded and the M109 that started it.
	/// </summary>
	[ObfuscatedName("M109+<MakeGas>d__9")]
	public sealed class _MakeGas_d__9 : Il2CppSystem.Object
	{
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
		/// Iterator position stored as a raw int, which the native MoveNext uses to resume where it
		/// stopped.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last value produced by the iterator, read with the same null-or-pool conversion as the
		/// outer class's reference fields and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning M109, so the native iterator body can reach that object's
		/// fields.
		/// </summary>
		public unsafe M109 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<M109>(intPtr3);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the conversion is repeated below as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Dispose implementation and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166798, XrefRangeEnd = 166822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the bool result boxed, so the pointer is unboxed and
			// its first byte tested: nonzero means the iterator advanced, zero means it finished.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Both Current getters call separate native implementations but convert the result
				// the same way, giving null for a zero pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166822, XrefRangeEnd = 166827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards to the native Reset implementation and rethrows any native exception it
			// reports.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public _MakeGas_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		static _MakeGas_d__9()
		{
			// The nested native class is found through the outer class pointer, so M109's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<M109>.NativeClassPtr, "<MakeGas>d__9");
			// Runs the native class's static initialization before any field or method lookup uses
			// the pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr);
			// Fields are resolved by their native names, which contain characters not allowed in
			// C# identifiers; the wrapper properties use underscores in their place.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, one handle per native
			// member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, 100668898);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, 100668899);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, 100668900);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, 100668901);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, 100668902);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeGas_d__9>.NativeClassPtr, 100668903);
		}
	}

	static M109()
	{
		// Resolves the native class by assembly file, empty namespace and class name. The public
		// constructor's allocation and every lookup below use this pointer, so it must be set
		// first.
		Il2CppClassPointerStore<M109>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "M109");
		// Initializes the native class statics before the field and method handles are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<M109>.NativeClassPtr);
		// Field handles are looked up by the same names the properties carry.
		NativeFieldInfoPtr_gasPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M109>.NativeClassPtr, "gasPos");
		NativeFieldInfoPtr_makePoisonTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M109>.NativeClassPtr, "makePoisonTime");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M109>.NativeClassPtr, "cor");
		NativeFieldInfoPtr_makingGas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M109>.NativeClassPtr, "makingGas");
		NativeFieldInfoPtr_moveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M109>.NativeClassPtr, "moveTimer");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<M109>.NativeClassPtr, "timer");
		// Method handles come from metadata tokens, and each is used only by the wrapper method of
		// matching name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M109>.NativeClassPtr, 100668893);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M109>.NativeClassPtr, 100668894);
		NativeMethodInfoPtr_MakeGasSet_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M109>.NativeClassPtr, 100668895);
		NativeMethodInfoPtr_MakeGas_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M109>.NativeClassPtr, 100668896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<M109>.NativeClassPtr, 100668897);
	}
}

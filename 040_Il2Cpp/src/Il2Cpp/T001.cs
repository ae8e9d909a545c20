/*
 * Wraps a native IL2CPP object of class T001, a NormalMonster subclass, so managed code can read
 * and write its fields and call its methods. The static constructor resolves the native class once
 * and stores a handle for each field and method. Field accessors add a field's runtime offset to
 * the object's native address and read or write that memory directly. Method wrappers pass the
 * stored handle to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * nested class does the same for the native iterator object that HitAni returns, and all of these
 * accessors rely on handles filled by the static constructors.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The wrapper holds only a pointer to the native object, so every property reads and writes live
/// native memory; two wrappers around the same pointer see the same values.
/// </summary>
public class T001 : NormalMonster
{
	/// <summary>
	/// Each handle below is an opaque native pointer filled once by the static constructor. Field
	/// handles are found by name and method handles by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_staticPos;

	private static readonly IntPtr NativeFieldInfoPtr_oriScaleVector;

	private static readonly IntPtr NativeFieldInfoPtr_canHitAni;

	private static readonly IntPtr NativeFieldInfoPtr_superArmor;

	private static readonly IntPtr NativeFieldInfoPtr_canATK;

	private static readonly IntPtr NativeFieldInfoPtr_atkTimer;

	private static readonly IntPtr NativeFieldInfoPtr_superArmorBuffKey;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeStaticPos_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStaticPos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HitAni_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDamageMeter_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static T001()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace. Storing it in
		// Il2CppClassPointerStore lets the pool, the allocating constructor and the nested type
		// find it later.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "T001");
		Il2CppClassPointerStore<T001>.NativeClassPtr = classPtr;
		// Native class initialization runs before any handle is used, so the static
		// superArmorBuffKey field is already set up when it is first read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_staticPos = IL2CPP.GetIl2CppField(classPtr, "staticPos");
		NativeFieldInfoPtr_oriScaleVector = IL2CPP.GetIl2CppField(classPtr, "oriScaleVector");
		NativeFieldInfoPtr_canHitAni = IL2CPP.GetIl2CppField(classPtr, "canHitAni");
		NativeFieldInfoPtr_superArmor = IL2CPP.GetIl2CppField(classPtr, "superArmor");
		NativeFieldInfoPtr_canATK = IL2CPP.GetIl2CppField(classPtr, "canATK");
		NativeFieldInfoPtr_atkTimer = IL2CPP.GetIl2CppField(classPtr, "atkTimer");
		NativeFieldInfoPtr_superArmorBuffKey = IL2CPP.GetIl2CppField(classPtr, "superArmorBuffKey");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668590);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668591);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668592);
		NativeMethodInfoPtr_ChangeStaticPos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668593);
		NativeMethodInfoPtr_SetStaticPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668594);
		NativeMethodInfoPtr_HitAni_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668595);
		NativeMethodInfoPtr_CheckDamageMeter_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668596);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668597);
	}

	/// <summary>
	/// Returns the native object's base address plus the field's offset; for example, base 0x1000
	/// and offset 0x40 give 0x1040. The NotNull conversion rejects a wrapper that has no native
	/// object.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe IntPtr InvokeNative(IntPtr method)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes a null argument array, so this helper only suits parameterless methods. The
		// result is a boxed object pointer, or zero for void methods.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		// Converts a native exception into a managed throw after the call returns, so callers
		// never get a result from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	public unsafe bool staticPos
	{
		get
		{
			// The value is read through a bool pointer, so only the single byte at the field's
			// offset is read.
			return *(bool*)FieldAddress(NativeFieldInfoPtr_staticPos);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_staticPos) = value;
		}
	}

	public unsafe Vector3 oriScaleVector
	{
		get
		{
			return *(Vector3*)FieldAddress(NativeFieldInfoPtr_oriScaleVector);
		}
		set
		{
			*(Vector3*)FieldAddress(NativeFieldInfoPtr_oriScaleVector) = value;
		}
	}

	public unsafe bool canHitAni
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_canHitAni);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_canHitAni) = value;
		}
	}

	public unsafe bool superArmor
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_superArmor);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_superArmor) = value;
		}
	}

	public unsafe bool canATK
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_canATK);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_canATK) = value;
		}
	}

	/// <summary>
	/// The float is read and written in place; nothing here clamps or checks its range.
	/// </summary>
	public unsafe float atkTimer
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_atkTimer);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_atkTimer) = value;
		}
	}

	/// <summary>
	/// The field is static, so its value comes from the class through the static-field API rather
	/// than from an instance offset.
	/// </summary>
	public static unsafe string superArmorBuffKey
	{
		get
		{
			IntPtr stringPtr;
			// The native string pointer is copied into a local first and converted to a managed
			// string afterward. Each read therefore builds a new managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_superArmorBuffKey, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Each set converts the managed string into a new native string and stores its pointer
			// in the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_superArmorBuffKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 57544, RefRangeEnd = 57809, XrefRangeStart = 57544, XrefRangeEnd = 57809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(265)]
	public override unsafe bool CheckDamageMeter()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Unlike the other wrappers, this resolves the override for the object's actual native
		// class, so a subclass's CheckDamageMeter runs. The null check on the line before already
		// guarantees the pointer is valid here.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckDamageMeter_Protected_Virtual_Boolean_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native method returns a boxed bool, which is unboxed and read as one byte.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. Pooled lookups use
	/// this path.
	/// </summary>
	public T001(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object behind HitAni. It holds a state number, the current yielded
	/// value and a back-reference to the owning T001.
	/// </summary>
	[ObfuscatedName("T001+<HitAni>d__12")]
	public sealed class _HitAni_d__12 : Il2CppSystem.Object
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

		static _HitAni_d__12()
		{
			// Resolving the nested type needs T001's class pointer, so it only works once T001's
			// class has been stored.
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T001>.NativeClassPtr, "<HitAni>d__12");
			Il2CppClassPointerStore<_HitAni_d__12>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668598);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668599);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668600);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668601);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668602);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668603);
		}

		private unsafe IntPtr InvokeNative(IntPtr method)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// A zero pointer maps to null; any other pointer returns a pooled wrapper of type T.
		/// </summary>
		private static T ToManaged<T>(IntPtr objectPtr) where T : Il2CppSystem.Object
		{
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
		}

		private unsafe IntPtr FieldAddress(IntPtr field)
		{
			byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return (IntPtr)(self + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Stores a reference through the GC write barrier instead of a raw memory write, so the
		/// native collector sees the new reference. A null value stores a zero pointer.
		/// </summary>
		private unsafe void SetReferenceField(IntPtr field, Il2CppSystem.Object value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The state number is read and written as a raw int; changing it directly alters where the
		/// native MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reference fields hold object pointers, so the stored pointer is read first and
				// then mapped to a wrapper, or to null when it is zero.
				return ToManaged<Il2CppSystem.Object>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr___2__current, value);
			}
		}

		public unsafe T001 __4__this
		{
			get
			{
				return ToManaged<T001>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this));
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr___4__this, value);
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164304, XrefRangeEnd = 164308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			// MoveNext returns a boxed bool, and false means the iterator has finished.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				// Both Current getters call native methods instead of reading the stored current
				// field, so any logic in the native getter still runs.
				return ToManaged<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0));
			}
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				return ToManaged<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0));
			}
		}

		public _HitAni_d__12(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public void System_IDisposable_Dispose()
		{
			// The native result is discarded because the method returns nothing.
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164308, XrefRangeEnd = 164313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public void System_Collections_IEnumerator_Reset()
		{
			// The native Reset is called as is; this wrapper adds no handling of its own.
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164313, XrefRangeEnd = 164363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnEnable()
	{
		// These lifecycle wrappers only forward to the native method; calling them from managed
		// code runs the native body right away.
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164363, XrefRangeEnd = 164369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164369, XrefRangeEnd = 164395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0);
	}

	[CachedScanResults(RefRangeStart = 164398, RefRangeEnd = 164399, XrefRangeStart = 164395, XrefRangeEnd = 164398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public void ChangeStaticPos()
	{
		// Forwards to the native method with no arguments and no return value.
		InvokeNative(NativeMethodInfoPtr_ChangeStaticPos_Public_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164399, XrefRangeEnd = 164402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public void SetStaticPos()
	{
		InvokeNative(NativeMethodInfoPtr_SetStaticPos_Private_Void_0);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164402, XrefRangeEnd = 164407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public Il2CppSystem.Collections.IEnumerator HitAni()
	{
		// The native method returns an iterator object pointer, wrapped here as a general
		// IEnumerator rather than as _HitAni_d__12. A zero pointer becomes null.
		IntPtr result = InvokeNative(NativeMethodInfoPtr_HitAni_Private_IEnumerator_0);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a new native object first, hands the pointer to the wrapping constructor, and then
	/// runs the native constructor. The invoke needs the allocation to have happened, because it
	/// uses this wrapper's pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164407, XrefRangeEnd = 164410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public T001()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T001>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}
}

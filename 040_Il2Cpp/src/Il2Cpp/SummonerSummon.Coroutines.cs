/*
 * Lets managed code reach the native fields of a SummonerSummon object and two enumerator types
 * nested in it, all through the Il2Cpp runtime. Instance value fields are read and written in
 * place, at the offset the runtime reports for each field handle. Static fields are copied out
 * with il2cpp_field_static_get_value. Reference fields are wrapped by Il2CppObjectPool when read
 * and stored through a GC write barrier when written. The nested types look up their class, field
 * and method handles once, in their static constructors. Each of their methods then goes through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;

namespace Il2Cpp;

public partial class SummonerSummon : Summons
{
	/// <summary>
	/// Reads and writes a bool stored inside the native object. Its address is the object's native
	/// pointer plus the offset the runtime gives for the field handle. Nothing is cached, so every
	/// access sees the current native value.
	/// </summary>
	public unsafe bool upSummon
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSummon));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upSummon)) = value;
		}
	}

	/// <summary>
	/// Works like upSummon, but the bytes at the field offset are read as a float. A write goes
	/// straight into native memory with no range check.
	/// </summary>
	public unsafe float randMoveSpeedMag
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randMoveSpeedMag));
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randMoveSpeedMag)) = value;
		}
	}

	/// <summary>
	/// Works like upSummon, but the bytes at the field offset are read as an int. Writes land
	/// directly in the native object.
	/// </summary>
	public unsafe int basicAttackCount
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ptr = (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAttackCount));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAttackCount)) = value;
		}
	}

	/// <summary>
	/// The runtime copies the static field's value into a local through the local's address. There
	/// is only a getter, so this wrapper cannot change the value.
	/// </summary>
	public static unsafe int defaultNeedCountWs
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultNeedCountWs, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// A static float read the same way as defaultNeedCountWs, by copying it into a local. It is
	/// read-only from managed code.
	/// </summary>
	public static unsafe float skillDamageMag
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skillDamageMag, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Unlike the value fields, this slot holds a native object pointer rather than the object
	/// itself.
	/// </summary>
	public unsafe UIHealthBar headHealthBar
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headHealthBar));
			UIHealthBar val;
			// A zero pointer becomes null. Any other pointer is turned into a managed UIHealthBar
			// wrapper by Il2CppObjectPool.
			if (!(value == nint.Zero))
			{
				val = Il2CppObjectPool.Get<UIHealthBar>(value);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write. This way
			// the native garbage collector learns that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headHealthBar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot pattern as headHealthBar, typed as a UnityAction. A read returns
	/// a wrapper around the stored native delegate, or null when the slot is zero.
	/// </summary>
	public unsafe UnityAction eventHpChange
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHpChange));
			UnityAction val;
			if (!(value == nint.Zero))
			{
				val = Il2CppObjectPool.Get<UnityAction>(value);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventHpChange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second UnityAction slot, handled exactly like eventHpChange. A read yields null for a zero
	/// pointer, and a write goes through the GC write barrier.
	/// </summary>
	public unsafe UnityAction eventBarOff
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBarOff));
			UnityAction val;
			if (!(value == nint.Zero))
			{
				val = Il2CppObjectPool.Get<UnityAction>(value);
				return val;
			}
			val = null;
			return val;
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventBarOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A managed view of a native enumerator nested in SummonerSummon. Its state, current value and
	/// owner are native fields. Stepping happens only in native code, reached through MoveNext.
	/// </summary>
	[ObfuscatedName("SummonerSummon+<ConcentratedWeaponSkillLoop>d__100")]
	public sealed class _ConcentratedWeaponSkillLoop_d__100 : Il2CppSystem.Object
	{
		/// <summary>
		/// The enumerator's integer state, read and written at its field offset. Writing it changes
		/// the native value directly, without calling MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The raw slot for the current value. Reading it here touches the field directly, while
		/// the Current properties below call the native getter method instead.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object val;
				if (!(value == nint.Zero))
				{
					val = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					return val;
				}
				val = null;
				return val;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native generic Current getter with no arguments. A native exception comes back
		/// in exc and is rethrown. A zero result pointer becomes null, and any other pointer is
		/// wrapped by Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = num;
				return (pointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Points back to the owning SummonerSummon. A read gives null for a zero slot, and a write
		/// uses the write barrier like the other reference fields.
		/// </summary>
		public unsafe SummonerSummon __4__this
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = *(nint*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				SummonerSummon val;
				if (!(value == nint.Zero))
				{
					val = Il2CppObjectPool.Get<SummonerSummon>(value);
					return val;
				}
				val = null;
				return val;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A field handle looked up by name in the static constructor. Each access passes it to
		/// il2cpp_field_get_offset to find the slot.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// A method handle resolved by metadata token in the static constructor. The Dispose
		/// wrapper below passes it to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Calls the native Dispose with no arguments. The returned pointer is ignored, and only
		/// the exception slot is checked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator through the runtime. Any native exception is rethrown
		/// before the result is read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378863, XrefRangeEnd = 378869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool result boxed. The pointer is unboxed and the value at
			// the unboxed address is read as the answer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native Reset with no arguments. Any exception raised on the native side
		/// surfaces here as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378869, XrefRangeEnd = 378874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like the generic Current getter, but through the non-generic interface's method
		/// handle. The two getters use separately resolved handles, so each calls its own native
		/// method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint pointer = num;
				return (pointer == nint.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
		}

		/// <summary>
		/// Runs once, before the type is first used, and the order of its steps matters. The nested
		/// class pointer is found by name under SummonerSummon's class pointer, so that pointer
		/// must already be set. The class is then initialized. Only after that are fields looked up
		/// by name and methods by metadata token against the nested class pointer.
		/// </summary>
		static _ConcentratedWeaponSkillLoop_d__100()
		{
			Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "<ConcentratedWeaponSkillLoop>d__100");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, 100684879);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, 100684880);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, 100684881);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, 100684882);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, 100684883);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ConcentratedWeaponSkillLoop_d__100>.NativeClassPtr, 100684884);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create or start a
		/// native enumerator.
		/// </summary>
		public _ConcentratedWeaponSkillLoop_d__100(nint pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("SummonerSummon+<InitializeMaterial>d__30")]
	public sealed partial class _InitializeMaterial_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the InitializeMaterial enumerator, set by the static constructor below. They
		/// share names with the ConcentratedWeaponSkillLoop handles but are separate static fields
		/// of a different class.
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
		/// Calls the native Dispose of this enumerator with no arguments. Only the exception slot
		/// is checked, and the return pointer is ignored.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(26881)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native InitializeMaterial enumerator and rethrows any native exception. The
		/// boxed bool result is then unboxed and read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378874, XrefRangeEnd = 378883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Resolves this nested class under SummonerSummon's class pointer and initializes it. It
		/// then looks up the three fields by name and the six methods by token. Everything depends
		/// on the class pointer found first.
		/// </summary>
		static _InitializeMaterial_d__30()
		{
			Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerSummon>.NativeClassPtr, "<InitializeMaterial>d__30");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, 100684885);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, 100684886);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, 100684887);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, 100684888);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, 100684889);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeMaterial_d__30>.NativeClassPtr, 100684890);
		}
	}
}

/*
 * Exposes fields of a native IL2CPP boss object, and of a nested native helper type, as managed
 * properties by doing pointer arithmetic on the native instance. Each accessor takes the
 * instance's native pointer, asks the runtime for the field's byte offset through a field-info
 * handle, and reads or writes memory at that address. Value fields such as bools, ints, floats and
 * enums are copied straight in and out. Reference fields return managed wrappers and store through
 * the garbage collector's write barrier. The nested type's static constructor must resolve its
 * class, field and method handles before any member runs, and its native calls rethrow native
 * exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;

namespace BraraRo;

// Namespace: TORLANEX
public partial class E301R : Il2Cpp.BossMonster
{
	/// <summary>
	/// Managed wrapper over a native type nested inside E301R that holds an E301R reference, an
	/// inline TakeDamageInfo value and a selfDead flag, plus one parameterless native method.
	/// </summary>
	[ObfuscatedName("TORLANEX.E301R+<>c__DisplayClass118_0")]
	public sealed class __c__DisplayClass118_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles filled once by the static constructor and only read afterwards; the byte offset
		/// itself is looked up again through il2cpp_field_get_offset on every property access
		/// rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_damageInfo;

		private static readonly IntPtr NativeFieldInfoPtr_selfDead;

		/// <summary>
		/// Method handles located by metadata token rather than by name; they feed
		/// il2cpp_runtime_invoke in the parameterless constructor and in _MonsterDead_b__0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0;

		/// <summary>
		/// Runs before the first use of the type, so the class pointer and every handle are set
		/// before any property, method or constructor touches native memory.
		/// </summary>
		static __c__DisplayClass118_0()
		{
			// The nested class is found by name under E301R's class pointer, so E301R's native
			// class must already be resolved; every later lookup in this constructor uses the
			// pointer stored here.
			Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E301R>.NativeClassPtr, "<>c__DisplayClass118_0");
			// Runs the native class's static initializer now, so reading fields or invoking
			// methods later never meets an uninitialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_damageInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "damageInfo");
			NativeFieldInfoPtr_selfDead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, "selfDead");
			// Methods are bound by token, so these values must match the native metadata exactly;
			// renaming the managed members does not change which native code runs.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100709110);
			NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr, 100709111);
		}

		/// <summary>
		/// Holds an E301R reference; the getter yields null when the native slot is zero, and the
		/// setter can clear the slot by passing null.
		/// </summary>
		public unsafe E301R __4__this
		{
			get
			{
				// The slot holds a raw native object pointer; zero means no object, so it is
				// checked before any wrapper is made.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				E301R result;
				if (!(intPtr == 0))
				{
					// Il2CppObjectPool hands back a managed E301R wrapper for the native pointer.
					result = Il2CppObjectPool.Get<E301R>(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
				// write so the native garbage collector records the new reference;
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// No setter is provided here, so this wrapper can only read the field.
		/// </summary>
		public unsafe TakeDamageInfo damageInfo
		{
			get
			{
				// The TakeDamageInfo value lives inline in the object, so data is the address of
				// the struct itself, not a pointer to a separate object.
				nint data = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageInfo));
				// il2cpp_value_box copies the struct into a new boxed object, so the returned
				// wrapper is a snapshot; changing it does not change this object's field.
				return new TakeDamageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TakeDamageInfo>.NativeClassPtr, data));
			}
		}

		public unsafe bool selfDead
		{
			get
			{
				// The native bool occupies one byte; the getter reinterprets that byte at the
				// field offset.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead));
			}
			// Writes exactly 1 or 0 so the stored byte stays a canonical boolean, for example true
			// becomes byte 1 and false becomes byte 0.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selfDead)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Runs the native method on this instance; any exception thrown natively comes back
		/// through exc and is rethrown as a managed exception by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739166, XrefRangeEnd = 739176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _MonsterDead_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// null is passed as the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MonsterDead_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running its native constructor, so
		/// whatever state that object already holds is kept as is.
		/// </summary>
		public __c__DisplayClass118_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object; the native constructor is then run
		/// explicitly through its method handle, and a native failure surfaces as a managed
		/// exception after the allocation has already happened.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass118_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass118_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Transform reference field using the same pattern as the nested type's reference property: a
	/// zero slot reads as null, and writes go through the garbage collector's write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform playerPos
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos));
			UnityEngine.Transform result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerPos);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each bool flag below is one native byte at its own field offset; setters store 1 or 0 and
	/// run no native code, so nothing else in the object changes along with the flag.
	/// </summary>
	public unsafe bool introCheck
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCheck));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introCheck)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool introStarted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introStarted));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introStarted)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool spin
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spin)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool spinStop
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStop));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spinStop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool canMakeStar
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeStar));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canMakeStar)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool canStun
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canStun));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canStun)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool dieCheck
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieCheck));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieCheck)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool shadowBusy
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBusy));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowBusy)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool battleReady
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleReady)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool pendingStarPhase
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingStarPhase));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingStarPhase)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool pendingStun
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingStun));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pendingStun)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int stored inline and copied in and out with no range check, so any int, negatives
	/// included, is written as given.
	/// </summary>
	public unsafe int lastPlat
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlat));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlat)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native float array this object holds, not a copy, so writing an
	/// element through it changes that array; null when the slot is zero.
	/// </summary>
	public unsafe Il2CppStructArray<float> greenFilterColorR
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilterColorR));
			Il2CppStructArray<float> result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilterColorR);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> greenFilterColorG
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilterColorG));
			Il2CppStructArray<float> result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilterColorG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<float> greenFilterColorB
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilterColorB));
			Il2CppStructArray<float> result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_greenFilterColorB);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same array handling as the colour arrays: assigning replaces the reference through the write
	/// barrier, while element writes edit the existing array in place.
	/// </summary>
	public unsafe Il2CppStructArray<float> arrowRainPosX
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowRainPosX));
			Il2CppStructArray<float> result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowRainPosX);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list is the one the native object holds, so adding or removing Coroutine entries through
	/// the wrapper changes that list; a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> shadowOrderCoroutines
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowOrderCoroutines));
			Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine> result;
			if (!(intPtr == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Coroutine>>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint dest = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint offset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowOrderCoroutines);
			IL2CPP.il2cpp_gc_wbarrier_set_field(dest, (IntPtr)((byte*)(void*)dest + (nint)offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int arrowSpeed
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowSpeed));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowSpeed)) = value;
		}
	}

	/// <summary>
	/// Single-precision float read and written as its raw four bytes at the field offset, with no
	/// validation, so NaN or infinity would be stored unchanged.
	/// </summary>
	public unsafe float nextStarThreshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStarThreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextStarThreshold)) = value;
		}
	}

	/// <summary>
	/// Enum fields are read by casting the address to the enum type, so the managed enum's
	/// underlying size must equal the native field's size or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe E301RPhaseState phaseState
	{
		get
		{
			return *(E301RPhaseState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseState));
		}
		set
		{
			*(E301RPhaseState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseState)) = value;
		}
	}

	/// <summary>
	/// Same inline enum access as phaseState; any value of the underlying type is written, whether
	/// or not it names a defined member.
	/// </summary>
	public unsafe E301RAttackAuthority attackAuthority
	{
		get
		{
			return *(E301RAttackAuthority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAuthority));
		}
		set
		{
			*(E301RAttackAuthority*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAuthority)) = value;
		}
	}

	/// <summary>
	/// Direct int slot access: a write here changes the stored count without running any native
	/// code alongside it.
	/// </summary>
	public unsafe int _starCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__starCount_k__BackingField)) = value;
		}
	}
}

/*
 * Exposes a native IL2CPP class, BGMPlayer, to managed code so callers can run its methods and
 * read or write its fields through the IL2CPP runtime API. Each type's static constructor resolves
 * its native class, runs the class's static initialization and caches field and method handles.
 * Every later call or property access uses those cached handles. Method wrappers pass this
 * object's native pointer to il2cpp_runtime_invoke and rethrow any native exception. Field
 * properties find a field's address as the object pointer plus the field's byte offset and read or
 * write that memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo;

/// <summary>
/// Managed proxy for a native MonoBehaviour; an instance either allocates a new native object or
/// wraps a pointer that already exists.
/// </summary>
public class BGMPlayer : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; each property below turns its
	/// handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bgmName;

	private static readonly IntPtr NativeFieldInfoPtr_playBeforeMusicOnDisable;

	private static readonly IntPtr NativeFieldInfoPtr_previousBGM;

	/// <summary>
	/// Method handles are resolved by metadata token; OnEnable, OnDisable, CorStartBGM and the
	/// parameterless constructor each invoke exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CorStartBGM_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BGMPlayer()
	{
		// Stores the resolved class in the per-type pointer store. Both nested classes read
		// BGMPlayer's entry to find their own classes, so this assignment must come before any
		// lookup that uses it.
		Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "BGMPlayer");
		// Runs the native class's static initialization before any field or method handle taken
		// from the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_bgmName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, "bgmName");
		NativeFieldInfoPtr_playBeforeMusicOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, "playBeforeMusicOnDisable");
		NativeFieldInfoPtr_previousBGM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, "previousBGM");
		// Methods are resolved by token rather than by name, so these values are tied to the exact
		// assembly the runtime has loaded.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, 100720469);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, 100720470);
		NativeMethodInfoPtr_CorStartBGM_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, 100720471);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, 100720472);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881588, XrefRangeEnd = 881595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Invokes the native method with no arguments on this object's pointer; a native exception
		// is not thrown here but handed back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception captured in exc into a managed throw; without this line, a
		// native failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881595, XrefRangeEnd = 881602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same invoke-then-rethrow pattern as OnEnable, on its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881602, XrefRangeEnd = 881607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CorStartBGM()
	{
		// The native result is a pointer to an enumerator object; it is checked against zero
		// before it is wrapped.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CorStartBGM_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper of the
		// Il2CppSystem IEnumerator type.
		return num != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
	}

	/// <summary>
	/// Allocates a new native object in the chained constructor call, then runs the native
	/// constructor on it. If that constructor throws, the exception reaches the caller after
	/// allocation has already happened.
	/// </summary>
	[CallerCount(339)]
	[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BGMPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, such as one handed back by the runtime, without allocating
	/// memory or running any constructor.
	/// </summary>
	public BGMPlayer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string bgmName
	{
		get
		{
			// Object pointer plus field offset gives the slot holding a native string pointer. For
			// an object at address A with offset 0x18, the slot is read at A+0x18.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName));
			// The stored pointer is converted to a managed string, so each get yields a fresh
			// managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value to a native string and stores it through the GC write barrier, so
			// the collector learns of the new reference. A plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bgmName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool playBeforeMusicOnDisable
	{
		get
		{
			// Value-type field, so the bool is read straight from its slot with no conversion.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playBeforeMusicOnDisable));
			return *(bool*)num;
		}
		// Writes the bool in place; a value field holds no reference, so no write barrier is
		// needed.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playBeforeMusicOnDisable)) = value;
		}
	}

	/// <summary>
	/// Same access rules as bgmName, applied at the offset of the previousBGM field.
	/// </summary>
	public unsafe string previousBGM
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousBGM));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousBGM)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Proxy for the nested native class &lt;&gt;c. Its static field &lt;&gt;9 holds an instance of
	/// the class, and &lt;&gt;9__5_0 holds a Func&lt;bool&gt;; the class also has a bool-returning
	/// instance method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("TORLANEX.BGMPlayer+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CorStartBGM_b__5_0_Internal_Boolean_0;

		static __c()
		{
			// Looks up the nested class under BGMPlayer's class pointer, so that pointer must
			// already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720474);
			NativeMethodInfoPtr__CorStartBGM_b__5_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100720475);
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native constructor, with the same
		/// invoke-then-rethrow steps as BGMPlayer's constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881555, XrefRangeEnd = 881559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CorStartBGM_b__5_0()
		{
			// The runtime returns the bool boxed as an object, so the result pointer is unboxed
			// and the value at that address is read.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CorStartBGM_b__5_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr num;
				// A static field has no object base to add an offset to, so the runtime copies the
				// stored pointer into the local num.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
				// Zero means the static field holds no instance, and the getter returns null.
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(num) : null;
			}
			set
			{
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
				// and yields zero, so assigning null clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool> __9__5_0
		{
			get
			{
				IntPtr num;
				// Same static read as __9, wrapped as Il2CppSystem.Func<bool>; it returns null
				// while the field holds no delegate.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &num);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(num) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Proxy for the nested enumerator class behind CorStartBGM. Its fields hold an int state, the
	/// current object and the owning BGMPlayer, and all three can be read and written directly.
	/// </summary>
	[ObfuscatedName("TORLANEX.BGMPlayer+<CorStartBGM>d__5")]
	public sealed class _CorStartBGM_d__5 : Il2CppSystem.Object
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

		static _CorStartBGM_d__5()
		{
			// Resolved under BGMPlayer's class pointer, like __c, so that pointer must already be
			// stored.
			Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BGMPlayer>.NativeClassPtr, "<CorStartBGM>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, 100720476);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, 100720477);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, 100720478);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, 100720479);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, 100720480);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CorStartBGM_d__5>.NativeClassPtr, 100720481);
		}

		/// <summary>
		/// Calls the native explicit IDisposable.Dispose implementation on this enumerator.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881559, XrefRangeEnd = 881583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Advances the native enumerator and returns its boxed bool result, unboxed as in __c.
			// By the IEnumerator contract, false means the sequence is finished.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Calls the native generic IEnumerator<object> Current getter; Current below goes
				// through the separate non-generic getter.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 881583, XrefRangeEnd = 881588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invokes the native explicit IEnumerator.Reset implementation; what it does is
			// decided entirely by the native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Non-generic Current getter, with the same zero-to-null mapping as
				// GenericCurrent.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running its native constructor.
		/// </summary>
		public _CorStartBGM_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int state straight from its slot; writing it changes the native
				// enumerator's state without any check.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored object reference from its slot before wrapping it.
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)num;
				// Zero maps to null; any other pointer is wrapped by the object pool as
				// Il2CppSystem.Object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier. Il2CppObjectBaseToPtr turns null
				// into zero, so assigning null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BGMPlayer __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)num;
				// Zero maps to null; otherwise the pool returns a BGMPlayer wrapper for the owning
				// object.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<BGMPlayer>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as __2__current, for the BGMPlayer reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

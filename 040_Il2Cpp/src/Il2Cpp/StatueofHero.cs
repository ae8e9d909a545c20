/*
 * Gives managed code access to a StatueofHero object that lives in the IL2CPP runtime, along with
 * the helper objects nested inside that class. None of these wrappers keeps state of its own. Each
 * static constructor looks up its native class, field handles and method handles once. After that,
 * every property adds a field offset to the object's native address, and every method passes a
 * method handle and the object pointer to il2cpp_runtime_invoke. Native exceptions come back
 * through an out pointer and are rethrown as managed ones. Reference fields are returned as
 * wrappers built by Il2CppObjectPool.Get, which binds a new wrapper to a pointer through each
 * type's IntPtr constructor.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.Events;

namespace Il2Cpp;

/// <summary>
/// An instance holds only the pointer to its native object, so every value read here comes from
/// native memory at the moment of the call. Two wrappers bound to the same pointer therefore always
/// see the same field values.
/// </summary>
public class StatueofHero : NPC_SelectUI
{
	/// <summary>
	/// Wraps the native nested type named &lt;StartBattle&gt;d__20, an object with enumerator
	/// methods: MoveNext, Current, Reset and Dispose all run natively. The wrapper also gives
	/// direct access to three of its fields: an int state, the current object and a StatueofHero
	/// reference.
	/// </summary>
	[ObfuscatedName("StatueofHero+<StartBattle>d__20")]
	public sealed class _StartBattle_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are static, so the name lookup in the static constructor happens once per
		/// type rather than on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles for the native enumerator members. Each is filled by token in the static
		/// constructor and passed as-is to il2cpp_runtime_invoke; unlike StatueofHero's virtual
		/// methods, there is no runtime override lookup here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A plain int read and written in place. No write barrier is involved, because an int
		/// holds no reference for the garbage collector to track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native pointer plus the byte offset from
				// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
				// 0x10 has its int read from 0x1010. The offset is queried on each access rather
				// than stored.
				return *(int*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reads the raw pointer stored in the field. A zero pointer becomes null, and any other
		/// pointer goes through Il2CppObjectPool.Get to get a managed wrapper for the same native
		/// object. This reads the storage directly and skips the native Current getter used further
		/// down.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the native garbage
			// collector is told about the new reference. Il2CppObjectBaseToPtr (not the NotNull
			// variant) converts the value, so assigning null stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same zero-to-null mapping and write barrier as __2__current. The wrapper
		/// returned is typed as StatueofHero, so the native field is expected to hold an object of
		/// that class.
		/// </summary>
		public unsafe StatueofHero __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<StatueofHero>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose with no arguments, which is why the argument array passed to the
		/// runtime is null.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; this line runs only for the check it makes on this
			// wrapper's native pointer before the runtime call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// exc stays zero when the native call returns normally. Otherwise this turns the
			// native exception into a managed throw, so a native failure shows up at this call
			// instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether a current value is now
		/// available, following the usual IEnumerator contract.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434135, XrefRangeEnd = 434149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// For a bool-returning method, il2cpp_runtime_invoke hands back the result boxed as a
			// native object, not the bare value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, which is read as a
			// single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Goes through the native Current getter rather than reading &lt;&gt;2__current, so any
		/// logic inside that getter still applies. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Delegates Reset entirely to native code. The wrapper keeps no position of its own, so
		/// whatever the native method does is the whole effect.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434149, XrefRangeEnd = 434154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Matches the generic Current but uses the handle for the non-generic interface getter.
		/// Both properties wrap the result through Il2CppObjectPool.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// The order matters. First the nested class pointer is found under StatueofHero's class
		/// pointer, then the class is initialised, and only then are fields fetched by their exact
		/// native names and methods by token. Renaming any of these strings breaks the lookup.
		/// </summary>
		static _StartBattle_d__20()
		{
			// The nested type is found by its native name inside the parent class. This requires
			// Il2CppClassPointerStore<StatueofHero> to already hold the parent's class pointer.
			Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "<StartBattle>d__20");
			// il2cpp_runtime_class_init runs the native class's static initialisation if it has
			// not run yet, so native statics are ready before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr);
			// The strings must match the native field names character for character, including the
			// angle brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token, not by name, so these numbers are tied to
			// the exact native assembly that gets loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, 100688907);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, 100688908);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, 100688909);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, 100688910);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, 100688911);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__20>.NativeClassPtr, 100688912);
		}

		/// <summary>
		/// Binds this wrapper to a native object that already exists and runs no native
		/// constructor. This is the constructor used when a pointer read from native memory is
		/// wrapped.
		/// </summary>
		public _StartBattle_d__20(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. Its two members are static native fields, a
	/// &lt;&gt;c instance in &lt;&gt;9 and a Func&lt;bool&gt; in &lt;&gt;9__20_0. Writing either
	/// one changes what every native user of that class sees.
	/// </summary>
	[Serializable]
	[ObfuscatedName("StatueofHero+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field handles are used with il2cpp_field_static_get_value and
		/// il2cpp_field_static_set_value instead of offset arithmetic, because static fields do not
		/// sit inside an instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__StartBattle_b__20_0_Internal_Boolean_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's pointer into the local. A zero value means the field
				// is unset and is returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c>(intPtr);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same get and set pattern as __9, but the wrapper is an Il2CppSystem.Func&lt;bool&gt;
		/// bound to the stored native delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__20_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The steps run in a required order: il2cpp_object_new allocates an uninitialised native
		/// object, the chained IntPtr constructor binds this wrapper to it, and only then does the
		/// native .ctor run. The invoke needs this wrapper's pointer, so it cannot come earlier.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes no arguments, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native bool method on this instance. The result is unboxed from the returned
		/// object, the same way MoveNext's result is.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434052, XrefRangeEnd = 434061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StartBattle_b__20_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__20_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Used when a pointer read from native memory, such as the static &lt;&gt;9 field, is
		/// wrapped.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks up the parent class pointer, then the nested class, initialises it, and resolves
		/// its two static fields and two methods.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688895);
			NativeMethodInfoPtr__StartBattle_b__20_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688896);
		}
	}

	/// <summary>
	/// Wraps a native helper object that holds a SelectSelectionInfo and a StatueofHero reference,
	/// plus one parameterless native method. Both fields live in native memory, so setting them
	/// here changes what the native object holds.
	/// </summary>
	[ObfuscatedName("StatueofHero+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_selection;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

		/// <summary>
		/// Reads the selection pointer from native memory. Zero maps to null; any other pointer is
		/// wrapped as UINPC_SelectScreen.SelectSelectionInfo.
		/// </summary>
		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barrier-backed store. A null value writes a zero pointer into the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// StatueofHero back-reference, read and written the same way as the selection field.
		/// </summary>
		public unsafe StatueofHero __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<StatueofHero>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object, binds to it and runs its native constructor. A new
		/// object's reference fields are null until assigned.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless native void call on this object. Exceptions thrown inside it come out
		/// through RaiseExceptionIfNecessary below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434061, XrefRangeEnd = 434085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this type's own class pointer and handles. Field offsets belong to each class,
		/// so they are not borrowed from the other helper types.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			// The field is looked up by its plain name "selection".
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "selection");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100688897);
			NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100688898);
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass16_0 but resolved as &lt;&gt;c__DisplayClass16_1. It has
	/// separate handles, so its field offsets and its method are its own and are not shared with
	/// the other type.
	/// </summary>
	[ObfuscatedName("StatueofHero+<>c__DisplayClass16_1")]
	public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_selection;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0;

		/// <summary>
		/// Reads and writes this class's own selection field through its own offset handle.
		/// </summary>
		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StatueofHero __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<StatueofHero>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The same allocate, bind and then construct order as the other parameterless
		/// constructors.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes this type's native method, which is resolved by its own token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434085, XrefRangeEnd = 434104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass16_1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested lookup under StatueofHero uses the name &lt;&gt;c__DisplayClass16_1, so this
		/// handle set differs from the one in __c__DisplayClass16_0.
		/// </summary>
		static __c__DisplayClass16_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "<>c__DisplayClass16_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr);
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "selection");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100688899);
			NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_1>.NativeClassPtr, 100688900);
		}
	}

	/// <summary>
	/// An enumerator wrapper like _StartBattle_d__20 with four extra native fields: an int
	/// monsterID, a Vector3 spawnPosition, a float waitTime and a string field
	/// &lt;monsterCode&gt;5__2. All of them are read and written directly through their offsets.
	/// </summary>
	[ObfuscatedName("StatueofHero+<SpawnMonster>d__21")]
	public sealed class _SpawnMonster_d__21 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_waitTime;

		private static readonly IntPtr NativeFieldInfoPtr_spawnPosition;

		private static readonly IntPtr NativeFieldInfoPtr_monsterID;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the string field. Its accessor converts strings between native and managed
		/// form instead of wrapping an object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__monsterCode_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The int state is read and written in place with no barrier, as in the other enumerator.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))));
			}
			set
			{
				*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The current object uses zero-to-null mapping on read and a write barrier on store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read and written in place as four bytes at the field offset. It holds no
		/// reference, so no barrier is involved.
		/// </summary>
		public unsafe float waitTime
		{
			get
			{
				return *(float*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime)));
			}
			set
			{
				*(float*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitTime))) = value;
			}
		}

		/// <summary>
		/// Copies the whole Vector3 by value straight out of native memory, so this relies on
		/// Vector3 having the same layout of three floats on both sides. Changing a component of
		/// the returned copy does not touch native memory; assign the whole property to write it
		/// back.
		/// </summary>
		public unsafe Vector3 spawnPosition
		{
			get
			{
				return *(Vector3*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition)));
			}
			set
			{
				*(Vector3*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPosition))) = value;
			}
		}

		/// <summary>
		/// A plain int field accessed in place. No check is made on the value written.
		/// </summary>
		public unsafe int monsterID
		{
			get
			{
				return *(int*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID))));
			}
			set
			{
				*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterID))) = value;
			}
		}

		/// <summary>
		/// The StatueofHero reference, with the same null mapping and write barrier as the other
		/// reference fields.
		/// </summary>
		public unsafe StatueofHero __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<StatueofHero>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppStringToManaged builds a new managed string from the native pointer on every read,
		/// so the returned string is a separate copy of the native text.
		/// </summary>
		public unsafe string _monsterCode_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterCode_5__2))));
			}
			set
			{
				// ManagedStringToIl2Cpp allocates a native string from the value, and the write
				// barrier then records that new reference in the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__monsterCode_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Disposes the native enumerator object with no arguments; native exceptions are rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances this enumerator natively and returns the unboxed bool from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434104, XrefRangeEnd = 434130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Goes through the native generic Current getter. A zero pointer maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Reset is handled entirely by native code; the wrapper holds no state of its own to
		/// reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434130, XrefRangeEnd = 434135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native non-generic Current getter, wrapped through Il2CppObjectPool like the generic
		/// one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// The same order as the other static constructors: nested class lookup, class init, then
		/// seven fields by name and six methods by token.
		/// </summary>
		static _SpawnMonster_d__21()
		{
			Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "<SpawnMonster>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, "waitTime");
			NativeFieldInfoPtr_spawnPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, "spawnPosition");
			NativeFieldInfoPtr_monsterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, "monsterID");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, "<>4__this");
			// The name includes the angle brackets and suffix exactly as they appear natively; a
			// plain "monsterCode" would not match.
			NativeFieldInfoPtr__monsterCode_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, "<monsterCode>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, 100688901);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, 100688902);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, 100688903);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, 100688904);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, 100688905);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnMonster_d__21>.NativeClassPtr, 100688906);
		}

		/// <summary>
		/// Binds to an existing native enumerator object without running its constructor.
		/// </summary>
		public _SpawnMonster_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for StatueofHero's own instance fields. Each is filled once in the static
	/// constructor by exact name and used on every property access to get the byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_txtCount;

	private static readonly IntPtr NativeFieldInfoPtr_objLight;

	private static readonly IntPtr NativeFieldInfoPtr_objEffect;

	private static readonly IntPtr NativeFieldInfoPtr_battleCount;

	private static readonly IntPtr NativeFieldInfoPtr_listMonsters;

	private static readonly IntPtr NativeFieldInfoPtr_needKillCount;

	private static readonly IntPtr NativeFieldInfoPtr_currentKillCount;

	private static readonly IntPtr NativeFieldInfoPtr_moreSpawnCount;

	private static readonly IntPtr NativeFieldInfoPtr_eventPlusEndChance;

	/// <summary>
	/// Method handles looked up by token. For the virtual methods these are base handles, which the
	/// wrappers resolve against the object's runtime class before each call. The private ones are
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBox_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBattlePhase_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBattleRepeat_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomArtifactID_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBattle_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnMonster_Private_IEnumerator_Int32_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_KillMonster_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCountText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEndBattle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OpenPopup_b__16_2_Private_Void_0;

	/// <summary>
	/// TextMeshPro component reference. A zero native pointer maps to null, and stores go through
	/// the write barrier.
	/// </summary>
	public unsafe TextMeshPro txtCount
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<TextMeshPro>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txtCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read from native memory. Assigning null clears the native field to a
	/// zero pointer.
	/// </summary>
	public unsafe GameObject objLight
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLight)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second GameObject reference, accessed the same way as objLight but through its own field
	/// handle.
	/// </summary>
	public unsafe GameObject objEffect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEffect)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored in place. The wrapper applies no range check, so any int written here
	/// lands in the native field unchanged.
	/// </summary>
	public unsafe int battleCount
	{
		get
		{
			return *(int*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCount))));
		}
		set
		{
			*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleCount))) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, not a copy. Adding or removing through the
	/// returned list therefore changes this object's native state directly. Assigning a new list
	/// replaces the native reference behind the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Monster> listMonsters
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMonsters)));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listMonsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// needKillCount, currentKillCount and moreSpawnCount are independent ints written in place.
	/// The wrapper does not check a value written to one against the others.
	/// </summary>
	public unsafe int needKillCount
	{
		get
		{
			return *(int*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needKillCount))));
		}
		set
		{
			*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needKillCount))) = value;
		}
	}

	/// <summary>
	/// Read and written at its own offset. Writing it here does not call SetCountText or any other
	/// native method.
	/// </summary>
	public unsafe int currentKillCount
	{
		get
		{
			return *(int*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentKillCount))));
		}
		set
		{
			*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentKillCount))) = value;
		}
	}

	/// <summary>
	/// An int field with no barrier or validation, like the other counters.
	/// </summary>
	public unsafe int moreSpawnCount
	{
		get
		{
			return *(int*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpawnCount))));
		}
		set
		{
			*(int*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moreSpawnCount))) = value;
		}
	}

	/// <summary>
	/// A float read and written in place. The wrapper does not clamp it to any range.
	/// </summary>
	public unsafe float eventPlusEndChance
	{
		get
		{
			return *(float*)(void*)((ulong)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlusEndChance))));
		}
		set
		{
			*(float*)(void*)((ulong)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventPlusEndChance))) = value;
		}
	}

	/// <summary>
	/// The managed override forwards to the native method through virtual dispatch, so a call
	/// through an NPC_SelectUI reference reaches the native implementation for this object.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class, so if the object's class overrides GetID, that override runs instead of
		// StatueofHero's version.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result comes back boxed and is read from the pointer that il2cpp_object_unbox
		// returns.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A virtual native call with no arguments. As with GetID, the override belonging to the
	/// object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434154, XrefRangeEnd = 434162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved against the runtime class before invoking, like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434162, XrefRangeEnd = 434169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A private native method invoked directly through its handle with no virtual lookup, so the
	/// StatueofHero implementation itself runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SpawnBox()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBox_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch through il2cpp_object_get_virtual_method, then a call with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434169, XrefRangeEnd = 434178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActiveOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The same virtual-dispatch pattern; only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434178, XrefRangeEnd = 434179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchingPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved against the object's runtime class before the call, like the other overrides.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchOutPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual native call. The work it does, including anything it sets up with the nested
	/// helper types, happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434179, XrefRangeEnd = 434219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct native call to a private method. No virtual lookup is involved.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434219, XrefRangeEnd = 434238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBattlePhase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattlePhase_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct native call with no arguments. Native exceptions are rethrown after it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434238, XrefRangeEnd = 434248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartBattleRepeat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattleRepeat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The int result is returned boxed and read through il2cpp_object_unbox. The wrapper neither
	/// checks nor limits its range.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 434290, RefRangeEnd = 434291, XrefRangeStart = 434248, XrefRangeEnd = 434290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetRandomArtifactID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomArtifactID_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Returns the native object as an Il2CppSystem.Collections.IEnumerator wrapper. Calling this
	/// wrapper only obtains that object and does not step it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434291, XrefRangeEnd = 434296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from native code becomes null, so callers should check for null before
		// using the result.
		if (intPtr != IntPtr.Zero)
		{
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Passes one Monster argument to the native private method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434301, XrefRangeEnd = 434306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void KillMonster(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Builds a one-slot argument array on the stack. For a reference-type parameter,
		// il2cpp_runtime_invoke expects the slot to hold the object pointer itself. The next line
		// uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null monster is passed
		// as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		// The array is passed as void** and lives only for the duration of this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillMonster_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct native call with no arguments; any text update happens natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 434311, RefRangeEnd = 434312, XrefRangeStart = 434306, XrefRangeEnd = 434311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct native call with no arguments. Exceptions are rethrown after it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 434373, RefRangeEnd = 434374, XrefRangeStart = 434312, XrefRangeEnd = 434373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEndBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEndBattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native StatueofHero with il2cpp_object_new, binds this wrapper to it, and then
	/// runs the native parameterless constructor. This is a different path from wrapping an
	/// existing object through the IntPtr constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434374, XrefRangeEnd = 434382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatueofHero()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr))
	{
		IntPtr exc;
		// The native .ctor runs only after binding, because the invoke needs this wrapper's native
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A direct native call to a private parameterless method on StatueofHero. No virtual lookup is
	/// involved.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OpenPopup_b__16_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__16_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native StatueofHero. This is the constructor used when Il2CppObjectPool
	/// wraps pointers read from fields such as __4__this.
	/// </summary>
	public StatueofHero(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves StatueofHero's native class and every field and method handle used above. The
	/// nested types look up their own classes through the pointer stored here.
	/// </summary>
	static StatueofHero()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace string and the
		// plain class name.
		Il2CppClassPointerStore<StatueofHero>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StatueofHero");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr);
		// Field handles are resolved by exact native name. Each property above depends on its
		// handle being set here.
		NativeFieldInfoPtr_txtCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "txtCount");
		NativeFieldInfoPtr_objLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "objLight");
		NativeFieldInfoPtr_objEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "objEffect");
		NativeFieldInfoPtr_battleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "battleCount");
		NativeFieldInfoPtr_listMonsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "listMonsters");
		NativeFieldInfoPtr_needKillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "needKillCount");
		NativeFieldInfoPtr_currentKillCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "currentKillCount");
		NativeFieldInfoPtr_moreSpawnCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "moreSpawnCount");
		NativeFieldInfoPtr_eventPlusEndChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, "eventPlusEndChance");
		// Method handles are resolved by token, so they follow the exact native assembly that gets
		// loaded rather than the method names.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688876);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688877);
		NativeMethodInfoPtr_DoOnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688878);
		NativeMethodInfoPtr_SpawnBox_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688879);
		NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688880);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688881);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688882);
		NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688883);
		NativeMethodInfoPtr_StartBattlePhase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688884);
		NativeMethodInfoPtr_StartBattleRepeat_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688885);
		NativeMethodInfoPtr_GetRandomArtifactID_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688886);
		NativeMethodInfoPtr_StartBattle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688887);
		NativeMethodInfoPtr_SpawnMonster_Private_IEnumerator_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688888);
		NativeMethodInfoPtr_KillMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688889);
		NativeMethodInfoPtr_SetCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688890);
		NativeMethodInfoPtr_SetEndBattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688892);
		// The handle for the private parameterless method wrapped by _OpenPopup_b__16_2.
		NativeMethodInfoPtr__OpenPopup_b__16_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatueofHero>.NativeClassPtr, 100688893);
	}
}

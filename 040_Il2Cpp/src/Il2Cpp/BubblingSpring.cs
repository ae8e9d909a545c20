/*
 * BubblingSpring wraps a native class of the same name from Assembly-CSharp.dll, and its nested
 * types wrap native types nested inside it. Each static constructor resolves a native class
 * pointer, then field and method info by name or token, and caches them in static fields. Each
 * managed member then forwards to native code through il2cpp_runtime_invoke and turns any native
 * exception into a managed throw. Value results are unboxed, and reference results become pooled
 * wrappers, or null for a zero pointer. Instance fields are read at the object address plus the
 * native field offset, and reference writes go through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class BubblingSpring : NPC_SelectUI
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which exposes two static fields and one
	/// boolean-returning method. Its static members read and write native static storage, so every
	/// wrapper instance sees the same values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BubblingSpring+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor and used by the __9 property to read and write the
		/// native static field "&lt;&gt;9".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Set once by the static constructor and used by __9__7_0 to reach the native static field
		/// "&lt;&gt;9__7_0".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__StartBattle_b__7_0_Internal_Boolean_0;

		/// <summary>
		/// Reads the native static field "&lt;&gt;9" into a local pointer-sized slot, because
		/// il2cpp_field_static_get_value copies the field's raw value into caller memory.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				nint obj = val;
				// A zero pointer becomes null. Any other pointer goes through Il2CppObjectPool,
				// which hands back a __c wrapper for that native object.
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
			}
			set
			{
				// Stores the raw native pointer of the wrapper into the static field. No write
				// barrier call is made here, unlike the instance field setters further down.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, but the stored object is an Il2CppSystem.Func&lt;bool&gt; held in
		/// the native static field "&lt;&gt;9__7_0".
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool> __9__7_0
		{
			get
			{
				nint val = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&val));
				nint obj = val;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it and the pointer constructor
		/// wraps it. Only then is the native constructor run on it, so the object exists before its
		/// constructor body executes.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the invoke reported an exception, its pointer is non-zero and is raised here as a
			// managed exception, so a failed constructor never returns normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with no arguments. The boolean result comes back as a boxed
		/// object, so it is unboxed and its first byte is read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423669, XrefRangeEnd = 423678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _StartBattle_b__7_0()
		{
			nint intPtr;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartBattle_b__7_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. Use it
		/// when the pointer comes from native code.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before first use of __c. Order matters here: the class pointer must be stored
		/// before il2cpp_runtime_class_init and before the field and method lookups that take it as
		/// their first argument.
		/// </summary>
		static __c()
		{
			// The nested type is found under the class pointer stored for BubblingSpring, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, "<>c");
			// Initialises the native class so its static fields hold their initial values before
			// __9 or __9__7_0 read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687966);
			NativeMethodInfoPtr__StartBattle_b__7_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100687967);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass5_0", which carries two instance
	/// fields, selection and __4__this, plus one void method. Each wrapper points at its own native
	/// object.
	/// </summary>
	[ObfuscatedName("BubblingSpring+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Both field info pointers are turned into byte offsets on each access through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_selection;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

		/// <summary>
		/// Reads the pointer stored at the object's base address plus the field offset. A zero
		/// pointer gives null; anything else gives a pooled SelectSelectionInfo wrapper.
		/// </summary>
		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				nint obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(obj);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written with il2cpp_gc_wbarrier_set_field rather than a plain
				// store, so the native garbage collector is told about the new reference from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a reference back to a BubblingSpring instance. It is read and written the same way
		/// as selection, including the write barrier on set.
		/// </summary>
		public unsafe BubblingSpring __4__this
		{
			get
			{
				nint obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BubblingSpring>(obj);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. Both fields are left as
		/// that constructor sets them until the setters are used.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments. Any native exception is
		/// rethrown after the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423678, XrefRangeEnd = 423756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__0()
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class under BubblingSpring's stored class pointer, initialises it, then
		/// looks up the two fields by name and the two methods by token.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "selection");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100687968);
			NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100687969);
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;StartBattle&gt;d__7". It exposes state, current and owner
	/// fields, and forwards Dispose, MoveNext, Reset and both Current getters to native code. The
	/// object returned by StartBattle can be driven through MoveNext and Current.
	/// </summary>
	[ObfuscatedName("BubblingSpring+<StartBattle>d__7")]
	public sealed class _StartBattle_d__7 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved in the static constructor like the other method pointers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards to the native generic IEnumerator&lt;object&gt;.Current getter. A zero result
		/// becomes null, and anything else becomes a pooled Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Current getter, which is a separate
		/// native method from the one behind Current. The result is converted the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object NonGenericCurrent
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint intPtr;
				nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// The state is a plain int inside the native object, so it is read and written directly at
		/// the field offset. No pool lookup or write barrier is needed because it holds no
		/// reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Backs the current value seen through the Current getters. Setting it directly writes
		/// through the garbage collector barrier, like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the BubblingSpring instance the enumerator belongs to. Reads return
		/// null for a zero pointer.
		/// </summary>
		public unsafe BubblingSpring __4__this
		{
			get
			{
				nint obj = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BubblingSpring>(obj);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose implementation on this instance.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator. The boolean comes back boxed and is unboxed here; read
		/// Current after a true result to get the yielded object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423756, XrefRangeEnd = 423776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint intPtr;
			nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset implementation; any exception it raises is rethrown
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423776, XrefRangeEnd = 423781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Used when wrapping an enumerator handed back from native code, for example through the
		/// pool in StartBattle.
		/// </summary>
		public _StartBattle_d__7(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, initialises it, then caches three field pointers by name and
		/// six method pointers by token.
		/// </summary>
		static _StartBattle_d__7()
		{
			Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, "<StartBattle>d__7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, 100687970);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, 100687971);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, 100687972);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, 100687973);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, 100687974);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartBattle_d__7>.NativeClassPtr, 100687975);
		}
	}

	/// <summary>
	/// Each method info pointer below is set once in the static constructor, by metadata token
	/// against BubblingSpring's native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SpawnMonster_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StartBattle_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__OpenPopup_b__5_1_Private_Void_0;

	/// <summary>
	/// The native method is not called directly. il2cpp_object_get_virtual_method first picks the
	/// implementation for this object's actual native class, so a native override runs. The int
	/// result is then unboxed.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetID()
	{
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Dispatched virtually like GetID. It returns nothing, so only the exception pointer is
	/// checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423781, XrefRangeEnd = 423786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void DoOnEnableInit()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's native class, then invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423786, XrefRangeEnd = 423791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActiveOff()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's native class, then invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchingPlayer()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's native class, then invoke with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchOutPlayer()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch through the object's native class; any native exception is rethrown after
	/// the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423791, XrefRangeEnd = 423849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenPopup()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the overrides above, this invokes the cached method pointer directly, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423849, XrefRangeEnd = 423856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnMonster()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnMonster_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native enumerator as an Il2CppSystem.Collections.IEnumerator wrapper, or null
	/// when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423856, XrefRangeEnd = 423861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator StartBattle()
	{
		nint intPtr;
		nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBattle_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
	}

	/// <summary>
	/// Allocates a native BubblingSpring and runs its native constructor on it. Going through the
	/// pointer constructor first means the wrapper is bound before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BubblingSpring()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr))
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, non-virtual invoke of the native method on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 423861, XrefRangeEnd = 423868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenPopup_b__5_1()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__5_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the native class by assembly file name, an empty namespace and the class name. It then
	/// initialises the class and caches all ten method pointers by token; the nested types rely on
	/// the class pointer stored here.
	/// </summary>
	static BubblingSpring()
	{
		Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BubblingSpring");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr);
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687955);
		NativeMethodInfoPtr_DoOnEnableInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687956);
		NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687957);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687958);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687959);
		NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687960);
		NativeMethodInfoPtr_SpawnMonster_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687961);
		NativeMethodInfoPtr_StartBattle_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687962);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687963);
		NativeMethodInfoPtr__OpenPopup_b__5_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BubblingSpring>.NativeClassPtr, 100687964);
	}

	/// <summary>
	/// Binds this wrapper to an existing native BubblingSpring and passes the pointer on to
	/// NPC_SelectUI; no native constructor runs.
	/// </summary>
	public BubblingSpring(nint pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes the native NPC_Snowman class and its nested helper types to managed code by routing
 * every field access and method call through the IL2CPP runtime. Each type's static constructor
 * first resolves its native class pointer, then looks up field handles by name and method handles
 * by token. Every accessor and wrapper below relies on those stored handles. Instance fields are
 * read and written at the offset the runtime reports for each field, relative to the object's
 * native pointer, while static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Method wrappers pass the native object pointer to
 * il2cpp_runtime_invoke and turn any native exception into a managed one, and virtual wrappers
 * first look up the override for the object's real class.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;
/// <summary>
/// Managed wrapper over a native NPC_Snowman object. The object's state lives in native memory, and
/// this wrapper holds only the pointer that its base class keeps.
/// </summary>
public class NPC_Snowman : NPC_SelectUI
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". It holds one static instance of itself and a
	/// static cached Func&lt;SkillTag, float&gt;, both reached through static field handles instead
	/// of instance offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NPC_Snowman+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field "&lt;&gt;9", used by both accessors of the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field "&lt;&gt;9__11_0", which holds the cached Func delegate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetTwoRandomSkillTags_b__11_0_Internal_Single_SkillTag_0;

		/// <summary>
		/// The getter copies the static field's pointer-sized value into a local and wraps it. A
		/// zero pointer becomes null, so callers must handle null as "not yet assigned".
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The runtime writes the field's raw object pointer into the local through its
				// address. The local is only as wide as a pointer because the field holds a
				// reference.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				if (!(value == IntPtr.Zero))
				{
					// Il2CppObjectPool turns the native pointer into a managed __c wrapper for the
					// same native object.
					return Il2CppObjectPool.Get<__c>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				// The native pointer of the given wrapper is written into static storage, so
				// native code sees the change at once.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read-and-wrap pattern as __9, but the stored value is a Func&lt;SkillTag,
		/// float&gt; delegate object.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SkillTag, float> __9__11_0
		{
			get
			{
				IntPtr value;
				// Copies the delegate's native pointer out of static storage. Zero means the
				// delegate has not been created.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<SkillTag, float>>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				// Replaces the static delegate reference. Native code that reads "<>9__11_0"
				// afterwards gets this value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters here. The class pointer must be set before any field or method lookup,
		/// because every lookup below takes it as input.
		/// </summary>
		static __c()
		{
			// Finds "<>c" as a nested type inside the NPC_Snowman class, so NPC_Snowman's native
			// class pointer must already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "<>c");
			// Runs native class initialization so the static fields are ready before the property
			// getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			// Method handles are resolved by metadata token, not by name. The token has to match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688265u);
			NativeMethodInfoPtr__GetTwoRandomSkillTags_b__11_0_Internal_Single_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688266u);
		}

		/// <summary>
		/// Allocates an uninitialized native object and passes its pointer to the IntPtr
		/// constructor. The native constructor then runs on that object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Calls the native constructor with no arguments. Any exception it raises comes back
			// through exc instead of being thrown directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a non-null native exception into a managed throw, so a failed native
			// constructor does not return silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. The
		/// pool and the wrapper types use this form.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass9_0". It holds two SkillTag values, a
	/// reference back to an NPC_Snowman, and a cached UnityAction. Instances of DisplayClass9_1 and
	/// DisplayClass9_2 point to one of these objects through their
	/// field_Public___c__DisplayClass9_0_0 property.
	/// </summary>
	[ObfuscatedName("NPC_Snowman+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose runtime-reported offset locates buffTag inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_buffTag;
		private static readonly nint NativeFieldInfoPtr_debuffTag;

		/// <summary>
		/// Handle for "&lt;&gt;4__this", the NPC_Snowman reference stored in this object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for "&lt;&gt;9__1", a cached UnityAction reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method whose name ends in b__1, called by _OpenPopup_b__1.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0;

		/// <summary>
		/// SkillTag is stored inline in the object, so the getter and setter cast the address
		/// (object pointer + field offset) to SkillTag* and access it directly. No write barrier is
		/// used because no object reference is stored.
		/// </summary>
		public unsafe SkillTag buffTag
		{
			get
			{
				// The offset comes from the runtime on every access, so the read follows the
				// native layout rather than a fixed constant.
				return *(SkillTag*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTag));
			}
			[param: In]
			set
			{
				*(SkillTag*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffTag)) = value;
			}
		}

		/// <summary>
		/// Stored inline exactly like buffTag, at the offset of its own field handle.
		/// </summary>
		public unsafe SkillTag debuffTag
		{
			get
			{
				return *(SkillTag*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffTag));
			}
			[param: In]
			set
			{
				*(SkillTag*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debuffTag)) = value;
			}
		}

		/// <summary>
		/// Reads the stored NPC_Snowman reference as a raw pointer at the field offset. A zero
		/// pointer returns null instead of a wrapper.
		/// </summary>
		public unsafe NPC_Snowman __4__this
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<NPC_Snowman>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				// Object references are written through il2cpp_gc_wbarrier_set_field, not a raw
				// store, so the native garbage collector is told about the new reference held by
				// this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached UnityAction reference. It is null until something stores a delegate here.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction __9__1
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UnityEngine.Events.UnityAction>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				// Goes through the write barrier because a delegate is an object reference, like
				// __4__this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under NPC_Snowman, runs native class initialization, then
		/// looks up all four fields by name and both methods by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			// Field names passed here must match the native field names exactly. A wrong name
			// would leave a handle the accessors cannot use.
			NativeFieldInfoPtr_buffTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "buffTag");
			NativeFieldInfoPtr_debuffTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "debuffTag");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100688267u);
			NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100688268u);
		}

		/// <summary>
		/// Creates a fresh native object and runs its native constructor. All fields keep whatever
		/// that constructor sets until the properties assign them.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this object with no arguments. The call is non-virtual: the
		/// stored handle is used directly.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427008, XrefRangeEnd = 427029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__1()
		{
			// The first conversion's result is discarded. The pointer is fetched again for the
			// invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass9_1". It pairs a selection entry with a
	/// reference to a DisplayClass9_0 object, so it can reach the shared buff and debuff tags and
	/// the NPC through that object.
	/// </summary>
	[ObfuscatedName("NPC_Snowman+<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for "selection", a reference to a UINPC_SelectScreen.SelectSelectionInfo object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_selection;
		/// <summary>
		/// The managed property name differs from the native field name, which is
		/// "CS$&lt;&gt;8__locals1". This handle is looked up by that native name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0;

		/// <summary>
		/// Returns null when no selection has been stored. Otherwise it returns a pooled wrapper
		/// for the native SelectSelectionInfo.
		/// </summary>
		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				// The selection is an object reference, so it is stored through the garbage
				// collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links to the shared DisplayClass9_0 instance. Reading buffTag, debuffTag or __4__this
		/// through it reaches state shared with other helper objects that point to the same
		/// instance.
		/// </summary>
		public unsafe __c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c__DisplayClass9_0>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				// Setting this changes which DisplayClass9_0 object this instance reads shared
				// values from. Assigning null stores a zero reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same order as the other static constructors: nested type lookup under NPC_Snowman, class
		/// init, field lookups by name, then method lookups by token.
		/// </summary>
		static __c__DisplayClass9_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "selection");
			// Uses the native name "CS$<>8__locals1" for the link field, not the managed property
			// name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100688269u);
			NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100688270u);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. The selection and link
		/// fields must be assigned afterwards through the properties.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call of the native b__0 method on this object, with no arguments. Native
		/// exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427029, XrefRangeEnd = 427054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object. The native constructor does not run.
		/// </summary>
		public __c__DisplayClass9_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass9_2". Its layout matches DisplayClass9_1: a selection and a
	/// link to DisplayClass9_0. Only its native link field name and its callback method differ.
	/// </summary>
	[ObfuscatedName("NPC_Snowman+<>c__DisplayClass9_2")]
	public sealed class __c__DisplayClass9_2 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_selection;
		/// <summary>
		/// The native field behind this handle is "CS$&lt;&gt;8__locals2", not
		/// "CS$&lt;&gt;8__locals1" as in DisplayClass9_1.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0;

		/// <summary>
		/// Wraps the native SelectSelectionInfo reference, or returns null when none is stored.
		/// </summary>
		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a DisplayClass9_0 object, read from the native field "CS$&lt;&gt;8__locals2".
		/// </summary>
		public unsafe __c__DisplayClass9_0 field_Public___c__DisplayClass9_0_0
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<__c__DisplayClass9_0>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass9_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "<>c__DisplayClass9_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr);
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "selection");
			// This name lookup must use "CS$<>8__locals2". Reusing the DisplayClass9_1 name would
			// not match this type's field.
			NativeFieldInfoPtr_field_Public___c__DisplayClass9_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100688271u);
			NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr, 100688272u);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_2>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call of the native b__2 method on this object. It takes no arguments and
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427054, XrefRangeEnd = 427074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without construction.
		/// </summary>
		public __c__DisplayClass9_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass9_3". It holds a selection and a direct NPC_Snowman reference
	/// instead of a link to DisplayClass9_0.
	/// </summary>
	[ObfuscatedName("NPC_Snowman+<>c__DisplayClass9_3")]
	public sealed class __c__DisplayClass9_3 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_selection;
		/// <summary>
		/// Handle for "&lt;&gt;4__this", which refers directly to the NPC_Snowman instead of going
		/// through DisplayClass9_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__3_Internal_Void_0;

		/// <summary>
		/// Returns the stored selection wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct NPC_Snowman reference. It is null when the native field is zero.
		/// </summary>
		public unsafe NPC_Snowman __4__this
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<NPC_Snowman>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				// Written through the garbage collector's write barrier because it stores an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass9_3" under NPC_Snowman and looks up its two fields and
		/// two methods.
		/// </summary>
		static __c__DisplayClass9_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "<>c__DisplayClass9_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr);
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "selection");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100688273u);
			NativeMethodInfoPtr__OpenPopup_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr, 100688274u);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_3>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-virtual call of native method b__3 on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427074, XrefRangeEnd = 427096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps "&lt;&gt;c__DisplayClass9_4". Its fields match DisplayClass9_3, but its callback
	/// handle is the native method named with b__5, not b__4.
	/// </summary>
	[ObfuscatedName("NPC_Snowman+<>c__DisplayClass9_4")]
	public sealed class __c__DisplayClass9_4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_selection;
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native method suffix is b__5 even though the type index is 4. The handle comes from
		/// the token, not from this name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OpenPopup_b__5_Internal_Void_0;

		/// <summary>
		/// Returns null when no selection is stored. Otherwise it returns a pooled wrapper.
		/// </summary>
		public unsafe UINPC_SelectScreen.SelectSelectionInfo selection
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<UINPC_SelectScreen.SelectSelectionInfo>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct back-reference to the owning NPC_Snowman, or null.
		/// </summary>
		public unsafe NPC_Snowman __4__this
		{
			get
			{
				IntPtr value = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<NPC_Snowman>(value);
				}
				return null;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same initialization order as the sibling types. The nested type name passed here must
		/// match the native type exactly.
		/// </summary>
		static __c__DisplayClass9_4()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "<>c__DisplayClass9_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr);
			NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr, "selection");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr, 100688275u);
			NativeMethodInfoPtr__OpenPopup_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr, 100688276u);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_4>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native b__5 on this object without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427096, XrefRangeEnd = 427116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenPopup_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass9_4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the static string field "SnowmanShield".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SnowmanShield;

	/// <summary>
	/// Handle for the per-instance bool field "isRetryNPC".
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isRetryNPC;

	/// <summary>
	/// Handle for the static int "maxRetryCost". The property below exposes only a getter.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_maxRetryCost;

	/// <summary>
	/// Handle for the static int "defaultPlayerHitLimitCount". It is read-only through this
	/// wrapper.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_defaultPlayerHitLimitCount;

	private static readonly nint NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0;

	/// <summary>
	/// Handle for the private native method that takes two SkillTag values by reference. This
	/// wrapper class has no managed method that calls it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetTwoRandomSkillTags_Private_Void_byref_SkillTag_byref_SkillTag_0;

	/// <summary>
	/// Handle for the private native method that takes two SkillTag values.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_MoveScenes_Private_Void_SkillTag_SkillTag_0;

	private static readonly nint NativeMethodInfoPtr_RetryEventBoss_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native method whose name ends in b__9_4. It is called by _OpenPopup_b__9_4.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OpenPopup_b__9_4_Private_Void_0;

	/// <summary>
	/// The getter converts the native string at the static field into a managed string. The setter
	/// builds a native string from the managed value and stores its pointer in the static field.
	/// </summary>
	public static unsafe string SnowmanShield
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnowmanShield, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnowmanShield, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter reads the inline field as a bool. The setter writes one byte, 1 for true and 0
	/// for false, so only those two values are ever stored.
	/// </summary>
	public unsafe bool isRetryNPC
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRetryNPC));
		}
		[param: In]
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRetryNPC)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// No setter is exposed. The runtime copies the static int into the local through its address.
	/// </summary>
	public static unsafe int maxRetryCost
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxRetryCost, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only static int, fetched from native static storage on every access rather than cached.
	/// </summary>
	public static unsafe int defaultPlayerHitLimitCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultPlayerHitLimitCount, &value);
			return value;
		}
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method finds the implementation for this
	/// object's actual native class, so an override in a subclass runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke returns the int result as a boxed native object, not as a raw
		// value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the int inside the box. For example, a box holding 7 yields
		// a pointer to 7, which is read and returned.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427116, XrefRangeEnd = 427118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchingPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TouchOutPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427118, XrefRangeEnd = 427130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeSmokeEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427130, XrefRangeEnd = 427210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenPopup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ActiveOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 427328, RefRangeEnd = 427329, XrefRangeStart = 427306, XrefRangeEnd = 427328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RetryEventBoss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RetryEventBoss_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NPC_Snowman()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 427329, XrefRangeEnd = 427330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OpenPopup_b__9_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenPopup_b__9_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native NPC_Snowman without running native construction. The pool uses this
	/// form when it needs a wrapper.
	/// </summary>
	public NPC_Snowman(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must run before any member above is used. It stores the class pointer, initializes the
	/// native class, and fills every field and method handle.
	/// </summary>
	static NPC_Snowman()
	{
		// The class is found by assembly file name and type name. The nested types later resolve
		// their own pointers through this one.
		Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPC_Snowman");
		// Initializes the native class so its static fields hold their native values before the
		// static properties read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr);
		// Field handles are looked up by name. Each property depends on its matching handle being
		// set here.
		NativeFieldInfoPtr_SnowmanShield = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "SnowmanShield");
		NativeFieldInfoPtr_isRetryNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "isRetryNPC");
		NativeFieldInfoPtr_maxRetryCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "maxRetryCost");
		NativeFieldInfoPtr_defaultPlayerHitLimitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, "defaultPlayerHitLimitCount");
		// Method handles are resolved by token. Virtual wrappers still map each handle to the
		// override for the object's real class when they are called.
		NativeMethodInfoPtr_GetID_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688252u);
		NativeMethodInfoPtr_StartInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688253u);
		NativeMethodInfoPtr_TouchingPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688254u);
		NativeMethodInfoPtr_TouchOutPlayer_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688255u);
		NativeMethodInfoPtr_MakeSmokeEffect_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688256u);
		NativeMethodInfoPtr_OpenPopup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688257u);
		NativeMethodInfoPtr_ActiveOff_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688258u);
		NativeMethodInfoPtr_GetTwoRandomSkillTags_Private_Void_byref_SkillTag_byref_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688259u);
		NativeMethodInfoPtr_MoveScenes_Private_Void_SkillTag_SkillTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688260u);
		NativeMethodInfoPtr_RetryEventBoss_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688261u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688262u);
		NativeMethodInfoPtr__OpenPopup_b__9_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPC_Snowman>.NativeClassPtr, 100688263u);
	}
}

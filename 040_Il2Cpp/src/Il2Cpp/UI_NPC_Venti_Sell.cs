/*
 * Gives managed code access to a native object of class UI_NPC_Venti_Sell and to four nested
 * native types whose fields hold a price, an artifact, an artifact ID, a reference back to the
 * outer object or a link to another nested instance. Each type's static constructor looks up its
 * native class, finds its fields by name and its methods by metadata token, and keeps those
 * handles in static readonly fields that every other member reads. Properties read and write
 * native memory at each field's offset. Methods forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception it reports as a managed one. No data is
 * kept on the managed side beyond these handles and the native object pointer held by each
 * wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over the native UI_NPC_Venti_Sell object; every property and method here works
/// on the native instance this wrapper points to, so the wrapper must be bound to a live native
/// object before any member is used.
/// </summary>
public class UI_NPC_Venti_Sell : UI_NPC_Venti_Base
{
	/// <summary>
	/// Nested wrapper over a native type holding the outer instance and an int price; its one
	/// method takes no arguments, so the only per-call input it receives is this instance and
	/// whatever its fields hold.
	/// </summary>
	[ObfuscatedName("UI_NPC_Venti_Sell+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved by name in the static constructor; il2cpp_field_get_offset turns
		/// it into the byte offset that both accessors below add to the object address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe UI_NPC_Venti_Sell __4__this
		{
			get
			{
				// Reads the raw pointer stored at object address plus field offset;
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so
				// nothing is read from address zero.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null; any other value is handed to Il2CppObjectPool.Get,
				// which supplies the managed wrapper for that native object.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_NPC_Venti_Sell>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the native garbage collector records the new reference; the value is converted
				// with Il2CppObjectBaseToPtr rather than the NotNull form used for this instance,
				// so null may be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass0_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the int price field, resolved in the static constructor like the other field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_price;

		public unsafe int price
		{
			get
			{
				// An int is not a reference, so the getter and setter read and write four bytes at
				// the offset directly, with no write barrier.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass0_0.NativeFieldInfoPtr_price));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass0_0.NativeFieldInfoPtr_price)) = value;
			}
		}

		/// <summary>
		/// Method handle for the native constructor, filled from a metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The chained IntPtr constructor runs first and allocates an uninitialised native object
		/// of this class; only after that does the body below run the native constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass0_0>.NativeClassPtr))
		{
			// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
			// the call returns normally.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A nonzero exception pointer is turned into a managed exception and thrown here, so a
			// failing native constructor surfaces to the caller instead of leaving a half-built
			// object silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Method handle for the nested method below, resolved by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__SelectSkill_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245060, XrefRangeEnd = 245097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SelectSkill_b__0()
		{
			// This first call's result is discarded; it only makes the call throw before any
			// invocation work if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native method on this instance with no arguments; any exception it raises
			// is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass0_0.NativeMethodInfoPtr__SelectSkill_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before this nested type's members are first used, so every handle read by its
		/// members is already set.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			// The nested class is found through the outer class pointer, so it relies on that
			// pointer having been resolved, and the string must match the native nested type name
			// exactly or no class is found.
			Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "<>c__DisplayClass0_0");
			// Runs the native class initialiser before any field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass0_0>.NativeClassPtr);
			// Field names are looked up as strings, so they must match the native field names
			// exactly.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass0_0>.NativeClassPtr, "price");
			// Method handles are fetched by metadata token, not by name; each token identifies one
			// native method of this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass0_0>.NativeClassPtr, 100674816);
			NativeMethodInfoPtr__SelectSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass0_0>.NativeClassPtr, 100674817);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor;
		/// Il2CppObjectPool.Get uses this form when it hands back wrappers for pointers read from
		/// fields.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested wrapper over a native type holding the outer instance, an artifact and an int price;
	/// the two further nested types below link back to an instance of this one.
	/// </summary>
	[ObfuscatedName("UI_NPC_Venti_Sell+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same pattern as the other back-reference handles: resolved by name once, then turned
		/// into an offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		public unsafe UI_NPC_Venti_Sell __4__this
		{
			get
			{
				// Reads the stored outer-object pointer at this instance's field offset, throwing
				// first if this wrapper has no native object.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_NPC_Venti_Sell>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store, so it goes through the write barrier like the other object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the artifact field, typed ArtifactInven on the managed side.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_artifact;

		public unsafe ArtifactInven artifact
		{
			get
			{
				// Same read path as the back reference: raw pointer at the field offset, then null
				// for zero or a pooled ArtifactInven wrapper otherwise.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeFieldInfoPtr_artifact));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ArtifactInven>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the field holds an object reference; a null value
				// is allowed through.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeFieldInfoPtr_artifact)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_price;

		public unsafe int price
		{
			get
			{
				// Plain four-byte read at the price offset; there is no range check, so any int
				// value can come back.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeFieldInfoPtr_price));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeFieldInfoPtr_price)) = value;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object through the chained constructor, then invokes the native
		/// constructor on it.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__SelectArtifact_b__0_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245097, XrefRangeEnd = 245165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SelectArtifact_b__0()
		{
			// Discarded call whose only effect is to throw early when the wrapper is unbound.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass1_0.NativeMethodInfoPtr__SelectArtifact_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Nested type lookup by name under the outer class pointer; a wrong name leaves this
			// wrapper without a class.
			Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			// The artifact field is found by its native name, which here matches the managed
			// property name.
			NativeFieldInfoPtr_artifact = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr, "artifact");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr, "price");
			// Token lookups for the constructor and the single nested method, used by the two
			// wrappers above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr, 100674818);
			NativeMethodInfoPtr__SelectArtifact_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_0>.NativeClassPtr, 100674819);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested wrapper over a native type holding an int artifact ID and a link to a
	/// __c__DisplayClass1_0 instance, through which the outer object, artifact and price stay
	/// reachable.
	/// </summary>
	[ObfuscatedName("UI_NPC_Venti_Sell+<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int artifactID field of this nested type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_artifactID;

		public unsafe int artifactID
		{
			get
			{
				// Direct four-byte read at the artifactID offset; no conversion or validation is
				// applied.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_1.NativeFieldInfoPtr_artifactID));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_1.NativeFieldInfoPtr_artifactID)) = value;
			}
		}

		/// <summary>
		/// Handle for the link to the shared __c__DisplayClass1_0 instance; the managed name
		/// differs from the native field name used to resolve it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

		public unsafe UI_NPC_Venti_Sell.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
		{
			get
			{
				// Reads the linked instance pointer; zero yields null, any other value a pooled
				// __c__DisplayClass1_0 wrapper.
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_NPC_Venti_Sell.__c__DisplayClass1_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as with the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass1_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__SelectArtifact_b__1_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245165, XrefRangeEnd = 245180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SelectArtifact_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass1_1.NativeMethodInfoPtr__SelectArtifact_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_1()
		{
			// Resolved as a nested type of the outer class by its exact native name.
			Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_1>.NativeClassPtr);
			NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_1>.NativeClassPtr, "artifactID");
			// The native field name differs from the managed property name, so this string, not
			// the property name, is what must match the native class.
			NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_1>.NativeClassPtr, 100674820);
			// Token lookups for the constructor and nested method of this type.
			NativeMethodInfoPtr__SelectArtifact_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_1>.NativeClassPtr, 100674821);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public __c__DisplayClass1_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Nested wrapper with the same shape as __c__DisplayClass1_1: an int artifact ID and a link to
	/// a __c__DisplayClass1_0 instance.
	/// </summary>
	[ObfuscatedName("UI_NPC_Venti_Sell+<>c__DisplayClass1_2")]
	public sealed class __c__DisplayClass1_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_artifactID;

		public unsafe int artifactID
		{
			get
			{
				// Direct four-byte read of artifactID with no validation.
				return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_2.NativeFieldInfoPtr_artifactID));
			}
			set
			{
				*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_2.NativeFieldInfoPtr_artifactID)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

		/// <summary>
		/// Link to the shared __c__DisplayClass1_0 instance, under the same managed name as in
		/// __c__DisplayClass1_1 but resolved from a different native field name.
		/// </summary>
		public unsafe UI_NPC_Venti_Sell.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_2.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UI_NPC_Venti_Sell.__c__DisplayClass1_0>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier because the linked instance is an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.__c__DisplayClass1_2.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe __c__DisplayClass1_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass1_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr__SelectArtifact_b__2_Internal_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245180, XrefRangeEnd = 245195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _SelectArtifact_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.__c__DisplayClass1_2.NativeMethodInfoPtr__SelectArtifact_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_2()
		{
			// Nested type lookup by exact name under the outer class pointer.
			Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "<>c__DisplayClass1_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_2>.NativeClassPtr);
			NativeFieldInfoPtr_artifactID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_2>.NativeClassPtr, "artifactID");
			// This type's link field has a different native name from the one in
			// __c__DisplayClass1_1, so the two lookups cannot share a string.
			NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_2>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_2>.NativeClassPtr, 100674822);
			// Token lookups for this type's constructor and nested method.
			NativeMethodInfoPtr__SelectArtifact_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell.__c__DisplayClass1_2>.NativeClassPtr, 100674823);
		}

		/// <summary>
		/// Wraps an existing native pointer without running native construction.
		/// </summary>
		public __c__DisplayClass1_2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class's fields follow; each is filled by name in the static
	/// constructor at the end of the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dialogue;

	/// <summary>
	/// Exposes a native string array field; the same read and write pattern repeats for each string
	/// array property below.
	/// </summary>
	public unsafe Il2CppStringArray dialogue
	{
		get
		{
			// Reads the array pointer stored at the field offset on this instance.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_dialogue));
			// A zero pointer means the native field holds no array, and the getter returns null
			// rather than an empty array.
			if (intPtr != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies the Il2CppStringArray wrapper for the stored
				// native array.
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array is an object reference, so the store goes through the write barrier; null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_dialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_A239SelectDialogue;

	/// <summary>
	/// Another native string array field, read and written exactly like dialogue.
	/// </summary>
	public unsafe Il2CppStringArray A239SelectDialogue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SelectDialogue));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SelectDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_A239SelectRepeatDialogue;

	/// <summary>
	/// Native string array field with the same null-for-zero getter and barrier-protected setter.
	/// </summary>
	public unsafe Il2CppStringArray A239SelectRepeatDialogue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SelectRepeatDialogue));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SelectRepeatDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_A239SelectAngryDialogue;

	/// <summary>
	/// Same string array access pattern as the neighbouring properties.
	/// </summary>
	public unsafe Il2CppStringArray A239SelectAngryDialogue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SelectAngryDialogue));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SelectAngryDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_A239SellDialogue;

	/// <summary>
	/// Same string array access pattern; only the field handle differs.
	/// </summary>
	public unsafe Il2CppStringArray A239SellDialogue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SellDialogue));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239SellDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_A239Count;

	/// <summary>
	/// Int field read and written as four raw bytes at its offset; unlike the array fields it needs
	/// no write barrier.
	/// </summary>
	public unsafe int A239Count
	{
		get
		{
			return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239Count));
		}
		set
		{
			*(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A239Count)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_A308SelectDialogue;

	/// <summary>
	/// String array field, same access pattern as dialogue.
	/// </summary>
	public unsafe Il2CppStringArray A308SelectDialogue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A308SelectDialogue));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A308SelectDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_A308SellDialogue;

	/// <summary>
	/// String array field, same access pattern as dialogue.
	/// </summary>
	public unsafe Il2CppStringArray A308SellDialogue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A308SellDialogue));
			if (intPtr != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UI_NPC_Venti_Sell.NativeFieldInfoPtr_A308SellDialogue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_SelectSkill_Public_Virtual_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectArtifact_Public_Virtual_Boolean_ArtifactInven_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRandomDialogue_Private_Void_0;

	/// <summary>
	/// Instance method with no arguments and no return value; the work happens entirely in the
	/// native body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 245423, RefRangeEnd = 245424, XrefRangeStart = 245415, XrefRangeEnd = 245423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetRandomDialogue()
	{
		// Discarded call that throws early if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array matches the native method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.NativeMethodInfoPtr_SetRandomDialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Any exception raised by the native method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetArtifact239Dialogue_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245424, XrefRangeEnd = 245441, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetArtifact239Dialogue()
	{
		// Same early check before invoking the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed; the result, if any, is only seen through the native object's
		// state.
		IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.NativeMethodInfoPtr_SetArtifact239Dialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetArtifact308Dialogue_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245441, XrefRangeEnd = 245455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetArtifact308Dialogue()
	{
		// Same early check before invoking the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.NativeMethodInfoPtr_SetArtifact308Dialogue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_CantUse_Private_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245455, XrefRangeEnd = 245459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CantUse()
	{
		// Same early check before invoking the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.NativeMethodInfoPtr_CantUse_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Dialogue_Private_Void_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245459, XrefRangeEnd = 245461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Dialogue(string code)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single stack slot holds the one argument; the managed string is converted to a native
		// string and its pointer stored in that slot before the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(code);
		// The slot is passed as the argument array, so the native method receives the converted
		// string as its only parameter.
		IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.NativeMethodInfoPtr_Dialogue_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245461, XrefRangeEnd = 245546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UI_NPC_Venti_Sell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UI_NPC_Venti_Sell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A failing native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every handle read above is set by then.
	/// </summary>
	static UI_NPC_Venti_Sell()
	{
		// The class is found by assembly and class name; if the name does not match, every later
		// lookup in this constructor has no class to search.
		Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_NPC_Venti_Sell");
		// Native class initialisation runs before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr);
		// Field handles are looked up by exact native name, one for each property above.
		NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "dialogue");
		NativeFieldInfoPtr_A239SelectDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "A239SelectDialogue");
		NativeFieldInfoPtr_A239SelectRepeatDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "A239SelectRepeatDialogue");
		NativeFieldInfoPtr_A239SelectAngryDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "A239SelectAngryDialogue");
		NativeFieldInfoPtr_A239SellDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "A239SellDialogue");
		NativeFieldInfoPtr_A239Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "A239Count");
		NativeFieldInfoPtr_A308SelectDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "A308SelectDialogue");
		NativeFieldInfoPtr_A308SellDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, "A308SellDialogue");
		// Method handles are fetched by metadata token; each token picks one native method of this
		// class.
		NativeMethodInfoPtr_SelectSkill_Public_Virtual_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674808);
		NativeMethodInfoPtr_SelectArtifact_Public_Virtual_Boolean_ArtifactInven_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674809);
		NativeMethodInfoPtr_SetRandomDialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674810);
		NativeMethodInfoPtr_SetArtifact239Dialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674811);
		NativeMethodInfoPtr_SetArtifact308Dialogue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674812);
		NativeMethodInfoPtr_CantUse_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674813);
		NativeMethodInfoPtr_Dialogue_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_NPC_Venti_Sell>.NativeClassPtr, 100674815);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form
	/// Il2CppObjectPool.Get relies on.
	/// </summary>
	public UI_NPC_Venti_Sell(IntPtr pointer)
		: base(pointer)
	{
	}
}

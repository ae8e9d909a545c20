/*
 * Gives managed code access to a native IL2CPP product-database object and to five small native
 * predicate objects nested under it. Each type's static constructor resolves its native class
 * pointer, runs class initialisation, and caches field and method handles in static readonly
 * fields that every later call reads. Method calls and constructors pack their arguments as native
 * pointers, run them through il2cpp_runtime_invoke, and rethrow any native exception. A value-type
 * result is then unboxed, and a reference result is wrapped through Il2CppObjectPool, with a zero
 * pointer becoming null. Field properties read and write native memory in place, at the offset the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp;

public class IAPProductDatabase : ScriptableObject
{
	/// <summary>
	/// Wraps the nested native type looked up in the static constructor below. An instance carries
	/// a DungeonPass value in native memory, and Matches runs its native predicate with this
	/// instance as the target, so the predicate runs on the object whose pass a caller has set.
	/// </summary>
	[ObfuscatedName("IAPProductDatabase+<>c__DisplayClass11_0")]
	public sealed class GetPassProductClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle found by the name "pass". The property below asks the runtime for this
		/// field's offset on every access instead of storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pass;

		/// <summary>
		/// Handle to the native parameterless constructor, which the public constructor runs after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native predicate that takes one IAPProductDataSO and returns a boolean.
		/// Matches is its only caller here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0;

		static GetPassProductClosure()
		{
			// The nested type is found under the outer class pointer, so IAPProductDatabase's
			// class pointer must already be resolved for this lookup to work.
			Il2CppClassPointerStore<GetPassProductClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Class initialisation runs before any field or method handle is used, so the native
			// type's static state is ready for the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPassProductClosure>.NativeClassPtr);
			NativeFieldInfoPtr_pass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPassProductClosure>.NativeClassPtr, "pass");
			// Each method handle is resolved from its own token. Exchanging two tokens would bind
			// the constructor and the predicate to the wrong native methods without any error at
			// this point.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPassProductClosure>.NativeClassPtr, 100690539);
			NativeMethodInfoPtr__GetPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPassProductClosure>.NativeClassPtr, 100690540);
		}

		/// <summary>
		/// Builds a fresh native instance in two steps. il2cpp_object_new allocates it and hands
		/// the pointer to the wrapping constructor, then the body runs the native constructor on
		/// that object.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPassProductClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPassProductClosure>.NativeClassPtr))
		{
			// The runtime reports a native exception through exc instead of throwing, so the next
			// call must inspect it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception. Without this call, a failed native
			// constructor would leave a half-built object with no error raised.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate on one product and returns its verdict. The result depends on
		/// whatever values this instance's fields held when the call was made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462762, XrefRangeEnd = 462766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(IAPProductDataSO p)
		{
			// The result of this call is thrown away, so it serves only to check early that this
			// wrapper has a native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument is converted with the plain variant, not the NotNull one used for this,
			// and the native pointer is kept in a local so its address can be passed.
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			// &obj serves as the argument array, holding one slot for the one parameter of the
			// native predicate.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed. il2cpp_object_unbox returns a pointer to the boxed
			// payload, and that byte is read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object and does not run the native constructor. The object pool
		/// uses this constructor when it turns pointers from native calls into wrappers.
		/// </summary>
		public GetPassProductClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe DungeonPass pass
		{
			get
			{
				// Reads the enum in place at object address plus field offset. For example, with
				// the object at B and an offset of 16, the value is read from B + 16. Nothing is
				// copied into managed fields, so later native writes show up on the next read.
				return *(DungeonPass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pass));
			}
			// Writes the enum straight into native memory. It holds no reference, so no GC write
			// barrier is needed, unlike the reference fields of the outer class.
			set
			{
				*(DungeonPass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pass)) = value;
			}
		}
	}

	/// <summary>
	/// Works like GetPassProductClosure, but carries two values, pass and type, in native memory.
	/// Both should be set before Matches, because the predicate runs on this instance.
	/// </summary>
	[ObfuscatedName("IAPProductDatabase+<>c__DisplayClass12_0")]
	public sealed class GetPassProductByTypeClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by name, like the type handle after it. A name that does not match the native
		/// field would leave the handle unusable for the offset lookups below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pass;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0;

		/// <summary>
		/// Follows the same order as the other nested types: find the nested class under the outer
		/// pointer, initialise it, then resolve handles.
		/// </summary>
		static GetPassProductByTypeClosure()
		{
			Il2CppClassPointerStore<GetPassProductByTypeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetPassProductByTypeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_pass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPassProductByTypeClosure>.NativeClassPtr, "pass");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetPassProductByTypeClosure>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPassProductByTypeClosure>.NativeClassPtr, 100690541);
			NativeMethodInfoPtr__GetPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetPassProductByTypeClosure>.NativeClassPtr, 100690542);
		}

		/// <summary>
		/// Allocates and then runs the native constructor, like the other closures. The pass and
		/// type fields start at whatever the native constructor leaves.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetPassProductByTypeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetPassProductByTypeClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a single product to the native predicate for this type. The token resolved in
		/// the static constructor decides which native method actually runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462766, XrefRangeEnd = 462770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			// The invoke target is this instance, so the pass and type values stored on it are the
			// ones the native method has available.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public GetPassProductByTypeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same in-place enum access as the pass property of the first closure, but against this
		/// class's own field handle.
		/// </summary>
		public unsafe DungeonPass pass
		{
			get
			{
				return *(DungeonPass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pass));
			}
			set
			{
				*(DungeonPass*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pass)) = value;
			}
		}

		/// <summary>
		/// A PassProductType stored inline on the native object. Reads and writes go through the
		/// offset of the field handle found by the name "type".
		/// </summary>
		public unsafe PassProductType type
		{
			get
			{
				return *(PassProductType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(PassProductType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	/// <summary>
	/// Carries a CharacterName and a SettlementPassType on the native object for its predicate. Set
	/// both values before calling Matches.
	/// </summary>
	[ObfuscatedName("IAPProductDatabase+<>c__DisplayClass14_0")]
	public sealed class GetSettlementPassProductClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_character;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetSettlementPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0;

		/// <summary>
		/// Nested type and handles are resolved in the same sequence as in the other closures. Its
		/// method tokens differ from theirs, so each closure binds to its own native methods.
		/// </summary>
		static GetSettlementPassProductClosure()
		{
			Il2CppClassPointerStore<GetSettlementPassProductClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetSettlementPassProductClosure>.NativeClassPtr);
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSettlementPassProductClosure>.NativeClassPtr, "character");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetSettlementPassProductClosure>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSettlementPassProductClosure>.NativeClassPtr, 100690543);
			NativeMethodInfoPtr__GetSettlementPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetSettlementPassProductClosure>.NativeClassPtr, 100690544);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetSettlementPassProductClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetSettlementPassProductClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native predicate bound to this closure on p and returns its unboxed boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462770, XrefRangeEnd = 462774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSettlementPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public GetSettlementPassProductClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Character value read and written at its native offset. The enum type has to match the
		/// native field's layout, because raw memory is reinterpreted.
		/// </summary>
		public unsafe CharacterName character
		{
			get
			{
				return *(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
			}
			set
			{
				*(CharacterName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) = value;
			}
		}

		/// <summary>
		/// This type property has the same name as in the other closures but is a
		/// SettlementPassType, with its own handle and offset.
		/// </summary>
		public unsafe SettlementPassType type
		{
			get
			{
				return *(SettlementPassType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(SettlementPassType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	/// <summary>
	/// Carries a boss and a BossHuntingPassType on the native object for its predicate.
	/// </summary>
	[ObfuscatedName("IAPProductDatabase+<>c__DisplayClass15_0")]
	public sealed class GetBossHuntingPassProductClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBossHuntingPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0;

		/// <summary>
		/// Resolves the nested class, initialises it, and then resolves the boss and type fields
		/// and two method handles, as the sibling closures do.
		/// </summary>
		static GetBossHuntingPassProductClosure()
		{
			Il2CppClassPointerStore<GetBossHuntingPassProductClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, "<>c__DisplayClass15_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBossHuntingPassProductClosure>.NativeClassPtr);
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBossHuntingPassProductClosure>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBossHuntingPassProductClosure>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBossHuntingPassProductClosure>.NativeClassPtr, 100690545);
			NativeMethodInfoPtr__GetBossHuntingPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBossHuntingPassProductClosure>.NativeClassPtr, 100690546);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetBossHuntingPassProductClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBossHuntingPassProductClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same call pattern as the other Matches methods: check the instance, pass p in a one-slot
		/// argument array, rethrow any native exception, unbox the boolean.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462774, XrefRangeEnd = 462778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBossHuntingPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public GetBossHuntingPassProductClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The boss value here is of type Types.BossName, which is a different type from
		/// CharacterBossName in the next closure. Using one type in place of the other would
		/// reinterpret the raw field memory.
		/// </summary>
		public unsafe Types.BossName boss
		{
			get
			{
				return *(Types.BossName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			}
			set
			{
				*(Types.BossName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) = value;
			}
		}

		/// <summary>
		/// A BossHuntingPassType stored inline and reached through this class's own type field
		/// handle.
		/// </summary>
		public unsafe BossHuntingPassType type
		{
			get
			{
				return *(BossHuntingPassType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(BossHuntingPassType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	/// <summary>
	/// Carries a CharacterBossName and a BossSettlementPassType on the native object for its
	/// predicate.
	/// </summary>
	[ObfuscatedName("IAPProductDatabase+<>c__DisplayClass16_0")]
	public sealed class GetBossSettlementPassProductClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBossSettlementPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0;

		/// <summary>
		/// Resolves this closure's nested class, fields and methods, with tokens that differ from
		/// those of the four other closures.
		/// </summary>
		static GetBossSettlementPassProductClosure()
		{
			Il2CppClassPointerStore<GetBossSettlementPassProductClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetBossSettlementPassProductClosure>.NativeClassPtr);
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBossSettlementPassProductClosure>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetBossSettlementPassProductClosure>.NativeClassPtr, "type");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBossSettlementPassProductClosure>.NativeClassPtr, 100690547);
			NativeMethodInfoPtr__GetBossSettlementPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetBossSettlementPassProductClosure>.NativeClassPtr, 100690548);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GetBossSettlementPassProductClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetBossSettlementPassProductClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the unboxed boolean that this closure's native predicate produces for p.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462778, XrefRangeEnd = 462782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Matches(IAPProductDataSO p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetBossSettlementPassProduct_b__0_Internal_Boolean_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public GetBossSettlementPassProductClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Read and written in place at the offset of the boss field handle.
		/// </summary>
		public unsafe CharacterBossName boss
		{
			get
			{
				return *(CharacterBossName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss));
			}
			set
			{
				*(CharacterBossName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boss)) = value;
			}
		}

		/// <summary>
		/// A BossSettlementPassType stored inline and reached through this class's type field
		/// handle.
		/// </summary>
		public unsafe BossSettlementPassType type
		{
			get
			{
				return *(BossSettlementPassType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			}
			set
			{
				*(BossSettlementPassType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
			}
		}
	}

	/// <summary>
	/// Handle to the native products field, which the products property reads and writes directly,
	/// without a method call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_products;

	/// <summary>
	/// Handle to the native productMap field, used the same way by the productMap property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_productMap;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllProducts_Public_get_IReadOnlyList_1_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Products_Public_get_Dictionary_2_String_IAPProductDataSO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ProductCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProduct_Public_IAPProductDataSO_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProductAt_Public_IAPProductDataSO_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassProduct_Public_IAPProductDataSO_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassProduct_Public_IAPProductDataSO_DungeonPass_PassProductType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassPopupKey_Public_String_DungeonPass_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSettlementPassProduct_Public_IAPProductDataSO_CharacterName_SettlementPassType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossHuntingPassProduct_Public_IAPProductDataSO_BossName_BossHuntingPassType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBossSettlementPassProduct_Public_IAPProductDataSO_CharacterBossName_BossSettlementPassType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCategoryDisplayName_Public_Static_String_IAPProductCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle that the members
	/// below depend on.
	/// </summary>
	static IAPProductDatabase()
	{
		// The class is found by assembly and class name. The resulting pointer is also what the
		// nested closures look up their own types under.
		Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IAPProductDatabase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr);
		NativeFieldInfoPtr_products = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, "products");
		NativeFieldInfoPtr_productMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, "productMap");
		// From here on, each handle is bound to one native method by its token. The property and
		// method wrappers below invoke these handles without checking them.
		NativeMethodInfoPtr_get_AllProducts_Public_get_IReadOnlyList_1_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690525);
		NativeMethodInfoPtr_get_Products_Public_get_Dictionary_2_String_IAPProductDataSO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690526);
		NativeMethodInfoPtr_get_ProductCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690527);
		NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690528);
		NativeMethodInfoPtr_GetProduct_Public_IAPProductDataSO_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690529);
		NativeMethodInfoPtr_GetProductAt_Public_IAPProductDataSO_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690530);
		NativeMethodInfoPtr_GetPassProduct_Public_IAPProductDataSO_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690531);
		NativeMethodInfoPtr_GetPassProduct_Public_IAPProductDataSO_DungeonPass_PassProductType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690532);
		NativeMethodInfoPtr_GetPassPopupKey_Public_String_DungeonPass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690533);
		NativeMethodInfoPtr_GetSettlementPassProduct_Public_IAPProductDataSO_CharacterName_SettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690534);
		NativeMethodInfoPtr_GetBossHuntingPassProduct_Public_IAPProductDataSO_BossName_BossHuntingPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690535);
		NativeMethodInfoPtr_GetBossSettlementPassProduct_Public_IAPProductDataSO_CharacterBossName_BossSettlementPassType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690536);
		NativeMethodInfoPtr_GetCategoryDisplayName_Public_Static_String_IAPProductCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690537);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr, 100690538);
	}

	/// <summary>
	/// Returns whatever read-only list the native getter produces, wrapped for managed use.
	/// </summary>
	public unsafe IReadOnlyList<IAPProductDataSO> AllProducts
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed as the argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllProducts_Public_get_IReadOnlyList_1_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native code becomes null. Any other pointer is turned into a
			// wrapper by Il2CppObjectPool.Get.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<IAPProductDataSO>>(intPtr);
		}
	}

	/// <summary>
	/// String-keyed dictionary returned by a native getter. How it relates to the productMap field
	/// is decided in native code.
	/// </summary>
	public unsafe Dictionary<string, IAPProductDataSO> Products
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 462783, RefRangeEnd = 462793, XrefRangeStart = 462782, XrefRangeEnd = 462783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Products_Public_get_Dictionary_2_String_IAPProductDataSO_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, IAPProductDataSO>>(intPtr);
		}
	}

	/// <summary>
	/// Returns the int that the native getter computes.
	/// </summary>
	public unsafe int ProductCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462793, XrefRangeEnd = 462794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProductCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed. For example, if the native getter returns 12, unboxing
			// gives a pointer to the payload and the read yields 12.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native Initialize method on this object. It takes no arguments and returns nothing,
	/// so its effects show up only through the native state it changes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 462826, RefRangeEnd = 462828, XrefRangeStart = 462794, XrefRangeEnd = 462826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up one product by name through the native method. A null result from native code
	/// becomes null here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462828, XrefRangeEnd = 462832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAPProductDataSO GetProduct(string productName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Reserves one pointer slot on the stack for the argument array. It is valid only until
		// this method returns, which is after the native call has finished.
		void** obj = stackalloc void*[1];
		*obj = (void*)IL2CPP.ManagedStringToIl2Cpp(productName);
		// The name is converted to a native string just before this call and passed as the single
		// argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProduct_Public_IAPProductDataSO_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAPProductDataSO>(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and then runs the native constructor. If that
	/// constructor throws, the exception is raised after the wrapper already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 462949, XrefRangeEnd = 462957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IAPProductDatabase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPProductDatabase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native code.
	/// </summary>
	public IAPProductDatabase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native products list field, without a native method call.
	/// </summary>
	public unsafe List<IAPProductDataSO> products
	{
		get
		{
			// Reads the object reference stored at object address plus field offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_products));
			// A zero pointer becomes null. Any other pointer is wrapped through the object pool.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<IAPProductDataSO>>(fieldValue);
		}
		set
		{
			// The native pointer is fetched once and used both as the owning object and as the
			// base for the field address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector tracks the new
			// reference. A plain pointer write here would skip that tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_products)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native productMap field, in the same way as products.
	/// </summary>
	public unsafe Dictionary<string, IAPProductDataSO> productMap
	{
		get
		{
			// Reads the stored dictionary pointer at its field offset.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productMap));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, IAPProductDataSO>>(fieldValue);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new dictionary reference through the write barrier, in the same way as
			// the products setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

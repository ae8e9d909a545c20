/*
 * Lets managed code drive a native IL2CPP Skill044Maker component by reading and writing its
 * fields and calling its methods. The static constructor resolves the native class first, then
 * caches each field and method handle once; every accessor and call afterward uses those handles
 * against the native object this wrapper points at. A reference field is read by adding the
 * field's offset to the object address and passing a non-zero slot to Il2CppObjectPool, and is
 * written through the GC write barrier. Each method passes the object and its arguments to
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes value results. Two nested
 * types expose a Skill044Info record and a holder for a cached Predicate over Skill044Info
 * together with that predicate's body.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


namespace Il2Cpp {
	/// <summary>
	/// Managed proxy for the native component: it has no state of its own beyond the native
	/// pointer, and all data lives in the IL2CPP object.
	/// </summary>
	public class Skill044Maker : MonoBehaviour {
		public unsafe CircleCollider2D coll {
			get {
				// The slot address is the native object address plus the offset IL2CPP reports for
				// coll, and the slot holds a raw object pointer. For example, with the object at
				// 0x1000 and an offset of 0x18, the read is at 0x1018.
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.NativeFieldInfoPtr_coll));
				CircleCollider2D result;
				// A zero slot means the native field is null, so no wrapper is built.
				if (*intPtr == IntPtr.Zero) {
					result = null;
				} else {
					// Maps the raw native pointer to a managed CircleCollider2D wrapper.
					result = Il2CppObjectPool.Get<CircleCollider2D>(*intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than storing the pointer
				// directly, so the collector is told about the new reference. The value goes
				// through Il2CppObjectBaseToPtr, not the NotNull form used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.NativeFieldInfoPtr_coll)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native list of Monster, read and written with the same offset, pool and write-barrier
		/// pattern as coll.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Monster> monsters {
			get {
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.NativeFieldInfoPtr_monsters));
				Il2CppSystem.Collections.Generic.List<Monster> result;
				if (*intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Monster>>(*intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.NativeFieldInfoPtr_monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native list of Skill044Info entries, using the same offset and write-barrier pattern.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Skill044Maker.Skill044Info> skill044List {
			get {
				IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.NativeFieldInfoPtr_skill044List));
				Il2CppSystem.Collections.Generic.List<Skill044Maker.Skill044Info> result;
				if (*intPtr == IntPtr.Zero) {
					result = null;
				} else {
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Skill044Maker.Skill044Info>>(*intPtr);
				}
				return result;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.NativeFieldInfoPtr_skill044List)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207938, XrefRangeEnd = 207971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// Unity's OnEnable message is forwarded into native code with no arguments. intPtr3
			// receives a native exception object, or zero when the call succeeds.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out intPtr3);
			// Turns a non-zero native exception into a managed throw, so callers see failures as
			// ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207971, XrefRangeEnd = 207995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// Same invoke-and-rethrow pattern as OnEnable, with the OnDisable handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207995, XrefRangeEnd = 208035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// The per-frame Update runs natively. Its return pointer is ignored because the method
			// is void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}


		static Skill044Maker()
		{
			// Resolves the native class from Assembly-CSharp.dll with an empty namespace. Every
			// lookup below reads this pointer, so it must be set first.
			Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill044Maker");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr);
			// Field handles are looked up by name. The property accessors turn them into offsets
			// on each access.
			Skill044Maker.NativeFieldInfoPtr_coll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, "coll");
			Skill044Maker.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, "monsters");
			Skill044Maker.NativeFieldInfoPtr_skill044List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, "skill044List");
			// Method handles are looked up by metadata token on the class pointer. A token that
			// does not match the loaded assembly would give a wrong or missing method.
			Skill044Maker.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672357);
			Skill044Maker.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672358);
			Skill044Maker.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672359);
			Skill044Maker.NativeMethodInfoPtr_Make_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672360);
			Skill044Maker.NativeMethodInfoPtr_GetMax_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672361);
			Skill044Maker.NativeMethodInfoPtr_GetCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672362);
			Skill044Maker.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672363);
			Skill044Maker.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672364);
			Skill044Maker.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672365);
			Skill044Maker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, 100672366);
		}

		/// <summary>
		/// Wraps an existing native object pointer. Nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public Skill044Maker(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These handles are filled once by the static constructor, are read-only after that, and
		/// are shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_coll;

		private static readonly IntPtr NativeFieldInfoPtr_monsters;

		private static readonly IntPtr NativeFieldInfoPtr_skill044List;

		/// <summary>
		/// Method handles passed as the first argument to il2cpp_runtime_invoke by the wrappers
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Make_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMax_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetCount_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208095, XrefRangeEnd = 208116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetMax()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// GetMax runs natively with no arguments. Its int result comes back as a boxed object
			// pointer in intPtr2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_GetMax_Private_Int32_0, intPtr, null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// il2cpp_object_unbox yields the address of the boxed value, which is read as a 32-bit
			// int.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208116, XrefRangeEnd = 208137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int GetCount()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// Same call shape as GetMax, with the GetCount handle. The int result is unboxed the
			// same way.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_GetCount_Private_Int32_0, intPtr, null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208137, XrefRangeEnd = 208139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3;
			// Init takes no arguments and returns nothing. Any native exception is rethrown on the
			// next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_Init_Private_Void_0, intPtr, null, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208139, XrefRangeEnd = 208154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D col)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the collider's native pointer.
			// il2cpp_runtime_invoke receives it as void**, one entry per parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
			IntPtr intPtr3;
			// Forwards Unity's trigger-enter message together with the collider argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, intPtr, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208154, XrefRangeEnd = 208169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerExit2D(Collider2D other)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in OnTriggerEnter2D, a single stack slot carries the collider pointer as the only
			// argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr intPtr3;
			// Forwards Unity's trigger-exit message to the native handler.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr_OnTriggerExit2D_Private_Void_Collider2D_0, intPtr, (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208169, XrefRangeEnd = 208184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill044Maker()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr))
		{
			// The chained constructor has already allocated an uninitialized native object with
			// il2cpp_object_new. This call then runs the native constructor on that object.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native helper class holding a shared instance in __9 and a cached
		/// Predicate&lt;Skill044Info&gt; in __9__6_0. Its method _Update_b__6_0 is the predicate
		/// body.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skill044Maker+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static field handles are read through il2cpp_field_static_get_value, not through
			/// instance offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Update_b__6_0_Internal_Boolean_Skill044Info_0;

			static __c()
			{
				// The nested type is found inside the outer Skill044Maker class pointer, so that
				// pointer must already be resolved.
				Il2CppClassPointerStore<Skill044Maker.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill044Maker.__c>.NativeClassPtr);
				Skill044Maker.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker.__c>.NativeClassPtr, "<>9");
				Skill044Maker.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker.__c>.NativeClassPtr, "<>9__6_0");
				// Both method handles are resolved by token on the nested class pointer.
				Skill044Maker.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker.__c>.NativeClassPtr, 100672369);
				Skill044Maker.__c.NativeMethodInfoPtr__Update_b__6_0_Internal_Boolean_Skill044Info_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker.__c>.NativeClassPtr, 100672370);
			}

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill044Maker.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native constructor on the object allocated by the chained constructor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native predicate body for one Skill044Info and returns its bool verdict.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _Update_b__6_0(Skill044Maker.Skill044Info x)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One stack slot carries the Skill044Info pointer as the sole argument.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr3;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.__c.NativeMethodInfoPtr__Update_b__6_0_Internal_Boolean_Skill044Info_0, intPtr, (void**)ptr, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The native bool arrives boxed, and unboxing gives the address of its value.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			/// <summary>
			/// Wraps an existing native pointer without running the native constructor.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Static shared instance of the holder class.
			/// </summary>
			public static unsafe Skill044Maker.__c __9
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// The static value is copied into the local intPtr, because static fields have
					// no per-object slot to read in place.
					IL2CPP.il2cpp_field_static_get_value(Skill044Maker.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					Skill044Maker.__c result;
					// Zero means the static field is null, so no pool lookup happens.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Skill044Maker.__c>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// A zero pointer is passed as null. Otherwise the object address itself is
					// handed to il2cpp_field_static_set_value as the value to store.
					IL2CPP.il2cpp_field_static_set_value(Skill044Maker.__c.NativeFieldInfoPtr___9, (void*)((!(IntPtr.Zero == value2)) ? ((void*)value2) : null));
				}
			}

			/// <summary>
			/// Cached Predicate&lt;Skill044Info&gt; held in a native static field, read and written
			/// like __9.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<Skill044Maker.Skill044Info> __9__6_0
			{
				get
				{
					IntPtr intPtr = default(IntPtr);
					// Copies the static delegate pointer into a local before it is mapped to a
					// managed wrapper.
					IL2CPP.il2cpp_field_static_get_value(Skill044Maker.__c.NativeFieldInfoPtr___9__6_0, (void*)(&intPtr));
					Il2CppSystem.Predicate<Skill044Maker.Skill044Info> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Skill044Maker.Skill044Info>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// Stores the delegate's native pointer, or null when the pointer is zero.
					IL2CPP.il2cpp_field_static_set_value(Skill044Maker.__c.NativeFieldInfoPtr___9__6_0, (void*)((!(IntPtr.Zero == value2)) ? ((void*)value2) : null));
				}
			}
		}

		/// <summary>
		/// Per-entry record of the kind held in skill044List, with a Transform, a
		/// MonsterSkillTarget and an int Count.
		/// </summary>
		public class Skill044Info : Il2CppSystem.Object
		{

			public unsafe Transform Object
			{
				get
				{
					// Same offset arithmetic as the outer fields, but the field handle belongs to
					// Skill044Info.
					IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.Skill044Info.NativeFieldInfoPtr_Object));
					Transform result;
					if (*intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Maps a non-zero slot to a managed Transform wrapper.
						result = Il2CppObjectPool.Get<Transform>(*intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference store, so it goes through the GC write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.Skill044Info.NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MonsterSkillTarget target
			{
				get
				{
					// Reads the target slot. A zero pointer yields null.
					IntPtr* intPtr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.Skill044Info.NativeFieldInfoPtr_target));
					MonsterSkillTarget result;
					if (*intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<MonsterSkillTarget>(*intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the target reference through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.Skill044Info.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

		/// <summary>
		/// Count is a value field, so it is read and written in place as an int, with no pool
		/// lookup and no write barrier.
		/// </summary>
		public unsafe int Count
			{
				get
				{
					// Points straight at the int inside the native object. For example, with the
					// object at 0x2000 and an offset of 0x20, the int is read from 0x2020.
					int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.Skill044Info.NativeFieldInfoPtr_Count));
					return *ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill044Maker.Skill044Info.NativeFieldInfoPtr_Count)) = value;
				}
			}
			/// <summary>
			/// Field and constructor handles for Skill044Info, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Object;

			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeFieldInfoPtr_Count;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Skill044Info()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill044Maker.Skill044Info>.NativeClassPtr))
			{
				IntPtr intPtr;
				// Runs the native Skill044Info constructor on the freshly allocated object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill044Maker.Skill044Info.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static Skill044Info()
			{
				// Resolves Skill044Info as a nested type of the outer class, which requires the
				// outer class pointer to be set.
				Il2CppClassPointerStore<Skill044Maker.Skill044Info>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill044Maker>.NativeClassPtr, "Skill044Info");
				// Initializes the native class before its field handles are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill044Maker.Skill044Info>.NativeClassPtr);
				// Each field name must match the native field exactly, or the handle cannot be
				// found.
				Skill044Maker.Skill044Info.NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker.Skill044Info>.NativeClassPtr, "Object");
				Skill044Maker.Skill044Info.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker.Skill044Info>.NativeClassPtr, "target");
				Skill044Maker.Skill044Info.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill044Maker.Skill044Info>.NativeClassPtr, "Count");
				// The constructor handle is found by token on the nested class.
				Skill044Maker.Skill044Info.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill044Maker.Skill044Info>.NativeClassPtr, 100672367);
			}

			/// <summary>
			/// Wraps an existing native Skill044Info pointer without allocating or running the
			/// native constructor.
			/// </summary>
			public Skill044Info(IntPtr pointer)
				: base(pointer)
			{
			}

}
	}
}

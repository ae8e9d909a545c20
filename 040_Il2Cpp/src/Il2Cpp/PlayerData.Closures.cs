/*
 * Exposes native runtime classes nested inside PlayerData so managed code can create them, call
 * their boolean methods that take a HealthPointInfo or Buff, and read or write their static
 * delegate fields and per-instance key strings. Each static constructor finds its class under
 * PlayerData's native class pointer, initializes that class, then resolves field and method
 * handles; every other member uses these handles, and C# runs the static constructor before any of
 * them is first used. Each method wrapper packs one argument, calls through il2cpp_runtime_invoke,
 * rethrows any native exception and unboxes a bool.
 */
using System;
using BraraRo;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;
using Il2CppTMPro;

namespace Il2Cpp
{
	public partial class PlayerData : MonoBehaviour
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Order matters here: the nested class pointer must be stored and the class
			/// initialized before any field or method handle is looked up against it.
			/// </summary>
			static __c()
			{
				// The nested type is looked up by its runtime name under PlayerData's class
				// pointer, so PlayerData's own class pointer must already be set.
				Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<>c");
				// Initializing the native class runs its static setup, so the static fields read
				// by the properties below hold whatever that setup stored in them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr);
				// Field handles are found by name, and each static property below reads or writes
				// through one of them.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__220_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, "<>9__220_0");
				NativeFieldInfoPtr___9__338_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, "<>9__338_0");
				NativeFieldInfoPtr___9__338_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, "<>9__338_1");
				NativeFieldInfoPtr___9__368_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, "<>9__368_0");
				NativeFieldInfoPtr___9__375_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, "<>9__375_0");
				// Method handles are resolved by metadata token rather than by name; each token is
				// tied to one method of the native class as loaded.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, 100686889);
				NativeMethodInfoPtr__TakeDamage_b__220_0_Internal_Boolean_HealthPointInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, 100686890);
				NativeMethodInfoPtr__UpdateHighestFlameDamage_b__338_0_Internal_Boolean_TraitFlameDamageRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, 100686891);
				NativeMethodInfoPtr__UpdateHighestFlameDamage_b__338_1_Internal_Single_TraitFlameDamageRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, 100686892);
				NativeMethodInfoPtr__ClearDamageAmplifyBuffs_b__368_0_Internal_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, 100686893);
				NativeMethodInfoPtr__ClearPoisonHasteBuffs_b__375_0_Internal_Boolean_Buff_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr, 100686894);
			}

			/// <summary>
			/// Allocates a new native object, then runs the native parameterless constructor on it,
			/// passing a null argument array because it takes no parameters.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData.__c>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				// Turns a non-zero exception pointer from the invoke into a managed exception, so
				// a failing native constructor throws here instead of returning a half-built
				// object.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native method with the given HealthPointInfo and returns its bool; a null
			/// shield is passed as a zero pointer, because Il2CppObjectBaseToPtr is used rather
			/// than the NotNull variant.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _TakeDamage_b__220_0(PlayerData.HealthPointInfo shield)
			{
				// Resolves this wrapper to its native pointer before the argument is marshaled;
				// the result is discarded, and the same call is made again in the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stack-allocated argument array for the runtime call; only the first slot is
				// filled, with the argument's native pointer.
				void** ptr = stackalloc void*[1 * sizeof(void*)];
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(shield);
				nint exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__TakeDamage_b__220_0_Internal_Boolean_HealthPointInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed as a native object, so the value is read
				// through the pointer returned by unboxing it.
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Same call pattern as the HealthPointInfo method, but with a Buff argument; a null
			/// Buff is again passed as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401931, XrefRangeEnd = 401935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ClearDamageAmplifyBuffs_b__368_0(Buff b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1 * sizeof(void*)];
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
				nint exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ClearDamageAmplifyBuffs_b__368_0_Internal_Boolean_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Same pattern again with a Buff argument, bound to a different method handle, so the
			/// two Buff methods differ only in which native code runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401935, XrefRangeEnd = 401939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _ClearPoisonHasteBuffs_b__375_0(Buff b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1 * sizeof(void*)];
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
				nint exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ClearPoisonHasteBuffs_b__375_0_Internal_Boolean_Buff_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without allocating one or running the
			/// native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter copies the pointer-sized value of the static field; zero comes back as
			/// null, and any other value as a wrapper from Il2CppObjectPool.
			/// </summary>
			public unsafe static PlayerData.__c __9
			{
				get
				{
					nint nativeClassPtr;
					// The local receives the object pointer held in the static field, not a class
					// pointer, whatever its name says.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*) (&nativeClassPtr));
					PlayerData.__c result;
					if (nativeClassPtr == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlayerData.__c>(nativeClassPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of the given wrapper, so assigning null writes
					// zero into the native static field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write scheme as __9, typed as a native Predicate over HealthPointInfo.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<PlayerData.HealthPointInfo> __9__220_0
			{
				get
				{
					nint nativeClassPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__220_0, (void*) (&nativeClassPtr));
					Il2CppSystem.Predicate<PlayerData.HealthPointInfo> result;
					if (nativeClassPtr == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<PlayerData.HealthPointInfo>>(nativeClassPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__220_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same scheme, typed as a native Func from TraitFlameDamageRecord to bool.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BraraRo.TraitFlameDamageRecord, bool> __9__338_0
			{
				get
				{
					nint nativeClassPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__338_0, (void*) (&nativeClassPtr));
					Il2CppSystem.Func<BraraRo.TraitFlameDamageRecord, bool> result;
					if (nativeClassPtr == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BraraRo.TraitFlameDamageRecord, bool>>(nativeClassPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__338_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same scheme, typed as a native Func from TraitFlameDamageRecord to float.
			/// </summary>
			public unsafe static Il2CppSystem.Func<BraraRo.TraitFlameDamageRecord, float> __9__338_1
			{
				get
				{
					nint nativeClassPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__338_1, (void*) (&nativeClassPtr));
					Il2CppSystem.Func<BraraRo.TraitFlameDamageRecord, float> result;
					if (nativeClassPtr == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<BraraRo.TraitFlameDamageRecord, float>>(nativeClassPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__338_1, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same scheme, typed as a native Predicate over Buff.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<Buff> __9__368_0
			{
				get
				{
					nint nativeClassPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__368_0, (void*) (&nativeClassPtr));
					Il2CppSystem.Predicate<Buff> result;
					if (nativeClassPtr == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Buff>>(nativeClassPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__368_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same scheme and type as the previous property, but reading and writing a different
			/// static field.
			/// </summary>
			public unsafe static Il2CppSystem.Predicate<Buff> __9__375_0
			{
				get
				{
					nint nativeClassPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__375_0, (void*) (&nativeClassPtr));
					Il2CppSystem.Predicate<Buff> result;
					if (nativeClassPtr == (nint) 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Buff>>(nativeClassPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__375_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Unlike __c, each instance has its own native key field, together with an instance method
		/// that takes a HealthPointInfo.
		/// </summary>
		[ObfuscatedName("PlayerData+<>c__DisplayClass250_0")]
		public sealed class __c__DisplayClass250_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup order as in __c: find the nested class, initialize it, then resolve the
			/// key field by name and both methods by token.
			/// </summary>
			static __c__DisplayClass250_0()
			{
				Il2CppClassPointerStore<PlayerData.__c__DisplayClass250_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<>c__DisplayClass250_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData.__c__DisplayClass250_0>.NativeClassPtr);
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c__DisplayClass250_0>.NativeClassPtr, "key");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c__DisplayClass250_0>.NativeClassPtr, 100686895);
				NativeMethodInfoPtr__RemoveShieldByKey_b__0_Internal_Boolean_HealthPointInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c__DisplayClass250_0>.NativeClassPtr, 100686896);
			}

			/// <summary>
			/// Creates a fresh native instance and runs its native constructor; key is not set by
			/// this constructor and is assigned afterward through the property.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass250_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData.__c__DisplayClass250_0>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass250_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native method on this instance with r, which may be null and is then
			/// passed as a zero pointer, and unboxes the bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401939, XrefRangeEnd = 401941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveShieldByKey_b__0(PlayerData.HealthPointInfo r)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1 * sizeof(void*)];
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
				nint exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass250_0.NativeMethodInfoPtr__RemoveShieldByKey_b__0_Internal_Boolean_HealthPointInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Wraps an existing native instance by pointer, without running the native
			/// constructor.
			/// </summary>
			public __c__DisplayClass250_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native key field directly in the object's memory, at an offset
			/// the runtime reports for the field.
			/// </summary>
			public unsafe string key
			{
				get
				{
					// The field address is the object's base address plus the runtime offset; for
					// an object at address A and an offset of 16, the string pointer is read from
					// A+16.
					nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
					// The stored value is a native string pointer, which is converted to a managed
					// string on every read.
					return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
				}
				set
				{
					nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = (nint) ((byte*) handle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
					// The new string is converted to a native string and stored through the
					// garbage collector's write barrier, so the collector tracks the new reference
					// rather than seeing a raw memory write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(handle, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Written once by the static constructor; the key property reads and writes through
			/// this handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_key;

			/// <summary>
			/// Handle of the native constructor, used by the parameterless constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle of the native HealthPointInfo method, used by _RemoveShieldByKey_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RemoveShieldByKey_b__0_Internal_Boolean_HealthPointInfo_0;
		}

		/// <summary>
		/// Same layout as the class above: a per-instance key plus one instance method taking a
		/// HealthPointInfo, resolved to different native handles.
		/// </summary>
		[ObfuscatedName("PlayerData+<>c__DisplayClass251_0")]
		public sealed class __c__DisplayClass251_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same setup order: the nested class pointer and its initialization come before the
			/// field and method lookups.
			/// </summary>
			static __c__DisplayClass251_0()
			{
				Il2CppClassPointerStore<PlayerData.__c__DisplayClass251_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<>c__DisplayClass251_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData.__c__DisplayClass251_0>.NativeClassPtr);
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c__DisplayClass251_0>.NativeClassPtr, "key");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c__DisplayClass251_0>.NativeClassPtr, 100686897);
				NativeMethodInfoPtr__RemoveOneShieldByKey_b__0_Internal_Boolean_HealthPointInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c__DisplayClass251_0>.NativeClassPtr, 100686898);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor; key must be set
			/// afterward through the property.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass251_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData.__c__DisplayClass251_0>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass251_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same marshaling as _RemoveShieldByKey_b__0, invoking this class's own method handle
			/// on this instance.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _RemoveOneShieldByKey_b__0(PlayerData.HealthPointInfo r)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1 * sizeof(void*)];
				*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
				nint exc;
				var __result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass251_0.NativeMethodInfoPtr__RemoveOneShieldByKey_b__0_Internal_Boolean_HealthPointInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
			}

			/// <summary>
			/// Wraps an existing native instance without running the native constructor.
			/// </summary>
			public __c__DisplayClass251_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same offset-based access as the key property of the class above, but through this
			/// class's own field handle.
			/// </summary>
			public unsafe string key
			{
				get
				{
					nint ptr = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
					return IL2CPP.Il2CppStringToManaged(*(nint*) ptr);
				}
				set
				{
					nint handle = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr = (nint) ((byte*) handle + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_key));
					// The write barrier is needed here too, because the field holds a reference
					// that the garbage collector must see.
					IL2CPP.il2cpp_gc_wbarrier_set_field(handle, ptr, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Filled in once by this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle used only by _RemoveOneShieldByKey_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RemoveOneShieldByKey_b__0_Internal_Boolean_HealthPointInfo_0;
		}

		[ObfuscatedName("PlayerData+<>c__DisplayClass252_0")]
		public sealed partial class __c__DisplayClass252_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native instance by pointer, without allocating or running the
			/// native constructor.
			/// </summary>
			public __c__DisplayClass252_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same setup order as its sibling classes; these handles belong to this class alone.
			/// </summary>
			static __c__DisplayClass252_0()
			{
				Il2CppClassPointerStore<PlayerData.__c__DisplayClass252_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<>c__DisplayClass252_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData.__c__DisplayClass252_0>.NativeClassPtr);
				// The key field handle is resolved here in the same way as in the sibling classes.
				NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData.__c__DisplayClass252_0>.NativeClassPtr, "key");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c__DisplayClass252_0>.NativeClassPtr, 100686899);
				NativeMethodInfoPtr__RemoveHeartByKey_b__0_Internal_Boolean_HealthPointInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData.__c__DisplayClass252_0>.NativeClassPtr, 100686900);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor through the handle
			/// resolved in the static constructor.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass252_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerData.__c__DisplayClass252_0>.NativeClassPtr))
			{
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass252_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Written once by the static constructor and never reassigned.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_key;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Resolved by token in the static constructor, alongside the constructor handle.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__RemoveHeartByKey_b__0_Internal_Boolean_HealthPointInfo_0;
		}
	}
}

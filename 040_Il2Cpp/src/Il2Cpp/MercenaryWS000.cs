/*
 * Wraps a native MercenaryWS000 object, a subclass of WeaponSkill, so managed code can read and
 * write its fields and call its methods. Each static constructor looks up its native class once,
 * plus that class's fields by name and its methods by metadata token, and caches the handles in
 * readonly statics. Field accessors add the field's byte offset to the object's Pointer. Method
 * wrappers pass the cached handle to il2cpp_runtime_invoke and rethrow any native exception before
 * reading a result. The nested __c and _CameraShake_d__13 wrappers use the same pattern for two
 * native classes nested in MercenaryWS000.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public class MercenaryWS000 : WeaponSkill
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor. Each accessor turns its
		/// handle into a byte offset on every access, so a wrapper only works after the static
		/// constructor has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__collider2D;

		private static readonly nint NativeFieldInfoPtr_originScale;

		private static readonly nint NativeFieldInfoPtr_jumpPower;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed
		/// unchanged to il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0;

		private static readonly nint NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field. The getter reads the native object pointer stored in the slot and
		/// returns a pooled managed wrapper for it, or null when the slot holds zero, so two reads
		/// of the same native object share one wrapper from the pool.
		/// </summary>
		public UnityEngine.Collider2D _collider2D
		{
			get
			{
				unsafe
				{
					// The offset is a byte count from the start of the native object: with Pointer
					// at 0x1000 and an offset of 0x18, the slot is read at 0x1018.
					nint num = (nint)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D));
					nint num2 = *(nint*)num;
					UnityEngine.Collider2D result;
					if (num2 != 0)
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider2D>(num2);
						return result;
					}
					result = null;
					return result;
				}
			}
			set
			{
				unsafe
				{
					nint pointer = this.Pointer;
					// The store goes through the GC write barrier rather than a raw pointer write,
					// so the native collector is told about the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collider2D)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Value-type field with no object reference inside, so it is copied straight out of and
		/// into the object's memory with no barrier. The getter returns a copy: changing the
		/// returned Vector2 leaves the native field as it was until the whole value is assigned
		/// back.
		/// </summary>
		public UnityEngine.Vector2 originScale
		{
			get
			{
				unsafe
				{
					nint num = (nint)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale));
					return *(UnityEngine.Vector2*)num;
				}
			}
			set
			{
				unsafe
				{
					*(UnityEngine.Vector2*)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originScale)) = value;
				}
			}
		}

		/// <summary>
		/// A 4-byte float stored inline in the native object, read and written in place at its
		/// offset with no conversion or barrier.
		/// </summary>
		public float jumpPower
		{
			get
			{
				unsafe
				{
					nint num = (nint)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower));
					return *(float*)num;
				}
			}
			set
			{
				unsafe
				{
					*(float*)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpPower)) = value;
				}
			}
		}

		/// <summary>
		/// The native class has to be resolved first, because every field and method lookup below
		/// takes its pointer. il2cpp_runtime_class_init runs the class's native static
		/// initialization before any handle is cached. After this runs, no accessor repeats a
		/// lookup.
		/// </summary>
		static MercenaryWS000()
		{
			Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MercenaryWS000");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr);
			NativeFieldInfoPtr__collider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, "_collider2D");
			NativeFieldInfoPtr_originScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, "originScale");
			NativeFieldInfoPtr_jumpPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, "jumpPower");
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683286);
			NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683287);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683288);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683289);
			NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683290);
			NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683291);
			NativeMethodInfoPtr_ApplyDeferredWeaponSkillModifier_Public_Virtual_Final_New_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683292);
			NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683293);
			NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683294);
			NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683295);
			NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683296);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, 100683297);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at the given address. It allocates
		/// nothing and runs no native constructor.
		/// </summary>
		public MercenaryWS000(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs the native Awake on this object with no arguments (null argument array). The out
		/// value holds a native exception pointer, which RaiseExceptionIfNecessary turns into a
		/// managed exception; the method returns nothing, so the invoke result is not read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361859, XrefRangeEnd = 361887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native OnDestroy directly on this object, with the same argument-less call and
		/// exception check as Awake.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361887, XrefRangeEnd = 361903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native OnEnable directly, with the same call and exception pattern as Awake.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361903, XrefRangeEnd = 361917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Runs the native OnDisable directly, with the same call and exception pattern as Awake.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361917, XrefRangeEnd = 361921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the cached handle against
		/// the object's runtime class, so an override in a native subclass is what runs. The native
		/// call returns its bool boxed. The exception check comes before the unbox because a
		/// throwing call leaves no usable result to read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361921, XrefRangeEnd = 361925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool DoInputWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Unlike DoInputWeaponSkill, this passes the cached handle straight to
		/// il2cpp_runtime_invoke with no virtual lookup, so it runs the method that handle names
		/// rather than one resolved from the object's runtime class.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361925, XrefRangeEnd = 361947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void ExecuteDeferredWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExecuteDeferredWeaponSkill_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Direct native call on this object with no arguments and no result to read; any native
		/// exception is rethrown before returning.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361954, XrefRangeEnd = 361969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WeaponSkillEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WeaponSkillEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses the same virtual lookup as DoInputWeaponSkill, but the native method returns
		/// nothing, so only the exception pointer is checked.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361969, XrefRangeEnd = 361973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void WeaponSkillDisableOnHit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillDisableOnHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Direct native call with no arguments. Like WeaponSkillEnd, it reads no result and only
		/// rethrows a native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361973, XrefRangeEnd = 361986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SpecialWeaponSkill()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpecialWeaponSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator, not the
		/// System one, or null when the native method returns a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361986, XrefRangeEnd = 361990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator CameraShake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraShake_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3);
		}

		/// <summary>
		/// Allocates a new native object of this class and passes its address to the pointer
		/// constructor, which binds the wrapper. Only then is the native constructor run on it,
		/// because the invoke needs this wrapper's pointer to exist first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361990, XrefRangeEnd = 361991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MercenaryWS000() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr))
		{
			nint num;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wrapper for a native class nested in MercenaryWS000, exposing three static fields and
		/// two parameterless bool methods. Its static fields are reached through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than instance
		/// offsets.
		/// </summary>
		[global::System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedName("MercenaryWS000+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__13_0;

			private static readonly nint NativeFieldInfoPtr___9__13_1;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__CameraShake_b__13_0_Internal_Boolean_0;

			private static readonly nint NativeMethodInfoPtr__CameraShake_b__13_1_Internal_Boolean_0;

			/// <summary>
			/// Static reference field. The getter copies the native pointer into a local and wraps
			/// it, returning null for zero; the setter writes value's native pointer through the
			/// static-field setter rather than the instance write barrier.
			/// </summary>
			public static MercenaryWS000.__c __9
			{
				get
				{
					unsafe
					{
						nint value;
						// The native call writes the field's contents through the local's address,
						// so the local must be pointer-sized to hold a reference.
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
						nint num = value;
						MercenaryWS000.__c result;
						if (num != 0)
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MercenaryWS000.__c>(num);
							return result;
						}
						result = null;
						return result;
					}
				}
				set
				{
					unsafe
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Same static-field pattern as __9, wrapping the stored pointer as an
			/// Il2CppSystem.Func&lt;bool&gt; delegate, or null when it is zero.
			/// </summary>
			public static Il2CppSystem.Func<bool> __9__13_0
			{
				get
				{
					unsafe
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
						nint num = value;
						Il2CppSystem.Func<bool> result;
						if (num != 0)
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(num);
							return result;
						}
						result = null;
						return result;
					}
				}
				set
				{
					unsafe
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Same static-field pattern as __9__13_0, backed by a separate native field handle.
			/// </summary>
			public static Il2CppSystem.Func<bool> __9__13_1
			{
				get
				{
					unsafe
					{
						nint value;
						IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_1, &value);
						nint num = value;
						Il2CppSystem.Func<bool> result;
						if (num != 0)
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(num);
							return result;
						}
						result = null;
						return result;
					}
				}
				set
				{
					unsafe
					{
						IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Finds the nested class through the outer class's cached pointer, so MercenaryWS000's
			/// class pointer must already be set when this runs. It then initializes the class and
			/// resolves three fields by name and three methods by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr, "<>9__13_0");
				NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr, "<>9__13_1");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr, 100683299);
				NativeMethodInfoPtr__CameraShake_b__13_0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr, 100683300);
				NativeMethodInfoPtr__CameraShake_b__13_1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr, 100683301);
			}

			/// <summary>
			/// Binds to an existing native object of the nested class without allocating or
			/// constructing.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a native object of the nested class, binds this wrapper to it, then runs
			/// the native constructor and rethrows any exception it raises.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3509)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MercenaryWS000.__c>.NativeClassPtr))
			{
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Runs the native instance method with no arguments and unboxes its bool result after
			/// the exception check.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361838, XrefRangeEnd = 361841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CameraShake_b__13_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__13_0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}

			/// <summary>
			/// Same call, check and unbox as _CameraShake_b__13_0, through the second method
			/// handle.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361841, XrefRangeEnd = 361844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _CameraShake_b__13_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CameraShake_b__13_1_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}
		}

		/// <summary>
		/// Wrapper for a second nested native class with an int state field, an object current
		/// field and IEnumerator and IDisposable members, all of which run natively through cached
		/// handles.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("MercenaryWS000+<CameraShake>d__13")]
		public sealed class _CameraShake_d__13 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Reads Current by invoking the native getter, not by reading the __2__current field,
			/// so any logic in that getter runs; a zero result becomes null.
			/// </summary>
			public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					unsafe
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num;
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						nint num3 = num2;
						return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					}
				}
			}

			/// <summary>
			/// Non-generic Current, reached through its own native getter handle with the same null
			/// mapping as the generic one.
			/// </summary>
			public Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(15)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					unsafe
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint num;
						nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
						Il2CppException.RaiseExceptionIfNecessary(num);
						nint num3 = num2;
						return (num2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
					}
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset. Setting it changes the native
			/// object's state directly, without going through MoveNext.
			/// </summary>
			public int __1__state
			{
				get
				{
					unsafe
					{
						nint num = (nint)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
						return *(int*)num;
					}
				}
				set
				{
					unsafe
					{
						*(int*)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
					}
				}
			}

			/// <summary>
			/// Reference field: the getter wraps the stored pointer or returns null for zero, and
			/// the setter stores through the GC write barrier so the native collector sees the
			/// reference.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					unsafe
					{
						nint num = (nint)((byte*)this.Pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
						nint num2 = *(nint*)num;
						Il2CppSystem.Object result;
						if (num2 != 0)
						{
							result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
							return result;
						}
						result = null;
						return result;
					}
				}
				set
				{
					unsafe
					{
						nint pointer = this.Pointer;
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (uint)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			/// <summary>
			/// Resolves the nested class through MercenaryWS000's cached class pointer, which must
			/// be set first, then initializes it and resolves two fields by name and six methods by
			/// token.
			/// </summary>
			static _CameraShake_d__13()
			{
				Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MercenaryWS000>.NativeClassPtr, "<CameraShake>d__13");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, "<>2__current");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, 100683302);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, 100683303);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, 100683304);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, 100683305);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, 100683306);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MercenaryWS000._CameraShake_d__13>.NativeClassPtr, 100683307);
			}

			/// <summary>
			/// Binds to an existing native object of this nested class without allocating or
			/// constructing.
			/// </summary>
			public _CameraShake_d__13(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Runs the native Dispose on this object and rethrows any native exception; no result
			/// is read.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(26881)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}

			/// <summary>
			/// Advances the native enumerator and returns its unboxed bool after the exception
			/// check. Under the IEnumerator contract, a true result means the Current getters now
			/// return a new value.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361844, XrefRangeEnd = 361854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
			}

			/// <summary>
			/// Runs the native Reset directly with no arguments; any exception it raises on the
			/// native side is rethrown here as a managed one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361854, XrefRangeEnd = 361859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num;
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
			}
		}
	}
}

/*
 * Exposes a native runtime class to managed code through IL2CPP interop. The static constructor
 * looks up the native class once, along with its field and method handles, and every later
 * property or method uses those cached handles. Field properties read and write raw memory at the
 * object's address plus the offset the runtime reports, so they act on the live native object and
 * not on a managed copy. Methods pass the call to the native implementation through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. A nested wrapper gives
 * the same access to the iterator state object behind SetEffect.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
	/// <summary>
	/// Managed handle for a native object whose class derives from WeaponSkill. It holds no data of
	/// its own; all state lives in native memory and is reached through the cached handles below.
	/// </summary>
	public class KnightWS005 : WeaponSkill
	{
		/// <summary>
		/// Runs once before the first use of the type, so every static handle below is set before
		/// any property or method reads it.
		/// </summary>
		static KnightWS005()
		{
			// Stores the class pointer in the shared generic store, where the allocating
			// constructor and the nested type's lookup both read it.
			Il2CppClassPointerStore<KnightWS005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KnightWS005");
			// Initializes the native class before any of its fields or methods are touched, so the
			// native static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr);
			// Field handles are found by name and only the handle is cached; each property access
			// asks the runtime for the offset again.
			KnightWS005.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, "time");
			KnightWS005.NativeFieldInfoPtr_etime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, "etime");
			KnightWS005.NativeFieldInfoPtr_chargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, "chargeTime");
			KnightWS005.NativeFieldInfoPtr_doAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, "doAnim");
			KnightWS005.NativeFieldInfoPtr_isResolvingWeaponSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, "isResolvingWeaponSkill");
			KnightWS005.NativeFieldInfoPtr_isWaitingForInputRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, "isWaitingForInputRelease");
			// Method handles are found by metadata token instead of by name, and each wrapper
			// method passes its handle to il2cpp_runtime_invoke.
			KnightWS005.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679760);
			KnightWS005.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679761);
			KnightWS005.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679762);
			KnightWS005.NativeMethodInfoPtr_CanStartWeaponSkillInput_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679763);
			KnightWS005.NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679764);
			KnightWS005.NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679765);
			KnightWS005.NativeMethodInfoPtr_SetEffect_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679766);
			KnightWS005.NativeMethodInfoPtr_MakeEffect_Private_Void_Int32_Vector2_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679767);
			// The parameterless constructor wrapper invokes this handle after it allocates the
			// native object.
			KnightWS005.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, 100679768);
		}

		/// <summary>
		/// Float field read and written in place at the object's native address plus the field
		/// offset.
		/// </summary>
		public unsafe float time
		{
			get
			{
				// The offset is cast to int and added to the object pointer; the value is
				// reinterpreted as a float with no conversion or bounds check.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Float field stored natively; it works like time, through its own handle.
		/// </summary>
		public unsafe float etime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_etime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_etime)) = value;
			}
		}

		/// <summary>
		/// Float field stored natively; it works like time, through its own handle.
		/// </summary>
		public unsafe float chargeTime
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_chargeTime));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_chargeTime)) = value;
			}
		}

		/// <summary>
		/// Bool field that occupies one byte at its native offset; a write is seen at once by
		/// native code because no copy sits in between.
		/// </summary>
		public unsafe bool doAnim
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_doAnim));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_doAnim)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written directly in the native object.
		/// </summary>
		public unsafe bool isResolvingWeaponSkill
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_isResolvingWeaponSkill));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_isResolvingWeaponSkill)) = value;
			}
		}

		/// <summary>
		/// Bool field read and written directly in the native object.
		/// </summary>
		public unsafe bool isWaitingForInputRelease
		{
			get
			{
				return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_isWaitingForInputRelease));
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KnightWS005.NativeFieldInfoPtr_isWaitingForInputRelease)) = value;
			}
		}

		/// <summary>
		/// Calls the native OnEnable on this object; the handle is invoked directly, so no override
		/// lookup happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324549, XrefRangeEnd = 324565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The native address of this object becomes the instance argument of the call.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Null argument array, because the native method takes no parameters.
			void** ptr = null;
			// A thrown native exception comes back through intPtr2 and not as a managed throw; the
			// returned pointer is unused because the method is void.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005.NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, (void**)ptr, out intPtr2);
			// Rethrows a native exception as a managed one, so the caller sees the failure instead
			// of it being silently lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native OnDisable with no arguments, the same way OnEnable does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324565, XrefRangeEnd = 324577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005.NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native Update with no arguments, the same way OnEnable does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324577, XrefRangeEnd = 324581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Asks the native object whether weapon skill input may start and returns its answer.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool CanStartWeaponSkillInput()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// runtime class, so a native subclass override runs, as a managed virtual call would.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KnightWS005.NativeMethodInfoPtr_CanStartWeaponSkillInput_Public_Virtual_Boolean_0), intPtr, (void**)ptr, out intPtr2);
			// The exception check has to come before unboxing, because when the call throws there
			// is no result object to unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native bool comes back boxed; unboxing yields a pointer to the value, which is
			// then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native DoWeaponSkill through virtual dispatch, so the override of the runtime
		/// class is the one invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324581, XrefRangeEnd = 324601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void DoWeaponSkill()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KnightWS005.NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0), intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native StopWeaponSkill through virtual dispatch, the same way DoWeaponSkill
		/// does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324601, XrefRangeEnd = 324616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void StopWeaponSkill()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			void** ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KnightWS005.NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0), intPtr, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creates a new native instance. The base receives freshly allocated memory, and the
		/// native constructor runs in the body below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324688, XrefRangeEnd = 324689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KnightWS005() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr))
		{
			IntPtr intPtr2;
			void** ptr = null;
			// il2cpp_object_new only allocates, so without this call the native constructor's
			// setup would not run and the fields would keep their zeroed values.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor;
		/// the pointer has to refer to an instance of this class.
		/// </summary>
		public KnightWS005(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handles, set only by the static constructor and read on every property
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_etime;

		private static readonly IntPtr NativeFieldInfoPtr_chargeTime;

		private static readonly IntPtr NativeFieldInfoPtr_doAnim;

		private static readonly IntPtr NativeFieldInfoPtr_isResolvingWeaponSkill;

		private static readonly IntPtr NativeFieldInfoPtr_isWaitingForInputRelease;

		/// <summary>
		/// Native method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanStartWeaponSkillInput_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoWeaponSkill_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopWeaponSkill_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEffect_Private_IEnumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeEffect_Private_Void_Int32_Vector2_Int32_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper over the native iterator state object behind SetEffect; the attribute maps it to
		/// the native nested type name.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("KnightWS005+<SetEffect>d__12")]
		public sealed class _SetEffect_d__12 : Il2CppSystem.Object
		{
			/// <summary>
			/// Looks up the nested native type through the outer class pointer, so that pointer
			/// must already be in the store when this runs.
			/// </summary>
			static _SetEffect_d__12()
			{
				Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KnightWS005>.NativeClassPtr, "<SetEffect>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr);
				// By the usual iterator layout, <>1__state holds the resume point, <>2__current
				// the last yielded value, and <>4__this the owning instance.
				_SetEffect_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "<>1__state");
				_SetEffect_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "<>2__current");
				// count matches SetEffect's Int32 parameter, and the <name>5__N fields hold the
				// locals kept between resumptions.
				_SetEffect_d__12.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "count");
				_SetEffect_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "<>4__this");
				_SetEffect_d__12.NativeFieldInfoPtr__p_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "<p>5__2");
				_SetEffect_d__12.NativeFieldInfoPtr__pos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "<pos>5__3");
				_SetEffect_d__12.NativeFieldInfoPtr__look_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "<look>5__4");
				_SetEffect_d__12.NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, "<i>5__5");
				// The Int32 constructor handle is resolved by token along with the interface
				// methods the iterator implements.
				_SetEffect_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, 100679769);
				_SetEffect_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, 100679770);
				_SetEffect_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, 100679771);
				_SetEffect_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, 100679772);
				_SetEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, 100679773);
				_SetEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnightWS005._SetEffect_d__12>.NativeClassPtr, 100679774);
			}

			/// <summary>
			/// Resume-point integer that native MoveNext reads and updates on each step.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value produced by the iterator, as an object reference.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr___2__current));
					// A zero pointer maps to null; any other pointer is wrapped through the object
					// pool.
					return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference is written through the GC write barrier so the collector tracks
					// the new pointer; a raw pointer store would skip that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The iteration count captured from the SetEffect argument, stored as a plain int.
			/// </summary>
			public unsafe int count
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr_count));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr_count)) = value;
				}
			}

			/// <summary>
			/// Reference back to the KnightWS005 instance that started the iterator; it is written
			/// through the write barrier like __2__current.
			/// </summary>
			public unsafe KnightWS005 __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr___4__this));
					// Returns null when the native field is empty; otherwise returns a pooled
					// KnightWS005 wrapper.
					return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<KnightWS005>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// PlayerMovement reference held across iterator steps; it reads and writes like the
			/// other reference fields.
			/// </summary>
			public unsafe PlayerMovement _p_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__p_5__2));
					return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<PlayerMovement>(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__p_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 stored inline in the object, so it is copied by value and needs no write
			/// barrier.
			/// </summary>
			public unsafe UnityEngine.Vector3 _pos_5__3
			{
				get
				{
					return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__pos_5__3));
				}
				set
				{
					*(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__pos_5__3)) = value;
				}
			}

			/// <summary>
			/// The struct is stored inline and copied byte for byte in both directions, with no
			/// conversion of its stored value.
			/// </summary>
			public unsafe Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt _look_5__4
			{
				get
				{
					return *(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__look_5__4));
				}
				set
				{
					*(Il2CppCodeStage.AntiCheat.ObscuredTypes.ObscuredInt*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__look_5__4)) = value;
				}
			}

			/// <summary>
			/// Loop counter kept between resumptions as a plain int.
			/// </summary>
			public unsafe int _i_5__5
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__i_5__5));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_SetEffect_d__12.NativeFieldInfoPtr__i_5__5)) = value;
				}
			}

			/// <summary>
			/// Only this constructor is exposed; an instance wraps a native iterator that already
			/// exists, such as one returned by SetEffect.
			/// </summary>
			public _SetEffect_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Dispose on the iterator, with no arguments, invoking its handle
			/// directly.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005._SetEffect_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances the native iterator by one step; by the IEnumerator contract, false means
			/// it has finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324514, XrefRangeEnd = 324544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005._SetEffect_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The result comes back as a boxed bool and is unboxed only after the exception
				// check has passed.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Generic Current, read from the native iterator on each access and not cached on the
			/// managed side.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					void** ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005._SetEffect_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)ptr, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					// A zero return maps to null; any other pointer is wrapped through the object
					// pool.
					return (intPtr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
			}

			/// <summary>
			/// Calls the native Reset on the iterator with no arguments; any exception it raises is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324544, XrefRangeEnd = 324549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				void** ptr = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005._SetEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, intPtr, (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Non-generic Current; it resolves its own handle but returns the same kind of wrapped
			/// object as the generic form.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2;
					void** ptr = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(KnightWS005._SetEffect_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, intPtr, (void**)ptr, out intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr4 = intPtr3;
					return (intPtr3 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
				}
			}

			/// <summary>
			/// Field handles for the iterator state, set once in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_count;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__p_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__pos_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__look_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

			/// <summary>
			/// Method handles for the iterator, resolved by token in the nested static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

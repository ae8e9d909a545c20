/*
 * Exposes the native fields of the E502Room boss room, and two of its nested native classes, as
 * managed properties. Instance fields are reached by adding the field's native offset, looked up
 * from a cached field handle, to the object's native address. Reference-typed fields are read back
 * through Il2CppObjectPool and written through the GC write barrier, while value-typed fields are
 * copied in place. Static strings and floats go through il2cpp_field_static_get_value and
 * set_value instead. Each nested wrapper's static constructor resolves its native class, field and
 * method handles once, and every accessor and invoke in that wrapper depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public partial class E502Room : Il2Cpp.BossRoom
	{
		/// <summary>
		/// Holds a reference to a native Tween object. A zero pointer in the field comes back as
		/// null; any other pointer is turned into a managed wrapper by Il2CppObjectPool.
		/// </summary>
		public unsafe DG.Tweening.Tween phase2LowerLightTween
		{
			get
			{
				// The field address is the object's native base pointer plus the byte offset of
				// phase2LowerLightTween, looked up through its cached field handle. The same
				// pattern is used by every instance property in this file.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LowerLightTween));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				DG.Tweening.Tween result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<DG.Tweening.Tween>(objectPointer);
				}
				return result;
			}
			// The new pointer is stored with il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so the native garbage collector records that this object now
			// references the tween.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LowerLightTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Color is a value type, so the getter copies the struct straight out of the field's
		/// memory and the setter overwrites it in place, with no write barrier. The pointer cast
		/// relies on the managed Color having the same layout as the native field: four floats, r,
		/// g, b and a.
		/// </summary>
		public unsafe Color phase2LightInitialColor
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LightInitialColor));
				return *(Color*)fieldAddress;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LightInitialColor)) = value;
			}
		}

		/// <summary>
		/// Same in-place Color copy as phase2LightInitialColor, applied to a separate native field.
		/// </summary>
		public unsafe Color phase2LowerLightInitialColor
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LowerLightInitialColor));
				return *(Color*)fieldAddress;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LowerLightInitialColor)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the float directly at the field offset. The value passes through
		/// unchanged; nothing here clamps or validates it.
		/// </summary>
		public unsafe float phase2LowerLightInitialIntensity
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LowerLightInitialIntensity));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_phase2LowerLightInitialIntensity)) = value;
			}
		}

		/// <summary>
		/// The bool is read and written as a single byte at the field's offset. These accessors
		/// touch only this flag and do not change phase2LightInitialColor.
		/// </summary>
		public unsafe bool isPhase2LightInitialColorCached
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LightInitialColorCached));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LightInitialColorCached)) = value;
			}
		}

		/// <summary>
		/// Stored separately from isPhase2LightInitialColorCached, so the two flags can differ.
		/// </summary>
		public unsafe bool isPhase2LowerLightInitialColorCached
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LowerLightInitialColorCached));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LowerLightInitialColorCached)) = value;
			}
		}

		/// <summary>
		/// Flag paired by name with phase2LowerLightInitialIntensity. The two are separate fields,
		/// and setting one does not change the other.
		/// </summary>
		public unsafe bool isPhase2LowerLightInitialIntensityCached
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LowerLightInitialIntensityCached));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LowerLightInitialIntensityCached)) = value;
			}
		}

		/// <summary>
		/// Plain one-byte bool field, with no check on the current state when it is written.
		/// </summary>
		public unsafe bool isPhase2LightTransitionActive
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LightTransitionActive));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isPhase2LightTransitionActive)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as phase2LowerLightTween: a zero pointer reads as null, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Il2Cpp.SkillBox skillBox
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_skillBox));
				IntPtr objectPointer = *(IntPtr*)fieldAddress;
				Il2Cpp.SkillBox result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2Cpp.SkillBox>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_skillBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field. It is independent of isIntroPlaying, so both flags can be true at once
		/// or both false.
		/// </summary>
		public unsafe bool introTriggered
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_introTriggered));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_introTriggered)) = value;
			}
		}

		/// <summary>
		/// Read and written directly at its offset, like introTriggered.
		/// </summary>
		public unsafe bool isIntroPlaying
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isIntroPlaying));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.NativeFieldInfoPtr_isIntroPlaying)) = value;
			}
		}

		/// <summary>
		/// Static field, so no object pointer is involved. The getter copies the native string
		/// pointer into a local and converts it to a managed string.
		/// </summary>
		public unsafe static string DesperationBranchDisappearSoundName
		{
			get
			{
				IntPtr source;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_DesperationBranchDisappearSoundName, (void*)(&source));
				return IL2CPP.Il2CppStringToManaged(source);
			}
			// The managed value is converted to a native string first, and the resulting pointer
			// is handed to il2cpp_field_static_set_value.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E502Room.NativeFieldInfoPtr_DesperationBranchDisappearSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same static string access pattern as DesperationBranchDisappearSoundName.
		/// </summary>
		public unsafe static string IntroBossRiseSoundName
		{
			get
			{
				IntPtr source;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_IntroBossRiseSoundName, (void*)(&source));
				return IL2CPP.Il2CppStringToManaged(source);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E502Room.NativeFieldInfoPtr_IntroBossRiseSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string read and written like the other sound-name properties.
		/// </summary>
		public unsafe static string BladeChopDownSoundName
		{
			get
			{
				IntPtr source;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_BladeChopDownSoundName, (void*)(&source));
				return IL2CPP.Il2CppStringToManaged(source);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E502Room.NativeFieldInfoPtr_BladeChopDownSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Kept in its own static field, separate from BladeChopDownSoundName.
		/// </summary>
		public unsafe static string BladeChopDownAltSoundName
		{
			get
			{
				IntPtr source;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_BladeChopDownAltSoundName, (void*)(&source));
				return IL2CPP.Il2CppStringToManaged(source);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(E502Room.NativeFieldInfoPtr_BladeChopDownAltSoundName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only static float. The native value is written into the local result through its
		/// address and then returned. This property has no setter.
		/// </summary>
		public unsafe static float IntroSwordDropStartHeight
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_IntroSwordDropStartHeight, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static float, read the same way as IntroSwordDropStartHeight.
		/// </summary>
		public unsafe static float IntroSwordDropDuration
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_IntroSwordDropDuration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static float fetched from the native class.
		/// </summary>
		public unsafe static float IntroBladeDropOffsetX
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_IntroBladeDropOffsetX, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static float with no managed setter.
		/// </summary>
		public unsafe static float IntroStartDelay
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_IntroStartDelay, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float read into a local on each access.
		/// </summary>
		public unsafe static float CameraFocusDuration
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_CameraFocusDuration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read-only static float, read like CameraFocusDuration.
		/// </summary>
		public unsafe static float CameraReturnDuration
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_CameraReturnDuration, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Static float read from native memory on each access.
		/// </summary>
		public unsafe static float PostIntroBattleStartDelay
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(E502Room.NativeFieldInfoPtr_PostIntroBattleStartDelay, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Managed wrapper for a native nested class. It holds isDropComplete, swordObject, a
		/// back-reference to the owning room, and targetPos. The native method invoked by
		/// _DropIntroBladeAtPosition_b__0 runs against an instance of it.
		/// </summary>
		[ObfuscatedName("TORLANEX.E502Room+<>c__DisplayClass69_0")]
		public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// One-byte bool read and written at this nested class's own field offset, looked up
			/// through its own handle rather than E502Room's.
			/// </summary>
			public unsafe bool isDropComplete
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_isDropComplete));
					return *(bool*)fieldAddress;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_isDropComplete)) = value;
				}
			}

			/// <summary>
			/// A zero pointer reads as null. Writes go through the write barrier because the field
			/// holds an object reference.
			/// </summary>
			public unsafe E502BladeOfSacrificeObject swordObject
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_swordObject));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					E502BladeOfSacrificeObject result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<E502BladeOfSacrificeObject>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_swordObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Points back to the owning E502Room. A zero pointer reads as null, and otherwise the
			/// room wrapper comes from Il2CppObjectPool.
			/// </summary>
			public unsafe E502Room __4__this
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					E502Room result;
					if (objectPointer == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<E502Room>(objectPointer);
					}
					return result;
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Vector3 copied in place at the field offset, with the same layout assumption as the
			/// Color fields.
			/// </summary>
			public unsafe Vector3 targetPos
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_targetPos));
					return *(Vector3*)fieldAddress;
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_targetPos)) = value;
				}
			}

			/// <summary>
			/// Set once in the static constructor and read by the isDropComplete accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_isDropComplete;

			/// <summary>
			/// Field handle used by the swordObject accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_swordObject;

			/// <summary>
			/// Field handle used by the back-reference accessors; it was resolved under the native
			/// name "&lt;&gt;4__this".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Field handle used by the targetPos accessors.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targetPos;

			/// <summary>
			/// Method handle that the parameterless constructor invokes on a newly allocated native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Method handle invoked by _DropIntroBladeAtPosition_b__0.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__DropIntroBladeAtPosition_b__0_Internal_Void_0;

			/// <summary>
			/// Runs before any member of this wrapper is first used, so every handle below is ready
			/// before an accessor computes an offset. The nested native class is found by name
			/// under E502Room's class pointer, and the class is initialised before its fields and
			/// methods are looked up.
			/// </summary>
			static __c__DisplayClass69_0()
			{
				Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "<>c__DisplayClass69_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr);
				// Fields are looked up by their native names, so each string must match the native
				// field name exactly.
				E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_isDropComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr, "isDropComplete");
				E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_swordObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr, "swordObject");
				E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
				E502Room.__c__DisplayClass69_0.NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr, "targetPos");
				// Methods are resolved by metadata token rather than by name.
				E502Room.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr, 100710563);
				E502Room.__c__DisplayClass69_0.NativeMethodInfoPtr__DropIntroBladeAtPosition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr, 100710564);
			}

			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, then runs
			/// the native parameterless constructor on it.
			/// </summary>
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E502Room.__c__DisplayClass69_0>.NativeClassPtr))
			{
				IntPtr exception;
				// No arguments are passed, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(E502Room.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Any exception reported by the native constructor is raised on the managed side
				// here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs the native method against this instance with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751706, XrefRangeEnd = 751737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _DropIntroBladeAtPosition_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(E502Room.__c__DisplayClass69_0.NativeMethodInfoPtr__DropIntroBladeAtPosition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running a constructor. The
			/// public constructor chains into it.
			/// </summary>
			public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		[ObfuscatedName("TORLANEX.E502Room+<BossIntro>d__58")]
		public sealed partial class _BossIntro_d__58 : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds _BossIntro_d__58 to the native nested class "&lt;BossIntro&gt;d__58". It
			/// caches handles for the native fields named &lt;&gt;1__state, &lt;&gt;2__current and
			/// &lt;&gt;4__this. It also caches handles for the constructor taking an int, Dispose,
			/// MoveNext, Reset and both Current getters. As in the other nested class, fields are
			/// found by name and methods by token, after the class is initialised.
			/// </summary>
			static _BossIntro_d__58()
			{
				Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502Room>.NativeClassPtr, "<BossIntro>d__58");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr);
				E502Room._BossIntro_d__58.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, "<>1__state");
				E502Room._BossIntro_d__58.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, "<>2__current");
				E502Room._BossIntro_d__58.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, "<>4__this");
				E502Room._BossIntro_d__58.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, 100710565);
				E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, 100710566);
				E502Room._BossIntro_d__58.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, 100710567);
				E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, 100710568);
				E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, 100710569);
				E502Room._BossIntro_d__58.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E502Room._BossIntro_d__58>.NativeClassPtr, 100710570);
			}

			/// <summary>
			/// Handle for the native "&lt;&gt;1__state" field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the native "&lt;&gt;2__current" field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the native back-reference field "&lt;&gt;4__this".
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the native constructor that takes an int argument.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the native MoveNext method, which returns a bool.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the native Reset method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

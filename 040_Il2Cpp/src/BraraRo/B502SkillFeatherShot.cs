/*
 * Wraps a native IL2CPP object of the B502SkillFeatherShot class as a Unity MonoBehaviour so
 * managed code can read and write its fields in place. The static constructor finds the native
 * class, runs its class initializer, and resolves field and method handles. Each property turns
 * its handle into an address with FieldAddress and reads or writes native memory there. Floats,
 * the int and the bools are copied directly; strings and object references are converted and
 * stored through the GC write barrier. The parameterless constructor allocates a new native
 * object, while the pointer constructor wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	public partial class B502SkillFeatherShot : MonoBehaviour
	{
		/// <summary>
		/// Handles like this one are set once in the static constructor and only passed to
		/// FieldAddress to find this field inside a given instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_featherShot;

		private static readonly IntPtr NativeFieldInfoPtr_boss;

		private static readonly IntPtr NativeFieldInfoPtr_shootTransform;

		private static readonly IntPtr NativeFieldInfoPtr_jumpAnimName;

		private static readonly IntPtr NativeFieldInfoPtr_diagonalMoveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_yFallDuration;

		private static readonly IntPtr NativeFieldInfoPtr_flyHeight;

		private static readonly IntPtr NativeFieldInfoPtr_endPointOffset;

		private static readonly IntPtr NativeFieldInfoPtr_shootCount;

		private static readonly IntPtr NativeFieldInfoPtr_shootInterval;

		private static readonly IntPtr NativeFieldInfoPtr_normalSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_enhancedSpeed;

		private static readonly IntPtr NativeFieldInfoPtr_shootSoundName;

		private static readonly IntPtr NativeFieldInfoPtr_useFeatherWarning;

		private static readonly IntPtr NativeFieldInfoPtr_normalWarningDuration;

		private static readonly IntPtr NativeFieldInfoPtr_enhancedWarningDuration;

		private static readonly IntPtr NativeFieldInfoPtr_animPreStartDelay;

		private static readonly IntPtr NativeFieldInfoPtr_useEnhancedHoming;

		/// <summary>
		/// Handle to the native Execute method, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_UniTask_Boolean_CancellationToken_Nullable_1_Int32_0;

		/// <summary>
		/// Handle to the native parameterless constructor that the public constructor invokes after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729374, XrefRangeEnd = 729383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe B502SkillFeatherShot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr))
		{
			// By the time this runs, the chained constructor has already bound base.Pointer to the
			// fresh native allocation, so the native constructor runs on that object with no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
			// The runtime reports a thrown native exception through this out pointer instead of
			// unwinding, so a non-zero value has to be turned into a managed exception here.
			if (exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public B502SkillFeatherShot(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string featherShot
		{
			get
			{
				// Reads the stored string pointer from the field slot and converts it to a managed
				// string, so each get returns a separate managed copy.
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)FieldAddress(NativeFieldInfoPtr_featherShot)));
			}

			set
			{
				// The field holds a reference to a native heap string, so the store goes through
				// the GC write barrier to keep the collector aware of it; a plain memory write
				// would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_featherShot), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe B502 boss
		{
			get
			{
				// The slot holds a raw native object pointer; zero means no object is assigned.
				IntPtr val = Unsafe.Read<IntPtr>((void*)FieldAddress(NativeFieldInfoPtr_boss));
				if (val != IntPtr.Zero)
				{
					// Returns a managed wrapper for the native pointer from the interop object
					// pool.
					return Il2CppObjectPool.Get<B502>(val);
				}
				return null;
			}

			set
			{
				// Stores the native pointer behind the given wrapper, again through the write
				// barrier because it is a reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform shootTransform
		{
			get
			{
				IntPtr val = Unsafe.Read<IntPtr>((void*)FieldAddress(NativeFieldInfoPtr_shootTransform));
				if (val != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Transform>(val);
				}
				return null;
			}

			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_shootTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string jumpAnimName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)FieldAddress(NativeFieldInfoPtr_jumpAnimName)));
			}

			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_jumpAnimName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float diagonalMoveDuration
		{
			get
			{
				// Value-type fields are read straight from the object's memory at the field
				// offset; no conversion or barrier is involved.
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_diagonalMoveDuration));
			}

			set
			{
				// Writes the float in place, so the change is visible to native code reading the
				// same object.
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_diagonalMoveDuration), value);
			}
		}

		public unsafe float yFallDuration
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_yFallDuration));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_yFallDuration), value);
			}
		}

		public unsafe float flyHeight
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_flyHeight));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_flyHeight), value);
			}
		}

		public unsafe float endPointOffset
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_endPointOffset));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_endPointOffset), value);
			}
		}

		public unsafe int shootCount
		{
			get
			{
				// Read as a 32-bit integer at the field offset, matching the native field's size.
				return Unsafe.Read<int>((void*)FieldAddress(NativeFieldInfoPtr_shootCount));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_shootCount), value);
			}
		}

		public unsafe float shootInterval
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_shootInterval));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_shootInterval), value);
			}
		}

		public unsafe float normalSpeed
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_normalSpeed));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_normalSpeed), value);
			}
		}

		public unsafe float enhancedSpeed
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_enhancedSpeed));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_enhancedSpeed), value);
			}
		}

		public unsafe string shootSoundName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(Unsafe.Read<IntPtr>((void*)FieldAddress(NativeFieldInfoPtr_shootSoundName)));
			}

			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, FieldAddress(NativeFieldInfoPtr_shootSoundName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool useFeatherWarning
		{
			get
			{
				// Read as a one-byte bool at the field offset.
				return Unsafe.Read<bool>((void*)FieldAddress(NativeFieldInfoPtr_useFeatherWarning));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_useFeatherWarning), value);
			}
		}

		public unsafe float normalWarningDuration
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_normalWarningDuration));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_normalWarningDuration), value);
			}
		}

		public unsafe float enhancedWarningDuration
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_enhancedWarningDuration));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_enhancedWarningDuration), value);
			}
		}

		public unsafe float animPreStartDelay
		{
			get
			{
				return Unsafe.Read<float>((void*)FieldAddress(NativeFieldInfoPtr_animPreStartDelay));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_animPreStartDelay), value);
			}
		}

		public unsafe bool useEnhancedHoming
		{
			get
			{
				return Unsafe.Read<bool>((void*)FieldAddress(NativeFieldInfoPtr_useEnhancedHoming));
			}

			set
			{
				Unsafe.Write((void*)FieldAddress(NativeFieldInfoPtr_useEnhancedHoming), value);
			}
		}

		private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// The address is the native object's base plus the field's byte offset from the
			// runtime; for example, a base of 0x1000 and an offset of 0x18 give 0x1018.
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		static B502SkillFeatherShot()
		{
			// The class pointer must be set first, because every field and method lookup below
			// passes it; the class is found by assembly name, the TORLANEX namespace and the class
			// name.
			Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "B502SkillFeatherShot");
			// Runs the native class initializer so the class is ready before its field handles are
			// resolved and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr);
			// Each field handle is looked up by its native field name, so these strings must match
			// the native class exactly.
			NativeFieldInfoPtr_featherShot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "featherShot");
			NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "boss");
			NativeFieldInfoPtr_shootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "shootTransform");
			NativeFieldInfoPtr_jumpAnimName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "jumpAnimName");
			NativeFieldInfoPtr_diagonalMoveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "diagonalMoveDuration");
			NativeFieldInfoPtr_yFallDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "yFallDuration");
			NativeFieldInfoPtr_flyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "flyHeight");
			NativeFieldInfoPtr_endPointOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "endPointOffset");
			NativeFieldInfoPtr_shootCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "shootCount");
			NativeFieldInfoPtr_shootInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "shootInterval");
			NativeFieldInfoPtr_normalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "normalSpeed");
			NativeFieldInfoPtr_enhancedSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "enhancedSpeed");
			NativeFieldInfoPtr_shootSoundName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "shootSoundName");
			NativeFieldInfoPtr_useFeatherWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "useFeatherWarning");
			NativeFieldInfoPtr_normalWarningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "normalWarningDuration");
			NativeFieldInfoPtr_enhancedWarningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "enhancedWarningDuration");
			NativeFieldInfoPtr_animPreStartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "animPreStartDelay");
			NativeFieldInfoPtr_useEnhancedHoming = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, "useEnhancedHoming");
			// Methods are resolved by metadata token, so these two numbers must match the loaded
			// assembly's metadata.
			NativeMethodInfoPtr_Execute_Public_UniTask_Boolean_CancellationToken_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, 100707977);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B502SkillFeatherShot>.NativeClassPtr, 100707978);
		}
	}
}

/*
 * Lets managed code create and edit a native IL2CPP ScriptableObject that holds nine shake
 * settings, by reading and writing the object's memory directly. The static constructor looks up
 * the native class, the nine field handles and the constructor method once. Each property adds its
 * field's offset to the object's native address and copies the value in or out, so every change
 * lands on the native object at once. The parameterless constructor allocates a new native object
 * and runs its native constructor. The pointer constructor wraps an object that already exists on
 * the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppCom.LuisPedroFonseca.ProCamera2D
{
	[Serializable]
	public class ShakePreset : ScriptableObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 625481, XrefRangeEnd = 625482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ShakePreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr))
		{
			// Receives any native exception from the invoke and stays zero when there is none; the
			// next line turns a nonzero value into a thrown managed exception, so a failing native
			// constructor does not leave a silently half-built object.
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ShakePreset.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor also routes its freshly allocated object through here before
		/// invoking the native constructor.
		/// </summary>
		public ShakePreset(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of this class is used. The class is initialised natively
		/// before its fields are looked up, and every handle used by the properties and the
		/// constructor is stored here.
		/// </summary>
		static ShakePreset()
		{
			Il2CppClassPointerStore<ShakePreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Com.LuisPedroFonseca.ProCamera2D", "ShakePreset");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr);
			// Fields are resolved by their native names, so each string must match the native
			// field name exactly.
			ShakePreset.NativeFieldInfoPtr_Strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "Strength");
			ShakePreset.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "Duration");
			ShakePreset.NativeFieldInfoPtr_Vibrato = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "Vibrato");
			ShakePreset.NativeFieldInfoPtr_Randomness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "Randomness");
			ShakePreset.NativeFieldInfoPtr_Smoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "Smoothness");
			ShakePreset.NativeFieldInfoPtr_UseRandomInitialAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "UseRandomInitialAngle");
			ShakePreset.NativeFieldInfoPtr_InitialAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "InitialAngle");
			ShakePreset.NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "Rotation");
			ShakePreset.NativeFieldInfoPtr_IgnoreTimeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, "IgnoreTimeScale");
			// The constructor is looked up by metadata token rather than by name.
			ShakePreset.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShakePreset>.NativeClassPtr, 100700650);
		}

		public unsafe Vector3 Strength
		{
			get
			{
				// The field offset is fetched from the runtime on each access rather than cached.
				// The getter returns a copy of the Vector3, so changing a component of the
				// returned value does not change the native object; assign the whole vector
				// through the setter instead.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Strength);
				return *(Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Strength);
				*(Vector3*)intPtr = value;
			}
		}

		public unsafe float Duration
		{
			get
			{
				// The pointer type must match the native field's size, here a 4-byte float; a
				// wider type would read or overwrite the neighbouring field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Duration);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Duration);
				*(float*)intPtr = value;
			}
		}

		public unsafe int Vibrato
		{
			get
			{
				// Read as a 4-byte int, matching the native field's width.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Vibrato);
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Vibrato);
				*(int*)intPtr = value;
			}
		}

		public unsafe float Randomness
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Randomness);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Randomness);
				*(float*)intPtr = value;
			}
		}

		public unsafe float Smoothness
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Smoothness);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Smoothness);
				*(float*)intPtr = value;
			}
		}

		public unsafe bool UseRandomInitialAngle
		{
			get
			{
				// Read as a single byte, so any nonzero byte in native memory counts as true.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_UseRandomInitialAngle);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_UseRandomInitialAngle);
				*(bool*)intPtr = value;
			}
		}

		public unsafe float InitialAngle
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_InitialAngle);
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_InitialAngle);
				*(float*)intPtr = value;
			}
		}

		public unsafe Vector3 Rotation
		{
			get
			{
				// Copies all 12 bytes of the vector in or out in one step, so the three components
				// are never updated separately.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Rotation);
				return *(Vector3*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_Rotation);
				*(Vector3*)intPtr = value;
			}
		}

		public unsafe bool IgnoreTimeScale
		{
			get
			{
				// Same one-byte read as the other bool property; writes store only that byte.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_IgnoreTimeScale);
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShakePreset.NativeFieldInfoPtr_IgnoreTimeScale);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Native field handles, assigned only in the static constructor. The properties combine
		/// each handle with the object's address on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Strength;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeFieldInfoPtr_Vibrato;

		private static readonly IntPtr NativeFieldInfoPtr_Randomness;

		private static readonly IntPtr NativeFieldInfoPtr_Smoothness;

		private static readonly IntPtr NativeFieldInfoPtr_UseRandomInitialAngle;

		private static readonly IntPtr NativeFieldInfoPtr_InitialAngle;

		private static readonly IntPtr NativeFieldInfoPtr_Rotation;

		private static readonly IntPtr NativeFieldInfoPtr_IgnoreTimeScale;

		/// <summary>
		/// Handle of the native parameterless constructor, passed to the runtime invoke in the
		/// public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

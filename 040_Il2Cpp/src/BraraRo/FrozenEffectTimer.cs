/*
 * Wraps a native status-effect record from the game's "TORLANEX" namespace so that managed code
 * can read and write it. The static constructor resolves the class, its four fields and its native
 * accessors once, and every member depends on those handles. The field-style properties reach the
 * object's memory directly at the offset the runtime reports. Key and FrozenChance instead call
 * the native accessors through il2cpp_runtime_invoke, which surfaces native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2Cpp;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppCodeStage.AntiCheat.ObscuredTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Tracks a frozen state effect with duration and chance
	/// </summary>
	public class FrozenEffectTimer : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the enum in place: the address is the native object's base plus the
		/// field offset, looked up on every access, and the value is copied with no conversion.
		/// </summary>
		public unsafe Types.StatusType type
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr_type);
				return *(Il2Cpp.Types.StatusType*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr_type);
				*(Il2Cpp.Types.StatusType*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Backing store of Key, accessed directly without the native getter or setter. Reading
		/// copies the native string into a new managed string, and writing allocates a fresh native
		/// string.
		/// </summary>
		public unsafe string _Key_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr__Key_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a heap object goes through the GC write barrier so that
				// the runtime's collector sees the new pointer; a plain pointer store would skip
				// that notification.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr__Key_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The ObscuredFloat is copied as its raw struct, exactly as stored natively, and no
		/// encoding or decoding happens here. Any value written must already be a valid
		/// ObscuredFloat instance.
		/// </summary>
		public unsafe ObscuredFloat _FrozenChance_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr__FrozenChance_k__BackingField);
				return *(ObscuredFloat*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr__FrozenChance_k__BackingField);
				*(ObscuredFloat*)(void*)intPtr = value;
			}
		}
		/// <summary>
		/// Uses the same raw struct copy as the FrozenChance backing field. Duration has no native
		/// accessor handle, so this is the only way it is reached.
		/// </summary>
		public unsafe ObscuredFloat Duration
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr_Duration);
				return *(ObscuredFloat*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FrozenEffectTimer.NativeFieldInfoPtr_Duration);
				*(ObscuredFloat*)(void*)intPtr = value;
			}
		}

		public unsafe string Key
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L)]
			get
			{
				// This call is made only for its null check; the pointer is fetched again as the
				// invoke target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no parameters, so the argument list is null. A native exception
				// comes back through intPtr instead of unwinding, and the next line rethrows it.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrozenEffectTimer.NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result is a native string pointer, which is converted into a managed copy.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 37255L, RefRangeEnd = 37264L, XrefRangeStart = 37255L, XrefRangeEnd = 37264L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes an array of argument pointers. A one-element stack
				// buffer holds the native string pointer as the single argument, and a reference
				// argument is passed as the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(FrozenEffectTimer.NativeMethodInfoPtr_set_Key_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ObscuredFloat FrozenChance
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A value-type result such as ObscuredFloat comes back from il2cpp_runtime_invoke
				// as a boxed object.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(FrozenEffectTimer.NativeMethodInfoPtr_get_FrozenChance_Public_get_ObscuredFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the struct inside the box, which is dereferenced to
				// copy the ObscuredFloat out.
				return *(ObscuredFloat*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}
		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor.
		/// </summary>
		public FrozenEffectTimer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be found and
		/// il2cpp_runtime_class_init must run before any fields or methods are looked up. Fields
		/// are resolved by name and methods by metadata token, and every accessor above reads these
		/// statics.
		/// </summary>
		static FrozenEffectTimer()
		{
			Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "FrozenEffectTimer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr);
			FrozenEffectTimer.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, "type");
			FrozenEffectTimer.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, "<Key>k__BackingField");
			FrozenEffectTimer.NativeFieldInfoPtr__FrozenChance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, "<FrozenChance>k__BackingField");
			FrozenEffectTimer.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, "Duration");
			FrozenEffectTimer.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, 100719749);
			FrozenEffectTimer.NativeMethodInfoPtr_set_Key_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, 100719750);
			FrozenEffectTimer.NativeMethodInfoPtr_get_FrozenChance_Public_get_ObscuredFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, 100719751);
			FrozenEffectTimer.NativeMethodInfoPtr_set_FrozenChance_Private_set_Void_ObscuredFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, 100719752);
			FrozenEffectTimer.NativeMethodInfoPtr__ctor_Public_Void_StatusType_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrozenEffectTimer>.NativeClassPtr, 100719753);
		}

		private static readonly IntPtr NativeFieldInfoPtr_type;

		private static readonly IntPtr NativeFieldInfoPtr__Key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FrozenChance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_Duration;

		private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FrozenChance_Public_get_ObscuredFloat_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FrozenChance_Private_set_Void_ObscuredFloat_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StatusType_String_Single_Single_0;
	}
}

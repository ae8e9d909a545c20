/*
 * Wraps a native damage component derived from TakeNormalDamage. Through it, managed code can read
 * the static speed-damage id, read and write the isCopy flag, and call Init, CanApplySpeedDamage
 * and CanCopy. The static constructor resolves the class, field and method handles once. Each of
 * these virtual calls first asks the runtime for the override that matches the object's actual
 * native class, so a subclass's version runs. Instance fields are reached by adding the field's
 * offset to the object's native address. A nested wrapper exposes a helper object that holds a
 * back-reference to an instance of this class and two float fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace BraraRo;

public class ArtifactProjectileDamage : Il2Cpp.TakeNormalDamage
{
	private static readonly IntPtr NativeFieldInfoPtr_ARTIFACT_ID_SPEED_DAMAGE;

	private static readonly IntPtr NativeFieldInfoPtr_isCopy;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanCopy_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FireCopy_Protected_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCopy_Protected_Abstract_Virtual_New_GameObject_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public static unsafe int ARTIFACT_ID_SPEED_DAMAGE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ARTIFACT_ID_SPEED_DAMAGE, &value);
			return value;
		}
	}

	/// <summary>
	/// The native bool is read and written in place, at the object's address plus the field offset.
	/// No managed copy of the flag is kept.
	/// </summary>
	public unsafe bool isCopy
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCopy));
			return *(bool*)num;
		}
		// Writes a single byte, 1 for true and 0 for false, straight into the native object.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCopy)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	static ArtifactProjectileDamage()
	{
		Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "ArtifactProjectileDamage");
		// Runs the native static initialiser so ARTIFACT_ID_SPEED_DAMAGE holds its value before it
		// is first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr);
		NativeFieldInfoPtr_ARTIFACT_ID_SPEED_DAMAGE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, "ARTIFACT_ID_SPEED_DAMAGE");
		NativeFieldInfoPtr_isCopy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, "isCopy");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, 100711450);
		NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, 100711451);
		NativeMethodInfoPtr_CanCopy_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, 100711452);
		NativeMethodInfoPtr_FireCopy_Protected_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, 100711453);
		NativeMethodInfoPtr_CreateCopy_Protected_Abstract_Virtual_New_GameObject_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, 100711454);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, 100711455);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761653, RefRangeEnd = 761654, XrefRangeStart = 761644, XrefRangeEnd = 761653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// il2cpp_object_get_virtual_method picks the method body for the object's real native
		// class. Invoking the base handle directly would skip any subclass override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 761660, RefRangeEnd = 761661, XrefRangeStart = 761654, XrefRangeEnd = 761660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanApplySpeedDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanApplySpeedDamage_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed. Unboxing gives a pointer to the raw value, which is
		// read as bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same dispatch as CanApplySpeedDamage. The handle refers to an abstract method, so
	/// the runtime lookup is what finds a body to run.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool CanCopy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanCopy_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 177367, RefRangeEnd = 177368, XrefRangeStart = 177367, XrefRangeEnd = 177368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArtifactProjectileDamage()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public ArtifactProjectileDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native helper object tied to FireCopy. It holds a reference back to its
	/// ArtifactProjectileDamage plus the float fields a and s, and it has a method taking a
	/// GameObject and a Vector2.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("TORLANEX.ArtifactProjectileDamage+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_a;

		private static readonly IntPtr NativeFieldInfoPtr_s;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FireCopy_b__0_Internal_GameObject_Vector2_0;

		/// <summary>
		/// A reference field. The getter turns a non-zero native pointer into a managed wrapper
		/// through Il2CppObjectPool; the setter stores the wrapped object's native pointer.
		/// </summary>
		public unsafe ArtifactProjectileDamage __4__this
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				// A zero pointer means the native field is null, so null is returned and no
				// wrapper is made.
				return (num2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ArtifactProjectileDamage>(num2) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a plain pointer write would bypass that. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written directly at its offset. It holds no object reference, so
		/// no write barrier is needed.
		/// </summary>
		public unsafe float a
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_a)) = value;
			}
		}

		public unsafe float s
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)) = value;
			}
		}

		static __c__DisplayClass5_0()
		{
			// Resolved through the outer class's native pointer, because this type is nested
			// inside it.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtifactProjectileDamage>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_a = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "a");
			NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "s");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711456);
			// Handle to the helper's method that takes a GameObject and a Vector2, resolved by
			// token like the other methods.
			NativeMethodInfoPtr__FireCopy_b__0_Internal_GameObject_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100711457);
		}

		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a helper object that the runtime has already created, without calling any native
		/// code.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop, so that calls and field
 * access go to the native object this wrapper points at. The static constructor resolves the class
 * pointer and then the handles for every field and method once. The wrapper methods use those
 * handles to invoke native methods and turn any native exception into a managed one. The
 * properties read and write fields at their native offsets inside the object. C# type
 * initialization runs the static constructor before any member can use a handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    public class P14_WeaponSkillBase : WeaponSkill
	{

		/// <summary>
		/// Field handles are looked up by name in the static constructor; each instance property
		/// asks the runtime for the field's offset through its handle on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_isEnhance;

		private static readonly IntPtr NativeFieldInfoPtr_skillPlayCount;

		private static readonly IntPtr NativeFieldInfoPtr_enhanceWeaponSkillComboCount;

		private static readonly IntPtr NativeFieldInfoPtr_MoreAttackSpeedValue;

		private static readonly IntPtr NativeFieldInfoPtr_MaxAttackSpeedValue;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so the tokens must
		/// match the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static P14_WeaponSkillBase()
		{
			// The class pointer is stored first because every field and method lookup below takes
			// it as input.
			Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "P14_WeaponSkillBase");
			// Running the native class initializer here means native static fields are set before
			// the static properties below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, "p");
			NativeFieldInfoPtr_isEnhance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, "isEnhance");
			NativeFieldInfoPtr_skillPlayCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, "skillPlayCount");
			NativeFieldInfoPtr_enhanceWeaponSkillComboCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, "enhanceWeaponSkillComboCount");
			NativeFieldInfoPtr_MoreAttackSpeedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, "MoreAttackSpeedValue");
			NativeFieldInfoPtr_MaxAttackSpeedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, "MaxAttackSpeedValue");
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, 100681004);
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, 100681005);
			NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, 100681006);
			NativeMethodInfoPtr_PlayWeaponSkillAnim_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, 100681007);
			NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, 100681008);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr, 100681009);
		}

		[CallerCount(0)]
		public virtual unsafe void OnEnable()
        {
            // Throws if the wrapper has no native object, so the runtime is never invoked on a
            // zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the object's runtime class makes a native subclass override run
            // instead of the base body; the null argument array fits a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // exc is non-zero only when the native call threw; RaiseExceptionIfNecessary then
            // raises it in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 129877, RefRangeEnd = 129883, XrefRangeStart = 129877, XrefRangeEnd = 129883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 337814, RefRangeEnd = 337816, XrefRangeStart = 337792, XrefRangeEnd = 337814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool DoInputWeaponSkill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the result boxed, so obj points to a boxed bool, not the value
            // itself.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the bool inside the box, which is dereferenced to get
            // the result.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337827, XrefRangeEnd = 337832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void WeaponSkillEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeaponSkillEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 326280, RefRangeEnd = 326288, XrefRangeStart = 326280, XrefRangeEnd = 326288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe P14_WeaponSkillBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<P14_WeaponSkillBase>.NativeClassPtr))
        {
            // Runs the native constructor directly on the handle, with no virtual lookup, after
            // the pointer constructor has wrapped the freshly allocated native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public P14_WeaponSkillBase(IntPtr pointer) : base(pointer)
        {
        }

		public unsafe PlayerMovement p
		{
			get
			{
                // The field's address is the object's base address plus its offset; the slot holds
                // a native object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p);
                IntPtr num = *(IntPtr*)intPtr;
                // A zero pointer means the native field is unset, so null is returned instead of a
                // wrapper around nothing.
                if (num == IntPtr.Zero)
                {
                    return null;
                }
                // The object pool hands back a PlayerMovement wrapper for the native pointer.
                return Il2CppObjectPool.Get<PlayerMovement>(num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the GC write barrier rather than a raw
				// write, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isEnhance
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhance);
				// The native bool takes one byte; any non-zero byte reads as true, and the setter
				// writes only 1 or 0.
				return *(byte*)((IntPtr)intPtr) != 0;
			}
			set
			{
				*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEnhance)) = (byte)(value ? 1 : 0);
			}
		}

		public unsafe int skillPlayCount
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPlayCount);
				// The int is read in place at the object's address plus offset, with no boxing and
				// no invoke.
				return *(int*)((IntPtr)intPtr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillPlayCount)) = value;
			}
		}

		public unsafe int enhanceWeaponSkillComboCount
		{
			get
			{
				// Read the same way as skillPlayCount: a raw int at the field's offset in the
				// native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhanceWeaponSkillComboCount);
				return *(int*)((IntPtr)intPtr);
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enhanceWeaponSkillComboCount)) = value;
			}
		}

		public static unsafe float MoreAttackSpeedValue
		{
			get
			{
				// Static fields have no per-object offset, so the runtime copies the value into
				// this local through its address.
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoreAttackSpeedValue, &result);
				return result;
			}
		}

		/// <summary>
		/// Like MoreAttackSpeedValue, this property has a getter only, so managed code cannot write
		/// the native static through this wrapper.
		/// </summary>
		public static unsafe float MaxAttackSpeedValue
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAttackSpeedValue, &result);
				return result;
			}
		}
    }
}

/*
 * Wraps a native weapon skill that holds a PlayerMovement reference and a jumpY float. It also
 * wraps a nested native helper type that holds a shared instance and a cached Func<IMonsterBody,
 * bool>. Each static constructor resolves its class, fields and method handles once: the outer
 * class by assembly and name, the nested one by name under the outer class. Properties read or
 * write native memory at resolved field offsets. Methods forward to native code through
 * il2cpp_runtime_invoke, and any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class FighterWS005 : WeaponSkill
{
	[Serializable]
	[ObfuscatedName("FighterWS005+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAttackTargetBody_b__5_0_Internal_Boolean_IMonsterBody_0;

		/// <summary>
		/// The static native field holds an object pointer; a zero pointer becomes null, otherwise
		/// the object pool supplies the managed wrapper for that pointer.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<__c>(intPtr2);
					result = obj;
				}
				return (__c)result;
			}
			set
			{
				// Writes only the native pointer taken from value into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same null-or-pool pattern as __9, typed as the native Func&lt;IMonsterBody, bool&gt;;
		/// null means the native field holds no delegate.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IMonsterBody, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					object obj = Il2CppObjectPool.Get<Il2CppSystem.Func<IMonsterBody, bool>>(intPtr2);
					result = obj;
				}
				return (Il2CppSystem.Func<IMonsterBody, bool>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Allocates the native helper object and runs its native constructor, in the same order as
		/// the outer class's parameterless constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 326135L, XrefRangeEnd = 326138L)]
		[CallerCount(0)]
		public unsafe bool _GetAttackTargetBody_b__5_0(IMonsterBody m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The native call takes an array of argument pointers, so a one-slot stack buffer
			// carries m's native pointer as the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
			IntPtr intPtr = default(IntPtr);
			// Invokes the resolved method handle directly, without the virtual lookup the
			// overrides use.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAttackTargetBody_b__5_0_Internal_Boolean_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed; its first byte after unboxing is the result.
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found under the outer class pointer, so FighterWS005's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679917);
			NativeMethodInfoPtr__GetAttackTargetBody_b__5_0_Internal_Boolean_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679918);
		}
	}

	public unsafe PlayerMovement p
	{
		get
		{
			// Reads the stored object pointer at this object's address plus the field offset; zero
			// maps to null, otherwise the pool returns the PlayerMovement wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p));
			global::Il2Cpp.PlayerMovement result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				object obj = Il2CppObjectPool.Get<global::Il2Cpp.PlayerMovement>(intPtr);
				result = (global::Il2Cpp.PlayerMovement)obj;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A reference field is written through the runtime's GC write barrier rather than a
			// plain store, so the native garbage collector records the new reference; jumpY, a
			// plain float, is stored directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float jumpY
	{
		get
		{
			// The float is read and written in place in native memory at the resolved offset, with
			// no boxing.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpY)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_p;

	private static readonly IntPtr NativeFieldInfoPtr_jumpY;

	private static readonly IntPtr NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAttackSpeedIncrease_Public_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAttackTargetBody_Private_IMonsterBody_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__GetAttackTargetBody_b__5_1_Private_Single_IMonsterBody_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 326138L, XrefRangeEnd = 326139L)]
	[CallerCount(0)]
	public unsafe override bool DoInputWeaponSkill()
	{
		// Fails early when this wrapper has no native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override on the native object's actual class before invoking it, so a
		// native subclass's version runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 326139L, XrefRangeEnd = 326223L)]
	public unsafe void AttackMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// Called through its handle without a virtual lookup; it takes no arguments and returns
		// nothing, so only the exception slot is checked afterwards.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it through the new
	/// wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 326280L, RefRangeEnd = 326288L, XrefRangeStart = 326276L, XrefRangeEnd = 326280L)]
	[CallerCount(8)]
	public unsafe FighterWS005()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 326288L, XrefRangeEnd = 326295L)]
	[CallerCount(0)]
	public unsafe float _GetAttackTargetBody_b__5_1(IMonsterBody m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One stack slot passes m's native pointer as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAttackTargetBody_b__5_1_Private_Single_IMonsterBody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float result comes back boxed; unboxing gives a pointer to its four bytes, which are
		// read directly.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public FighterWS005(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member uses the cached handles. It resolves the class by assembly and name,
	/// initialises it natively, finds p and jumpY by name and finds the six methods by metadata
	/// token. The nested helper type's lookup depends on the class pointer set here.
	/// </summary>
	static FighterWS005()
	{
		Il2CppClassPointerStore<FighterWS005>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FighterWS005");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr);
		NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, "p");
		NativeFieldInfoPtr_jumpY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, "jumpY");
		NativeMethodInfoPtr_DoInputWeaponSkill_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, 100679910);
		NativeMethodInfoPtr_AttackMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, 100679911);
		NativeMethodInfoPtr_CalculateAttackSpeedIncrease_Public_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, 100679912);
		NativeMethodInfoPtr_GetAttackTargetBody_Private_IMonsterBody_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, 100679913);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, 100679914);
		NativeMethodInfoPtr__GetAttackTargetBody_b__5_1_Private_Single_IMonsterBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FighterWS005>.NativeClassPtr, 100679915);
	}
}

/*
 * Binds managed wrappers to native objects of types nested in E502ChainBlade. Fields are read and
 * written at offsets resolved at runtime, and methods are called through il2cpp_runtime_invoke. A
 * drop context carries positions, a rotation and two blade references. Two holder types each pair
 * a back-reference to the owning E502ChainBlade with one captured value and expose one
 * parameterless native method. A pattern enumerator's static setup resolves its state,
 * current-value, landing-wait and timer fields and its enumerator methods. Each static constructor
 * stores the class pointer before any field or method lookup, since every lookup reads it back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public partial class E502ChainBlade : Action
{
	public sealed partial class SmallBladeDropContext : Il2CppSystem.Object
	{
		/// <summary>
		/// Value-type field accessed in place: the address is the object's native pointer plus the
		/// offset from il2cpp_field_get_offset. A get copies the Vector2 out and a set overwrites
		/// it directly. No GC write barrier is used because a Vector2 holds only floats and no
		/// object references.
		/// </summary>
		public unsafe Vector2 _TargetGroundPosition_k__BackingField
		{
			get
			{
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPosition_k__BackingField));
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetGroundPosition_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same in-place access as the ground position, but the pointer cast is to Vector3, so 12
		/// bytes are copied instead of 8. The wrapper type must match the native field's layout, or
		/// neighbouring fields would be read or overwritten.
		/// </summary>
		public unsafe Vector3 _MagicCirclePosition_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicCirclePosition_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MagicCirclePosition_k__BackingField)) = value;
			}
		}

		public unsafe Vector3 _TargetRootPosition_k__BackingField
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetRootPosition_k__BackingField));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetRootPosition_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The Quaternion cast copies 16 bytes (four floats) at the field offset. Like the vectors,
		/// it is a plain memory copy with no native call.
		/// </summary>
		public unsafe Quaternion _DropRotation_k__BackingField
		{
			get
			{
				return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropRotation_k__BackingField));
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DropRotation_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The getter reads the stored object pointer and maps zero to null;
		/// any other value becomes a GameObject wrapper obtained from Il2CppObjectPool.
		/// </summary>
		public unsafe GameObject _BladeObject_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BladeObject_k__BackingField));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write. This lets the native garbage collector record that this object now
				// references the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BladeObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer-read and write-barrier handling as the blade object field, typed as the
		/// blade wrapper.
		/// </summary>
		public unsafe BraraRo.E502BladeOfSacrificeObject _Blade_k__BackingField
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blade_k__BackingField));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<BraraRo.E502BladeOfSacrificeObject>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Blade_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the backing-field accessors above, this property calls the native getter and
		/// setter methods rather than touching memory, so any work those methods do also runs. A
		/// native exception comes back through exc and is rethrown as a managed one by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe GameObject BladeObject
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 122091, RefRangeEnd = 122117, XrefRangeStart = 122091, XrefRangeEnd = 122117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. The returned
				// object pointer is wrapped below, or turned into null when it is zero.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BladeObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				GameObject obj;
				if (num != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 86572, RefRangeEnd = 86597, XrefRangeStart = 86572, XrefRangeEnd = 86597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The single argument is passed as a one-slot stack array of native pointers,
				// matching the void** argument list that il2cpp_runtime_invoke takes. The slot
				// holds value's native pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BladeObject_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same invoke-based access as BladeObject, for the blade wrapper type.
		/// </summary>
		public unsafe BraraRo.E502BladeOfSacrificeObject Blade
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blade_Public_get_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = num;
				BraraRo.E502BladeOfSacrificeObject obj;
				if (num != IntPtr.Zero)
				{
					obj = Il2CppObjectPool.Get<BraraRo.E502BladeOfSacrificeObject>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Blade_Public_set_Void_E502BladeOfSacrificeObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an already existing native object pointer and runs no native constructor code.
		/// </summary>
		public SmallBladeDropContext(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a back-reference to an E502ChainBlade and a GameObject, and exposes one parameterless
	/// native method that runs against this object. The native type is found by the nested-type
	/// name given in the static constructor.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502ChainBlade+<>c__DisplayClass114_0")]
	public sealed class __c__DisplayClass114_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are resolved once in the static constructor, which runs before any member
		/// of this type is used. Accessors can therefore read them without checks.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bladeObject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpawnLargeBlade_b__0_Internal_Void_0;

		public unsafe E502ChainBlade __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<E502ChainBlade>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject bladeObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeObject));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bladeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass114_0()
		{
			// The class pointer must be stored first, because the lookups below and
			// il2cpp_object_new in the parameterless constructor all read it from
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<>c__DisplayClass114_0");
			// il2cpp_runtime_class_init makes the native type's static initialization run before
			// any of its fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bladeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, "bladeObject");
			// Methods here are resolved by metadata token rather than by name. The constructor and
			// the spawn method use consecutive tokens.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100728597);
			NativeMethodInfoPtr__SpawnLargeBlade_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr, 100728598);
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
		/// constructor to get a wrapper. It then runs the native constructor on that object. Fields
		/// keep whatever the native side sets until they are assigned through the properties.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass114_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass114_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no arguments. A failure there is rethrown on the next
			// line, after the native object has already been allocated.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961545, XrefRangeEnd = 961547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpawnLargeBlade_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnLargeBlade_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass114_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the large-blade holder, but the captured value is a SmallBladeDropContext. One
	/// context object therefore carries a drop's positions, rotation and blade references together
	/// with the owning E502ChainBlade.
	/// </summary>
	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502ChainBlade+<>c__DisplayClass119_0")]
	public sealed class __c__DisplayClass119_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SpawnPreparedSmallBlade_b__0_Internal_Void_0;

		public unsafe E502ChainBlade __4__this
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<E502ChainBlade>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field accessed like the other object fields: a zero pointer reads as null, and
		/// stores go through the GC write barrier.
		/// </summary>
		public unsafe SmallBladeDropContext context
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				return fieldValue != IntPtr.Zero ? Il2CppObjectPool.Get<SmallBladeDropContext>(fieldValue) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass119_0()
		{
			// As in the other holder, the class pointer is stored before the field and method
			// lookups that depend on it.
			Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<>c__DisplayClass119_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, "context");
			// The tokens for this type's constructor and spawn method directly follow those of the
			// large-blade holder.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, 100728599);
			NativeMethodInfoPtr__SpawnPreparedSmallBlade_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr, 100728600);
		}

		/// <summary>
		/// Allocates and wraps a native object, then runs its native constructor, the same way as
		/// the large-blade holder's constructor.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass119_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass119_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961547, XrefRangeEnd = 961549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SpawnPreparedSmallBlade_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnPreparedSmallBlade_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass119_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("BehaviorDesigner.Runtime.Tasks.E502ChainBlade+<ChainBladePattern>d__102")]
	public sealed partial class _ChainBladePattern_d__102 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the enumerator's state number, its current yielded object and
		/// its owning E502ChainBlade. The landing-wait and timer handles follow.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__landingWait_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

		/// <summary>
		/// Method handles for the constructor and the enumerator and disposal members. They stay
		/// unused by any call in this class, but are resolved up front alongside the fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Unlike the holder types, methods here are looked up by name and signature strings
		/// instead of tokens. The Dispose, Reset and both Current getters are looked up by their
		/// explicit interface names. Each string must match the native signature exactly, or the
		/// lookup finds nothing.
		/// </summary>
		static _ChainBladePattern_d__102()
		{
			// The enumerator is looked up as a nested type of E502ChainBlade, so E502ChainBlade's
			// class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E502ChainBlade>.NativeClassPtr, "<ChainBladePattern>d__102");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__landingWait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, "<landingWait>5__2");
			NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, "<timer>5__3");
			// After the method name come the return type and then the parameter types; the
			// constructor takes a single System.Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			// MoveNext returns System.Boolean and takes no parameters. It is looked up by its
			// plain name, unlike the interface members around it.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_ChainBladePattern_d__102>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}

/*
 * Exposes a native IL2CPP behavior-tree conditional task to managed code through a wrapper over
 * its native pointer. The static constructor first binds the native class and caches handles for
 * two fields and five methods. The properties use the field handles to read and write references
 * inside the native object. The methods use the method handles to run native code. Native
 * exceptions are rethrown as managed ones, and boxed returns are unboxed into TaskStatus or bool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    public class BTConditional_IsMonsterOnCooldown : Conditional
	{
		/// <summary>
		/// Reads and writes the native monster field directly on each access, holding no managed
		/// copy between calls.
		/// </summary>
		public unsafe Il2Cpp.NormalMonsterBase monster
		{
			get
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Address is base pointer plus the field offset from the cached handle. For
				// example, with base B and offset 16, the reference is read from B+16, and zero
				// there means no monster is set.
				IntPtr obj = *(IntPtr*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsMonsterOnCooldown.NativeFieldInfoPtr_monster));
				Il2Cpp.NormalMonsterBase result;
				// Zero is returned as null rather than wrapped.
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into managed NormalMonsterBase wrappers by
					// Il2CppObjectPool.Get.
					result = Il2CppObjectPool.Get<Il2Cpp.NormalMonsterBase>(obj);
				}
				return result;
			}
			set
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null writes a zero pointer, clearing the native field.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The write barrier informs the IL2CPP garbage collector of the new reference; a
				// plain memory store would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsMonsterOnCooldown.NativeFieldInfoPtr_monster)), value2);
			}
		}

		public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList cooldownList
		{
			get
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same offset read as monster, with the cooldownList handle; zero maps to null.
				IntPtr obj = *(IntPtr*)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsMonsterOnCooldown.NativeFieldInfoPtr_cooldownList));
				Il2CppBehaviorDesigner.Runtime.SharedFloatList result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(obj);
				}
				return result;
			}
			set
			{
				IntPtr il2CppObjectBase = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)IL2CPP.il2cpp_field_get_offset(BTConditional_IsMonsterOnCooldown.NativeFieldInfoPtr_cooldownList)), value2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public BTConditional_IsMonsterOnCooldown(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935119, XrefRangeEnd = 935123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnStart()
		{
			// Throws on a null wrapper before the virtual lookup; the returned pointer is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's actual native class, so a subclass's OnStart runs when one exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero native exception pointer into a thrown managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 935123, XrefRangeEnd = 935124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed TaskStatus result is unboxed and its value read through the returned
			// pointer; this only runs once the exception check has passed.
			return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Same virtual dispatch as OnStart, so a native subclass's OnEnd runs instead when
			// present.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 935138, RefRangeEnd = 935139, XrefRangeStart = 935124, XrefRangeEnd = 935138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckCooldownList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Invoked with the cached handle directly and no virtual lookup, so this class's own
			// native method always runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_CheckCooldownList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the unboxed native bool as the managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Allocates a new native instance, wraps it through the pointer constructor, and then
		/// calls the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BTConditional_IsMonsterOnCooldown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type. The class handle must be stored before the
		/// lookups that read it, and class_init runs the native class's static setup before its
		/// fields or methods are used.
		/// </summary>
		static BTConditional_IsMonsterOnCooldown()
		{
			Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "BTConditional_IsMonsterOnCooldown");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr);
			// Field handles are looked up by name, so they depend on the native field names
			// matching exactly.
			BTConditional_IsMonsterOnCooldown.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr, "monster");
			BTConditional_IsMonsterOnCooldown.NativeFieldInfoPtr_cooldownList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr, "cooldownList");
			// Method handles are looked up by metadata token and cached, so later calls skip the
			// lookup.
			BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr, 100724511);
			BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr, 100724512);
			BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr, 100724513);
			BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr_CheckCooldownList_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr, 100724514);
			BTConditional_IsMonsterOnCooldown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BTConditional_IsMonsterOnCooldown>.NativeClassPtr, 100724515);
		}

		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeFieldInfoPtr_cooldownList;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckCooldownList_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

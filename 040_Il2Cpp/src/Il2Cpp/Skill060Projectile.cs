/*
 * Wraps a native projectile class so managed code can call its collision, explosion and
 * deactivation routines and read or write two of its fields. The static constructor runs first: it
 * finds the native class, initializes it, and stores handles for the fields and methods. Every
 * method wrapper passes this object's native pointer and an argument array to the runtime invoke
 * call, then rethrows any native exception. Each property access finds its field by adding the
 * field's offset to the object's base address. The offset is looked up from the stored handle on
 * every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class Skill060Projectile : Projectile
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209604, XrefRangeEnd = 209628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D col)
		{
			// The result of this first conversion is not kept; the same conversion is repeated
			// below to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack carries the collider's native pointer, which
			// matches the native method's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(col);
			// The handle comes from the static constructor. The native exception, if any, lands in
			// intPtr. The returned pointer is ignored because the method returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill060Projectile.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A non-zero exception pointer is turned into a managed exception here, so native
			// failures surface to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209633, XrefRangeEnd = 209652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Explosion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill060Projectile.NativeMethodInfoPtr_Explosion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(21)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 125744, RefRangeEnd = 125765, XrefRangeStart = 125744, XrefRangeEnd = 125765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GameObjectOff()
		{
			// This follows the same invoke pattern as Explosion: no arguments, void result, native
			// exceptions rethrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill060Projectile.NativeMethodInfoPtr_GameObjectOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// il2cpp_object_new first allocates a native instance of the class found in the static
		/// constructor. The native constructor then runs on that fresh object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 148727, RefRangeEnd = 148750, XrefRangeStart = 148727, XrefRangeEnd = 148750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Skill060Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Skill060Projectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// These handles must be resolved before any wrapper member is used. The C# static
		/// constructor guarantees that order.
		/// </summary>
		static Skill060Projectile()
		{
			// The class is found by assembly name, an empty namespace and the class name. If that
			// lookup fails, every later handle resolves against a bad class pointer.
			Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill060Projectile");
			// The native class is initialized before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr);
			Skill060Projectile.NativeFieldInfoPtr_skillInformation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr, "skillInformation");
			Skill060Projectile.NativeFieldInfoPtr_isBig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr, "isBig");
			// The methods are resolved by metadata token rather than by name. The token values are
			// used exactly as they stand.
			Skill060Projectile.NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr, 100672553);
			Skill060Projectile.NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr, 100672554);
			Skill060Projectile.NativeMethodInfoPtr_Explosion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr, 100672555);
			Skill060Projectile.NativeMethodInfoPtr_GameObjectOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr, 100672556);
			Skill060Projectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill060Projectile>.NativeClassPtr, 100672557);
		}

		/// <summary>
		/// This wraps an existing native object without allocating anything or running the native
		/// constructor.
		/// </summary>
		public Skill060Projectile(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SkillInformation skillInformation
		{
			get
			{
				// The field's address is the object's base pointer plus the runtime-reported
				// offset of skillInformation.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill060Projectile.NativeFieldInfoPtr_skillInformation));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
                SkillInformation result;
				// A zero pointer in the field maps to null. Otherwise the object pool supplies the
				// managed wrapper for that native pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkillInformation>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's write barrier so the native
				// garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Skill060Projectile.NativeFieldInfoPtr_skillInformation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool isBig
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill060Projectile.NativeFieldInfoPtr_isBig));
				// The bool is read straight from the field's address; no wrapper or pool lookup is
				// needed for a value field.
				return *(bool*)intPtr;
			}
			set
			{
				// A plain memory store is used here, with no write barrier, because the field
				// holds a value and not a reference.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Skill060Projectile.NativeFieldInfoPtr_isBig));
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// These static readonly handles are set once in the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_skillInformation;

		private static readonly IntPtr NativeFieldInfoPtr_isBig;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Private_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Vector2_Vector2_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Explosion_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GameObjectOff_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

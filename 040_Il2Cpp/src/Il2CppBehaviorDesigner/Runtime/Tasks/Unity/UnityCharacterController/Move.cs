/*
 * Exposes a native runtime object of class Move, in namespace
 * BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController, as a managed Action that keeps no
 * logic of its own. The static constructor resolves the native class, four field handles and four
 * method handles once. Every property then reads or writes the native field at its runtime offset.
 * OnStart, OnUpdate and OnReset forward to the native methods and rethrow any native exception.
 * All instances share these handles, so they must exist before any member is used, and the static
 * constructor ensures that.
 */
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController
{
	/// <summary>
	/// Each instance is only a handle: the class declares no instance fields, so all state lives in
	/// the native object whose pointer is passed to the base constructor.
	/// </summary>
	public class Move : Action
	{
		/// <summary>
		/// Native field handles, set once by the static constructor and turned into a byte offset
		/// on every access; they never hold field values themselves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_motion;

		private static readonly IntPtr NativeFieldInfoPtr_characterController;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Native method handles, looked up by metadata token in the static constructor and reused
		/// for every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the pointer stored at the object's base address plus the field offset. A zero
		/// pointer becomes null; otherwise the object pool returns a wrapper for that native
		/// object.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_targetGameObject));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the GC write barrier instead of a plain write keeps the native
				// collector aware of the new reference. A null value is stored as a zero pointer,
				// which clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-pool read and write-barrier store as targetGameObject, for a
		/// SharedVector3 reference.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 motion
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_motion));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_motion)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A null result only means the native field is currently zero; the wrapper itself never
		/// fills it.
		/// </summary>
		public unsafe CharacterController characterController
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_characterController));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterController>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again for a GameObject reference; reads and writes go straight to native
		/// memory with no managed copy.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_prevGameObject));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(Move.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976050, XrefRangeEnd = 976063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// The handle is first resolved against the object's runtime class, so a native
			// override in a subclass is the one that runs. A native exception comes back through
			// the out pointer rather than being thrown.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ptr, null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976063, XrefRangeEnd = 976073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// The native call returns TaskStatus boxed. The exception check must come before the
			// unbox because a failed call gives no usable result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ptr, null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Unboxing yields a pointer to the raw enum value, which is read directly.
			return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// Same virtual dispatch as OnStart, with no return value to read.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Move.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ptr, null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Allocates a new native object through the IntPtr constructor, then runs the native
		/// parameterless constructor on it directly instead of by virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Move() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Move>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(Move.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a pointer to an existing native object without running any native constructor.
		/// </summary>
		public Move(IntPtr pointer) : base(pointer)
		{
		}

		static Move()
		{
			// The class pointer has to be stored before the lookups below, which all read it.
			// Class init runs the native static initialiser before any field or method is touched.
			Il2CppClassPointerStore<Move>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "Move");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Move>.NativeClassPtr);
			Move.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "targetGameObject");
			Move.NativeFieldInfoPtr_motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "motion");
			Move.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "characterController");
			Move.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Move>.NativeClassPtr, "prevGameObject");
			// Methods are found by metadata token, not by name, so these four constants must match
			// the native assembly being loaded.
			Move.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730696);
			Move.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730697);
			Move.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730698);
			Move.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Move>.NativeClassPtr, 100730699);
		}
	}
}

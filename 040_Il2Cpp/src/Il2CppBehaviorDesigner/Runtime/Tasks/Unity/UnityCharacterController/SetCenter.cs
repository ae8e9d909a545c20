/*
 * Wraps a native SetCenter object from namespace
 * BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController as a managed Action. The wrapper
 * adds no behaviour. Its properties read and write the native fields targetGameObject, center,
 * characterController and prevGameObject in place. Its three task callbacks hand control to the
 * native implementations and convert any native exception into a managed one. Every member depends
 * on static handles that the static constructor resolves once per process. Within that constructor
 * the order matters: the class pointer comes first and the field and method lookups follow.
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
	/// Holds only the native pointer kept by the base class; two SetCenter wrappers over the same
	/// pointer see the same fields.
	/// </summary>
	public class SetCenter : Action
	{
		/// <summary>
		/// Field handles resolved by name; il2cpp_field_get_offset turns each into the byte
		/// distance from the object start on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

		private static readonly IntPtr NativeFieldInfoPtr_center;

		private static readonly IntPtr NativeFieldInfoPtr_characterController;

		private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

		/// <summary>
		/// Method handles resolved by token, shared by all instances and never changed after the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A zero field reads back as null. Any other pointer goes through the object pool, which
		/// returns a managed wrapper for the native object.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject targetGameObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_targetGameObject));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier tells the native collector about the stored reference;
				// assigning null writes a zero pointer and empties the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_targetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a SharedVector3 reference, stored and read exactly like targetGameObject.
		/// </summary>
		public unsafe Il2CppBehaviorDesigner.Runtime.SharedVector3 center
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_center));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedVector3>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_center)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes hit native memory directly, so a change made natively is visible on the
		/// next read.
		/// </summary>
		public unsafe CharacterController characterController
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_characterController));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterController>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same accessor pattern for a GameObject reference; null means the native slot holds zero.
		/// </summary>
		public unsafe GameObject prevGameObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_prevGameObject));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetCenter.NativeFieldInfoPtr_prevGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976073, XrefRangeEnd = 976086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnStart()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// Looking up the method on the object's own class first lets a native subclass
			// override take effect. The exception pointer is filled instead of a throw, and the
			// next line turns it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), ptr, null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 976086, XrefRangeEnd = 976096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// The result is a boxed TaskStatus and must not be unboxed before the exception check,
			// since a failed call returns nothing valid.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ptr, null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Reads the enum straight from the unboxed storage.
			return *(TaskStatus*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2;
			// Dispatches OnReset the same way as OnStart; nothing is returned.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ptr, null, out ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Chains to the IntPtr constructor with a newly allocated native object, then invokes the
		/// native constructor on it without virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetCenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCenter>.NativeClassPtr))
		{
			IntPtr ptr;
			IL2CPP.il2cpp_runtime_invoke(SetCenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Adopts an already existing native object; no native constructor runs here.
		/// </summary>
		public SetCenter(IntPtr pointer) : base(pointer)
		{
		}

		static SetCenter()
		{
			// Every lookup below reads the stored class pointer, so this assignment must come
			// first; class init then runs the native static initialiser.
			Il2CppClassPointerStore<SetCenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityCharacterController", "SetCenter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCenter>.NativeClassPtr);
			SetCenter.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "targetGameObject");
			SetCenter.NativeFieldInfoPtr_center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "center");
			SetCenter.NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "characterController");
			SetCenter.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, "prevGameObject");
			// These token constants must line up with the loaded native assembly, because the
			// lookup uses the token and not the method name.
			SetCenter.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730700);
			SetCenter.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730701);
			SetCenter.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730702);
			SetCenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCenter>.NativeClassPtr, 100730703);
		}
	}
}

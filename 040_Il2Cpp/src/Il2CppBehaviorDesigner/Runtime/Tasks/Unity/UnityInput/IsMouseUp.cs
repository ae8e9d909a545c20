/*
 * Lets managed code drive a native IL2CPP conditional task configured by a shared integer button
 * index. Each member forwards to the native object this wrapper points at. The static constructor
 * resolves and caches the native class, field and method handles that every other member reads.
 * buttonIndex is read and written directly in native memory. OnUpdate and OnReset invoke the
 * native methods through the object's runtime class.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityInput
{
	public class IsMouseUp : Conditional
	{
		public unsafe SharedInt buttonIndex
		{
			get
			{
				// The field lives at the native object's address plus the offset reported by the
				// runtime for this field.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IsMouseUp.NativeFieldInfoPtr_buttonIndex));
				IntPtr intPtr = *(IntPtr*)fieldPtr;
				SharedInt result;
				// A zero stored pointer maps to null; otherwise the pointer is wrapped as a
				// SharedInt.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SharedInt>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store uses the GC write barrier so the collector tracks the reference now
				// held in the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(IsMouseUp.NativeFieldInfoPtr_buttonIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 975401, XrefRangeEnd = 975405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override TaskStatus OnUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr;
			// Resolves the method on the object's runtime class so an overriding native
			// implementation runs. No arguments are passed, and any native exception comes back in
			// thisPtr.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsMouseUp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			// Must precede the unbox: a native exception is rethrown here before the returned box
			// is touched.
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
			// The native call hands back a boxed TaskStatus, which is unboxed and copied out.
			return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr thisPtr;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IsMouseUp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IsMouseUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr))
		{
			IntPtr thisPtr;
			IL2CPP.il2cpp_runtime_invoke(IsMouseUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out thisPtr);
			Il2CppException.RaiseExceptionIfNecessary(thisPtr);
		}

		/// <summary>
		/// Wraps an existing native object; its native constructor is not run again.
		/// </summary>
		public IsMouseUp(IntPtr pointer) : base(pointer)
		{
		}

		static IsMouseUp()
		{
			// The class is resolved and initialized before the field and method lookups, since
			// each of them takes this class pointer. The method handles come from metadata tokens.
			Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "IsMouseUp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr);
			IsMouseUp.NativeFieldInfoPtr_buttonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, "buttonIndex");
			IsMouseUp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, 100730579);
			IsMouseUp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, 100730580);
			IsMouseUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, 100730581);
		}

		/// <summary>
		/// Native handles set once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buttonIndex;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

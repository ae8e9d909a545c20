/*
 * Wraps a native generic MonoBehaviour singleton base so managed code can reach it for a given
 * subclass T. The static constructor closes the native open generic class over T's native type and
 * initializes it. It then resolves two static fields by name and eight methods by token,
 * separately for each closed T. Static members either invoke native static methods or read the
 * static fields directly. The virtual members dispatch through the native object's own method
 * table, so overrides in native subclasses run. The parameterless constructor allocates a native
 * object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BraraRo.Foundation
{
	/// <summary>
	/// T is the concrete subclass itself, so each subclass gets its own closed wrapper type with
	/// its own set of static handles.
	/// </summary>
	public class SingletonBehaviour<T> : MonoBehaviour where T: SingletonBehaviour<T>
	{
		/// <summary>
		/// Field handles read by the instance and isFirst properties below, which bypass the native
		/// getters.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_instance;

		private static readonly IntPtr NativeFieldInfoPtr_isFirst;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateInstance_Private_Static_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnBeforeDestroy_Protected_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckInit_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static SingletonBehaviour()
		{
			// Builds the closed native class. It takes the open class SingletonBehaviour`1 from
			// the assembly and gets its Type. It closes that Type with T's native type via
			// MakeGenericType, then converts the resulting type handle back to a class pointer.
			// This requires T's native class pointer to be registered before this runs.
			Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX.Foundation", "SingletonBehaviour`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr);
			// Fields are looked up by their native names, while the methods below are looked up by
			// token.
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, "instance");
			NativeFieldInfoPtr_isFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, "isFirst");
			// The tokens are the same for every T; looking them up against this closed class
			// pointer yields the methods for this T.
			NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723226);
			NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723227);
			NativeMethodInfoPtr_CreateInstance_Private_Static_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723228);
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723229);
			NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723230);
			NativeMethodInfoPtr_OnBeforeDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723231);
			NativeMethodInfoPtr_CheckInit_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723232);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr, 100723233);
		}
		
		public unsafe static T Instance
        {
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 920152, RefRangeEnd = 920170, XrefRangeStart = 920142, XrefRangeEnd = 920152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				// Goes through the native static getter with no instance and no arguments, unlike
				// the instance property, which reads the field directly.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_T_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}
		
		public unsafe static bool HasInstance
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 920179, RefRangeEnd = 920183, XrefRangeStart = 920170, XrefRangeEnd = 920179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasInstance_Public_Static_get_Boolean_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native call returns a boxed Boolean, so the object is unboxed and its
				// payload read through a bool pointer.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 920220, RefRangeEnd = 920221, XrefRangeStart = 920183, XrefRangeEnd = 920220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static T CreateInstance()
		{
			IntPtr ex;
			// Static call with no arguments; the returned native object is wrapped as T the same
			// way Instance does.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateInstance_Private_Static_T_0, IntPtr.Zero, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 920221, XrefRangeEnd = 920228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnDestroy()
		{
			// Throws if this wrapper has no native object before anything is dispatched; the
			// returned pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Resolves the override from the native object's runtime class, so a native subclass's
			// OnDestroy runs instead of the base one, with this object passed as the instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Same check, virtual lookup, invoke and rethrow sequence as OnDestroy, applied to
			// Init.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void OnBeforeDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Same dispatch sequence, applied to OnBeforeDestroy.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeDestroy_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void CheckInit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			// Same dispatch sequence, applied to CheckInit.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckInit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a fresh native object of the closed class and binds this wrapper to it through
		/// the pointer constructor. Only then does it run the native constructor on that object,
		/// which needs the bound pointer as its instance.
		/// </summary>
		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SingletonBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SingletonBehaviour<T>>.NativeClassPtr))
		{
			IntPtr ex;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor.
		/// </summary>
		public SingletonBehaviour(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static T instance
		{
			get
			{
				IntPtr value;
				// Copies the pointer stored in the native static field into a pointer-sized local,
				// then wraps it as T without running the native Instance getter.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&value);
				return IL2CPP.PointerToValueGeneric<T>(value, false, false);
			}
		}
		
		public unsafe static bool isFirst
		{
			get
			{
				bool value;
				// Copies the native static bool field by value, so each read returns the field's
				// current native value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isFirst, (void*)&value);
				return value;
			}
		}
	}
}

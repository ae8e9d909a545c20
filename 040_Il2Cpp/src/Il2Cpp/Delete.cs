/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime. Each property reads
 * or writes the native object's memory at an offset the runtime reports for a field handle. Each
 * method forwards to the native method through il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. The static constructor resolves the class pointer and every field
 * and method handle before any member can use them. Three nested classes wrap native classes held
 * inside Delete; each has an integer state, a current object and a back-reference to its Delete,
 * and two are named after the timer and FadeOutCor methods, which return enumerators.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2Cpp
{
	/// <summary>
	/// Managed view of the native Delete component. An instance holds no data of its own: every
	/// property goes through base.Pointer to the native object, so two wrappers around the same
	/// pointer see the same values.
	/// </summary>
	public class Delete : MonoBehaviour
	{
		/// <summary>
		/// Boolean field read and written in place. The field offset is asked of the runtime on
		/// each access rather than kept, so each get or set costs one il2cpp_field_get_offset call.
		/// </summary>
		public unsafe bool isTimer
		{
			get
			{
				// The address is the object pointer plus the field offset. For example, if the
				// runtime reported offset 0x18, this reads the byte at Pointer + 0x18 and treats
				// it as a bool.
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_isTimer));
			}
			set
			{
				// A bool holds no object reference, so it is stored with a plain pointer write and
				// needs no garbage-collector write barrier.
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_isTimer);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field, read and written through a raw float pointer at the runtime-reported
		/// offset, with no range check on the value.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_time));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_time);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Boolean field accessed the same way as isTimer.
		/// </summary>
		public unsafe bool fadeOut
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOut));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOut);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Object-reference field. Unlike the value fields, its getter must turn a raw native
		/// pointer into a wrapper, and its setter must tell the garbage collector about the store.
		/// </summary>
		public unsafe SpriteRenderer fadeOutSpr
		{
			get
			{
				// The field holds the native address of the SpriteRenderer, not the object itself,
				// so it is read as an IntPtr.
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOutSpr));
				SpriteRenderer result;
				// A zero address means the native field is unset. It is mapped to null so no
				// wrapper is built around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies a managed SpriteRenderer wrapper for the
					// non-zero native pointer.
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr);
				}
				return result;
			}
			set
			{
				SpriteRenderer spriteRenderer = value;
				// A null value becomes IntPtr.Zero, so assigning null clears the native field.
				IntPtr intPtr = (spriteRenderer != null) ? spriteRenderer.Pointer : IntPtr.Zero;
				IntPtr intPtr2 = base.Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field, which takes the owning
				// object and the field address, so the runtime's garbage collector records the new
				// reference. A plain pointer write here would bypass that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOutSpr), intPtr);
			}
		}

		/// <summary>
		/// Float field read and written in place like time.
		/// </summary>
		public unsafe float fadeOutwaitTime
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOutwaitTime));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOutwaitTime);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Float field read and written in place like time.
		/// </summary>
		public unsafe float fadeOutTime
		{
			get
			{
				return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOutTime));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_fadeOutTime);
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Boolean field read and written in place like isTimer.
		/// </summary>
		public unsafe bool deleteOtherObject
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_deleteOtherObject));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_deleteOtherObject);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// GameObject reference field. Get maps zero to null and set maps null to zero, with the
		/// write barrier, as in fadeOutSpr.
		/// </summary>
		public unsafe GameObject obj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_obj));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				GameObject gameObject = value;
				IntPtr intPtr = (gameObject != null) ? gameObject.Pointer : IntPtr.Zero;
				IntPtr intPtr2 = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_obj), intPtr);
			}
		}

		/// <summary>
		/// Boolean field read and written in place like isTimer.
		/// </summary>
		public unsafe bool otherObjectActive
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_otherObjectActive));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_otherObjectActive);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// GameObject reference field handled the same way as obj.
		/// </summary>
		public unsafe GameObject objActive
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_objActive));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				GameObject gameObject = value;
				IntPtr intPtr = (gameObject != null) ? gameObject.Pointer : IntPtr.Zero;
				IntPtr intPtr2 = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_objActive), intPtr);
			}
		}

		/// <summary>
		/// Boolean field read and written in place like isTimer.
		/// </summary>
		public unsafe bool onenable
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_onenable));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_onenable);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// GameObject reference field handled the same way as obj.
		/// </summary>
		public unsafe GameObject onenableObj
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_onenableObj));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				GameObject gameObject = value;
				IntPtr intPtr = (gameObject != null) ? gameObject.Pointer : IntPtr.Zero;
				IntPtr intPtr2 = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_onenableObj), intPtr);
			}
		}

		/// <summary>
		/// Boolean field read and written in place like isTimer.
		/// </summary>
		public unsafe bool makeObject
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_makeObject));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_makeObject);
				*(bool*)intPtr = value;
			}
		}

		/// <summary>
		/// Enum field read by casting the field address to a PoolType pointer. This relies on the
		/// native field having the same width as PoolType, whose underlying type is int by C#
		/// default.
		/// </summary>
		public unsafe Delete.PoolType poolType
		{
			get
			{
				// No range check is made: a stored number other than 0, 1 or 2 comes back as an
				// unnamed PoolType value.
				return *(Delete.PoolType*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_poolType));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_poolType);
				*(Delete.PoolType*)intPtr = value;
			}
		}

		/// <summary>
		/// String field. Each get converts the native string to a new managed string, and each set
		/// builds a new native string, so repeated access allocates each time.
		/// </summary>
		public unsafe string objectName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_objectName)));
			}
			set
			{
				// The managed value is first converted into a native runtime string. Only that new
				// native object's pointer is stored in the field.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = base.Pointer;
				// The string is a heap reference, so it is stored through the write barrier like
				// the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_objectName), intPtr);
			}
		}

		/// <summary>
		/// Boolean field read and written in place like isTimer.
		/// </summary>
		public unsafe bool cantUse
		{
			get
			{
				return *(bool*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_cantUse));
			}
			set
			{
				IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete.NativeFieldInfoPtr_cantUse);
				*(bool*)intPtr = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614172, XrefRangeEnd = 614186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// The result of this first call is discarded. It only checks that this wrapper has a
			// native object before the invoke, and the invoke repeats the same conversion to get
			// the pointer it passes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument pointer is null because the native method takes no parameters. Any
			// exception thrown natively is returned through the out pointer rather than
			// propagated.
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero exception pointer is raised here as a managed exception, so a native
			// failure stops the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 614192, RefRangeEnd = 614193, XrefRangeStart = 614186, XrefRangeEnd = 614192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void del()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_del_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614193, XrefRangeEnd = 614198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Del_Parent()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_Del_Parent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614198, XrefRangeEnd = 614203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void destroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614203, XrefRangeEnd = 614208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator timer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For a method returning an object, il2cpp_runtime_invoke's return value is that
			// object's native pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_timer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception is raised before the return pointer is looked at, so a failed call
			// never yields a result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return pointer becomes null rather than an enumerator wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614208, XrefRangeEnd = 614213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ActiveOBJ()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_ActiveOBJ_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 614232, RefRangeEnd = 614233, XrefRangeStart = 614213, XrefRangeEnd = 614232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MakeObject()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_MakeObject_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614245, XrefRangeEnd = 614250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator FadeOutCor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr_FadeOutCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return result;
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Delete() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Delete>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(Delete.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here, after the allocation
			// has already happened.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Delete by address. No native constructor runs, so the object
		/// keeps whatever state it already has.
		/// </summary>
		public Delete(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every handle the instance members use. The order matters: the class pointer
		/// comes first because each later lookup is made against it.
		/// </summary>
		static Delete()
		{
			// The class is found by assembly file name, an empty namespace and the class name, and
			// stored where the base types and the nested classes look it up.
			Il2CppClassPointerStore<Delete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Delete");
			// Runs the native class initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delete>.NativeClassPtr);
			// Field handles are found by exact native field name. A name that does not match
			// leaves the property with a handle that does not refer to this field.
			Delete.NativeFieldInfoPtr_isTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "isTimer");
			Delete.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "time");
			Delete.NativeFieldInfoPtr_fadeOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "fadeOut");
			Delete.NativeFieldInfoPtr_fadeOutSpr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "fadeOutSpr");
			Delete.NativeFieldInfoPtr_fadeOutwaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "fadeOutwaitTime");
			Delete.NativeFieldInfoPtr_fadeOutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "fadeOutTime");
			Delete.NativeFieldInfoPtr_deleteOtherObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "deleteOtherObject");
			Delete.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "obj");
			Delete.NativeFieldInfoPtr_otherObjectActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "otherObjectActive");
			Delete.NativeFieldInfoPtr_objActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "objActive");
			Delete.NativeFieldInfoPtr_onenable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "onenable");
			Delete.NativeFieldInfoPtr_onenableObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "onenableObj");
			Delete.NativeFieldInfoPtr_makeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "makeObject");
			Delete.NativeFieldInfoPtr_poolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "poolType");
			Delete.NativeFieldInfoPtr_objectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "objectName");
			Delete.NativeFieldInfoPtr_cantUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete>.NativeClassPtr, "cantUse");
			// Method handles are found by token within Delete's class, one token per native
			// method.
			Delete.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699826);
			Delete.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699827);
			Delete.NativeMethodInfoPtr_del_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699828);
			Delete.NativeMethodInfoPtr_Del_Parent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699829);
			Delete.NativeMethodInfoPtr_destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699830);
			Delete.NativeMethodInfoPtr_timer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699831);
			Delete.NativeMethodInfoPtr_ActiveOBJ_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699832);
			Delete.NativeMethodInfoPtr_MakeObject_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699833);
			Delete.NativeMethodInfoPtr_DelTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699834);
			Delete.NativeMethodInfoPtr_DelTimerCor_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699835);
			Delete.NativeMethodInfoPtr_FadeOutCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699836);
			// The constructor handle is resolved last. The public parameterless constructor
			// invokes it after allocating the object.
			Delete.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete>.NativeClassPtr, 100699837);
		}

		/// <summary>
		/// Field handle for isTimer. All the field handles are set once by the static constructor
		/// and passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isTimer;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOut;

		/// <summary>
		/// Field handle for the SpriteRenderer reference field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_fadeOutSpr;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutwaitTime;

		private static readonly IntPtr NativeFieldInfoPtr_fadeOutTime;

		private static readonly IntPtr NativeFieldInfoPtr_deleteOtherObject;

		private static readonly IntPtr NativeFieldInfoPtr_obj;

		private static readonly IntPtr NativeFieldInfoPtr_otherObjectActive;

		private static readonly IntPtr NativeFieldInfoPtr_objActive;

		private static readonly IntPtr NativeFieldInfoPtr_onenable;

		private static readonly IntPtr NativeFieldInfoPtr_onenableObj;

		private static readonly IntPtr NativeFieldInfoPtr_makeObject;

		private static readonly IntPtr NativeFieldInfoPtr_poolType;

		/// <summary>
		/// Field handle for the string field. Its setter also uses it to compute the address passed
		/// to the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_objectName;

		private static readonly IntPtr NativeFieldInfoPtr_cantUse;

		/// <summary>
		/// Method handle passed to il2cpp_runtime_invoke by OnEnable. Each method handle below
		/// pairs with the wrapper of the matching name in the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_del_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Del_Parent_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_destroy_Public_Void_0;

		/// <summary>
		/// Handle for timer. The IEnumerator in the handle name matches the enumerator return type
		/// that the wrapper maps.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_timer_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActiveOBJ_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeObject_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelTimer_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelTimerCor_Private_IEnumerator_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FadeOutCor_Private_IEnumerator_0;

		/// <summary>
		/// Handle for the native parameterless constructor, used only by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[OriginalName("Assembly-CSharp.dll", "", "PoolType")]
		public enum PoolType
		{
			/// <summary>
			/// Value 0.
			/// </summary>
			PlayerPool,
			/// <summary>
			/// Value 1.
			/// </summary>
			SystemPool,
			/// <summary>
			/// Value 2.
			/// </summary>
			MonsterPool
		}

		[ObfuscatedName("Delete+<DelTimerCor>d__26")]
		public sealed class _DelTimerCor_d__26 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state of the native enumerator object, read and written in place. Setting it
			/// by hand changes which step MoveNext runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// The object the enumerator most recently produced, held as a reference field. It is
			/// stored through the write barrier and mapped to null when the field is zero.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					Il2CppSystem.Object @object = value;
					IntPtr intPtr = (@object != null) ? @object.Pointer : IntPtr.Zero;
					IntPtr intPtr2 = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr___2__current), intPtr);
				}
			}

			/// <summary>
			/// Float field copied into the enumerator object, read and written in place.
			/// </summary>
			public unsafe float time
			{
				get
				{
					return *(float*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr_time));
				}
				set
				{
					IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr_time);
					*(float*)intPtr = value;
				}
			}

			/// <summary>
			/// Back-reference to the Delete this enumerator object belongs to. A zero field gives
			/// null rather than a wrapper.
			/// </summary>
			public unsafe Delete __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr___4__this));
					Delete result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Delete>(intPtr);
					}
					return result;
				}
				set
				{
					Delete delete = value;
					IntPtr intPtr = (delete != null) ? delete.Pointer : IntPtr.Zero;
					IntPtr intPtr2 = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete._DelTimerCor_d__26.NativeFieldInfoPtr___4__this), intPtr);
				}
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614144, XrefRangeEnd = 614149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._DelTimerCor_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A bool return comes back from invoke as a boxed object. il2cpp_object_unbox
				// gives the address of its payload, which is then read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current as seen through the generic IEnumerator interface. It calls its own native
			/// getter, separate from the non-generic Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The return pointer is copied before the zero check. The zero test and the
					// wrapping both use the same address.
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614149, XrefRangeEnd = 614154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current as seen through the non-generic IEnumerator interface, mapped to null or a
			/// wrapper in the same way as the generic getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator object. The class has no allocating constructor,
			/// so instances come only from native pointers.
			/// </summary>
			public _DelTimerCor_d__26(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this class and its handles. The nested type is found by name inside
			/// Delete's native class, so this relies on Delete's class pointer already being
			/// stored.
			/// </summary>
			static _DelTimerCor_d__26()
			{
				// The nested name includes the angle brackets exactly as the runtime registers it,
				// so a plain name without them would not be found.
				Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Delete>.NativeClassPtr, "<DelTimerCor>d__26");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr);
				// Field names also carry the runtime's bracketed forms, for example <>1__state for
				// the state property.
				Delete._DelTimerCor_d__26.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, "<>1__state");
				Delete._DelTimerCor_d__26.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, "<>2__current");
				Delete._DelTimerCor_d__26.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, "time");
				Delete._DelTimerCor_d__26.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, "<>4__this");
				Delete._DelTimerCor_d__26.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, 100699838);
				Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, 100699839);
				// MoveNext and the other members are found by token inside the nested class, not
				// inside Delete.
				Delete._DelTimerCor_d__26.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, 100699840);
				Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, 100699841);
				Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, 100699842);
				Delete._DelTimerCor_d__26.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._DelTimerCor_d__26>.NativeClassPtr, 100699843);
			}

			/// <summary>
			/// Handle for the state field, used by __1__state on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the float time field. Only this nested class has one.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_time;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle invoked by MoveNext, whose boxed bool result is unboxed.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("Delete+<FadeOutCor>d__27")]
		public sealed class _FadeOutCor_d__27 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state read and written in place at the runtime-reported offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._FadeOutCor_d__27.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._FadeOutCor_d__27.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field for the current object, mapped to or from zero and stored through
			/// the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._FadeOutCor_d__27.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					Il2CppSystem.Object @object = value;
					IntPtr intPtr = (@object != null) ? @object.Pointer : IntPtr.Zero;
					IntPtr intPtr2 = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete._FadeOutCor_d__27.NativeFieldInfoPtr___2__current), intPtr);
				}
			}

			/// <summary>
			/// Back-reference to the owning Delete. A zero pointer reads as null.
			/// </summary>
			public unsafe Delete __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._FadeOutCor_d__27.NativeFieldInfoPtr___4__this));
					Delete result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Delete>(intPtr);
					}
					return result;
				}
				set
				{
					Delete delete = value;
					IntPtr intPtr = (delete != null) ? delete.Pointer : IntPtr.Zero;
					IntPtr intPtr2 = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete._FadeOutCor_d__27.NativeFieldInfoPtr___4__this), intPtr);
				}
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614154, XrefRangeEnd = 614157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._FadeOutCor_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current getter. A zero return pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614157, XrefRangeEnd = 614162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current getter with the same null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object of this nested class.
			/// </summary>
			public _FadeOutCor_d__27(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class by its bracketed name within Delete's class, then
			/// resolves three field handles and the method handles by token.
			/// </summary>
			static _FadeOutCor_d__27()
			{
				Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Delete>.NativeClassPtr, "<FadeOutCor>d__27");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr);
				// Three field handles are resolved here, one fewer than for the class named after
				// DelTimerCor, because this class has no time field.
				Delete._FadeOutCor_d__27.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, "<>1__state");
				Delete._FadeOutCor_d__27.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, "<>2__current");
				Delete._FadeOutCor_d__27.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, "<>4__this");
				Delete._FadeOutCor_d__27.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, 100699844);
				Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, 100699845);
				Delete._FadeOutCor_d__27.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, 100699846);
				Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, 100699847);
				Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, 100699848);
				Delete._FadeOutCor_d__27.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._FadeOutCor_d__27>.NativeClassPtr, 100699849);
			}

			/// <summary>
			/// Handle for the state field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle used by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		[ObfuscatedName("Delete+<timer>d__22")]
		public sealed class _timer_d__22 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer state read and written in place.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._timer_d__22.NativeFieldInfoPtr___1__state));
				}
				set
				{
					IntPtr intPtr = (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._timer_d__22.NativeFieldInfoPtr___1__state);
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field for the current object. Zero maps to null on get and null to zero on
			/// set, and the set goes through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._timer_d__22.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
				set
				{
					Il2CppSystem.Object @object = value;
					IntPtr intPtr = (@object != null) ? @object.Pointer : IntPtr.Zero;
					IntPtr intPtr2 = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete._timer_d__22.NativeFieldInfoPtr___2__current), intPtr);
				}
			}

			/// <summary>
			/// Back-reference to the owning Delete, mapped the same way.
			/// </summary>
			public unsafe Delete __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Delete._timer_d__22.NativeFieldInfoPtr___4__this));
					Delete result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Delete>(intPtr);
					}
					return result;
				}
				set
				{
					Delete delete = value;
					IntPtr intPtr = (delete != null) ? delete.Pointer : IntPtr.Zero;
					IntPtr intPtr2 = base.Pointer;
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(Delete._timer_d__22.NativeFieldInfoPtr___4__this), intPtr);
				}
			}

			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Delete._timer_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614162, XrefRangeEnd = 614167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._timer_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Generic-interface Current getter with null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._timer_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614167, XrefRangeEnd = 614172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(Delete._timer_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current getter with the same null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Delete._timer_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object of this nested class by address.
			/// </summary>
			public _timer_d__22(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds this nested class inside Delete's class by its bracketed name, runs its native
			/// initialisation, then resolves its three field handles and its method handles.
			/// </summary>
			static _timer_d__22()
			{
				Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Delete>.NativeClassPtr, "<timer>d__22");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr);
				Delete._timer_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, "<>1__state");
				Delete._timer_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, "<>2__current");
				Delete._timer_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, "<>4__this");
				Delete._timer_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, 100699850);
				Delete._timer_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, 100699851);
				Delete._timer_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, 100699852);
				Delete._timer_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, 100699853);
				Delete._timer_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, 100699854);
				Delete._timer_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Delete._timer_d__22>.NativeClassPtr, 100699855);
			}

			/// <summary>
			/// Handle for the state field.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle invoked by MoveNext.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handle for the non-generic Current getter, the last handle this class resolves.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

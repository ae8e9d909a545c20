/*
 * Wraps two native types nested in SummonerLv30 so managed code can call into them. One is a
 * delegate type that carries a SummonerLv30 list and an int-keyed dictionary. The other is a
 * helper class with four native fields and one method. Each static constructor finds the native
 * class pointer by its nested-type name, then caches field handles by name and method handles by
 * token, and every member afterwards uses those cached handles. Method wrappers pack their
 * arguments into a stack array of pointers, run il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one, while field properties read or write memory at the object's pointer
 * plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppPlayerLV30Table;

public partial class SummonerLv30 : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native multicast delegate whose Invoke receives the loaded list and
	/// dictionary. Instances come from a native pointer or from a managed Action through the
	/// implicit conversion, and the + and - operators combine or remove invocation entries on the
	/// native side.
	/// </summary>
	public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Native handles for Invoke, BeginInvoke and EndInvoke, each filled once by token in the
		/// static constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		[CallerCount(0)]
		public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<SummonerLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30> loadedDictionary)
		{
			// Checks this before any argument is marshalled. The returned pointer is discarded and
			// fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Argument array in native parameter order, with slot 0 for the list and slot 1 for
			// the dictionary. It lives on the stack only for this call.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			// Runs the native Invoke on this delegate instance. A native exception is reported
			// through exc rather than unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Turns a non-zero exc into a managed exception, so callers see native failures as
			// ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<SummonerLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Four slots matching the native signature: list, dictionary, callback, then the state
			// object.
			IntPtr* intPtr = stackalloc IntPtr[4];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
			intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr pointer = intPtr2;
			// A zero result maps to null. Otherwise the wrapper comes from Il2CppObjectPool.Get
			// for that pointer, and that wrapper is what gets passed back to EndInvoke.
			return (Il2CppSystem.IAsyncResult)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(pointer) : null);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The single argument, the IAsyncResult obtained from BeginInvoke, is marshalled
			// inline into the stack array.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(result) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native delegate pointer without running any native constructor.
		/// </summary>
		public OnLoadedFromGoogleSheets(IntPtr pointer)
			: base(pointer)
		{
		}

		static OnLoadedFromGoogleSheets()
		{
			// Looks up the nested type by name under the outer class pointer that SummonerLv30's
			// static constructor stores. Every method handle below is resolved against this
			// pointer.
			Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701665);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701666);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_SummonerLv30_Dictionary_2_Int32_SummonerLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701667);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100701668);
		}

		/// <summary>
		/// Lets a managed Action with the same two parameter types be used where this delegate type
		/// is expected. DelegateSupport.ConvertDelegate builds the native delegate that forwards to
		/// it.
		/// </summary>
		public static implicit operator OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<SummonerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30>> d)
		{
			return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);
		}

		public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Combines natively through Il2CppSystem.Delegate.Combine, then casts the result back
			// to this wrapper type.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b)).Cast<OnLoadedFromGoogleSheets>();
		}

		public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
		{
			// Remove can yield null, for example when b was the only entry in a. The check below
			// skips the Cast in that case, so null is returned.
			Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)(object)a, (Il2CppSystem.Delegate)(object)b);
			if (obj != null)
			{
				obj = ((Il2CppObjectBase)obj).Cast<OnLoadedFromGoogleSheets>();
			}
			return (OnLoadedFromGoogleSheets)obj;
		}
	}

	/// <summary>
	/// Native helper object holding a list, a dictionary, a bool flag and a two-argument callback
	/// as instance fields, together with the method _LoadFromGoogle_b__0 that runs against this
	/// object.
	/// </summary>
	[ObfuscatedName("PlayerLV30Table.SummonerLv30+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. The properties below add each
		/// field's runtime offset to this object's pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

		private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

		private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

		private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

		public unsafe Il2CppSystem.Collections.Generic.List<SummonerLv30> callbackParamList
		{
			get
			{
				// The field slot's address is the object pointer plus the offset. For example, an
				// object at 0x1000 with offset 0x18 gives slot 0x1018, which holds a native object
				// pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot returns null; otherwise the pooled wrapper for that pointer is
				// returned.
				return (Il2CppSystem.Collections.Generic.List<SummonerLv30>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SummonerLv30>>(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. The bool field, by contrast, is written
				// directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30> callbackParamMap
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30>>(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool updateCurrentData
		{
			get
			{
				// Value-type field, read directly as a bool at the object pointer plus offset,
				// with no wrapper and no barrier.
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
			}
		}

		/// <summary>
		/// Callback field of type Action over the list and dictionary. It is read and written
		/// through the same pointer-plus-barrier path as the two collection fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SummonerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30>> onLoaded
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SummonerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30>>)((!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<SummonerLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, SummonerLv30>>>(intPtr2) : null);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
		/// constructor. It then runs the native parameterless constructor on that object and
		/// rethrows any failure.
		/// </summary>
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 640489, XrefRangeEnd = 640621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Arguments in native order: the GetTableResult wrapper first, then json converted to
			// a native string.
			IntPtr* ptr = stackalloc IntPtr[2]
			{
				IL2CPP.Il2CppObjectBaseToPtr(data),
				IL2CPP.ManagedStringToIl2Cpp(json)
			};
			// Runs the native method on this object, so it can use the four fields set on this
			// instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, obj, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass21_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SummonerLv30>.NativeClassPtr, "<>c__DisplayClass21_0");
			// Runs native class initialization before the field and method lookups, so the class
			// is ready before any member is first used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "callbackParamList");
			NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "callbackParamMap");
			NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "updateCurrentData");
			NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "onLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100701669);
			NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100701670);
		}
	}
}

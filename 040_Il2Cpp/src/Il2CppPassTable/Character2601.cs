/*
 * Exposes a native IL2CPP class, its nested delegate type and its nested helper class to managed
 * code by working on native memory through the IL2CPP runtime API. Each static constructor first
 * resolves its class pointer, then looks up field handles by name and method handles by token.
 * Every property and method therefore depends on that constructor having run, which C# ensures
 * before first use. Properties turn a field handle into an address (object pointer plus field
 * offset), or they use the static-field getter and setter, converting strings and wrapping object
 * pointers on the way out. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppPassTable;

/// <summary>
/// Each instance is a thin wrapper around one native object and holds no field values of its own.
/// Every property read or write goes straight to native memory, so native code sees the change at
/// once.
/// </summary>
public unsafe class Character2601 : Il2CppSystem.Object
{
   /// <summary>
   /// Field handles for the native class, filled in once by the static constructor. Instance
   /// properties turn them into byte offsets, and static properties pass them to the static-field
   /// getter and setter.
   /// </summary>
   private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;
   private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;
   private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;
   private static readonly System.IntPtr NativeFieldInfoPtr_reader;
   private static readonly System.IntPtr NativeFieldInfoPtr_Character2601Map;
   private static readonly System.IntPtr NativeFieldInfoPtr_Character2601List;
   private static readonly System.IntPtr NativeFieldInfoPtr_id;
   private static readonly System.IntPtr NativeFieldInfoPtr_FreeReward;
   private static readonly System.IntPtr NativeFieldInfoPtr_FreeValue;
   private static readonly System.IntPtr NativeFieldInfoPtr_FreeCount;
   private static readonly System.IntPtr NativeFieldInfoPtr_CharacterReward;
   private static readonly System.IntPtr NativeFieldInfoPtr_CharacterValue;
   private static readonly System.IntPtr NativeFieldInfoPtr_CharacterCount;
   private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeReward;
   private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeValue;
   private static readonly System.IntPtr NativeFieldInfoPtr_ChallengeCount;
   /// <summary>
   /// Method handles looked up by metadata token in the static constructor and passed to
   /// il2cpp_runtime_invoke by the wrapper methods.
   /// </summary>
   private static readonly nint NativeMethodInfoPtr_Write_Public_Static_Void_Character2601_Action_0;
   private static readonly nint NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2601_Dictionary_2_Int32_Character2601_Boolean_0;
   private static readonly nint NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
   private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
   /// <summary>
   /// Read-only from managed code. The getter copies the native static bool into a local, so the
   /// returned value is a snapshot that does not follow later native changes.
   /// </summary>
   public static bool isLoaded
   {
      get
      {
         bool result;
         // il2cpp_field_static_get_value writes the field's current value into the memory at the
         // given address, here the one-byte local.
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &result);
         return result;
      }
   }

   /// <summary>
   /// The native static field holds a pointer to an IL2CPP string. The getter converts it to a
   /// managed string on each read, so a returned string is separate from the native field.
   /// </summary>
   public static string spreadSheetID
   {
      get
      {
         nint value;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
         return IL2CPP.Il2CppStringToManaged(value);
      }

      set
      {
         // Builds an IL2CPP string from the managed value and stores its pointer in the static
         // field.
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Second static string field, read and written exactly like spreadSheetID.
   /// </summary>
   public static string sheetID
   {
      get
      {
         nint value;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
         return IL2CPP.Il2CppStringToManaged(value);
      }

      set
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Static reference field. The getter reads the raw object pointer and wraps it in a managed
   /// UnityFileReader.
   /// </summary>
   public static BraraRo.ZG.UnityFileReader reader
   {
      get
      {
         nint value;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
         BraraRo.ZG.UnityFileReader result;
         // A zero pointer means the native field is null, and it maps to null here instead of
         // being wrapped.
         if (value != 0)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);else
            result = null;
         return result;
      }
      set
      {
         // Stores the wrapper's native pointer. A null value becomes a zero pointer, which clears
         // the field.
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Static dictionary of Character2601 objects keyed by int. It uses the same zero-means-null
   /// wrapping as reader, so a returned wrapper refers to the live native dictionary and edits
   /// through it are visible to native code.
   /// </summary>
   public static Il2CppSystem.Collections.Generic.Dictionary<int, Character2601> Character2601Map
   {
      get
      {
         nint value;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2601Map, &value);
         Il2CppSystem.Collections.Generic.Dictionary<int, Character2601> result;
         if (value != 0)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2601>>(value);else
            result = null;
         return result;
      }

      set
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2601Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Static list counterpart of Character2601Map, read and written the same way.
   /// </summary>
   public static Il2CppSystem.Collections.Generic.List<Character2601> Character2601List
   {
      get
      {
         nint value;
         IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2601List, &value);
         Il2CppSystem.Collections.Generic.List<Character2601> result;
         if (value != 0)
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2601>>(value);else
            result = null;
         return result;
      }

      set
      {
         IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2601List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   /// <summary>
   /// Instance int field read and written in place. The address is this object's native pointer
   /// plus the field's offset: with the object at 0x1000 and an offset of 0x10, the int sits at
   /// 0x1010.
   /// </summary>
   public int id
   {
      get
      {
         // The offset is looked up again on every access rather than cached in the wrapper.
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
         return *(int*)((nint)ptrToField);
      }

      set
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
         *(int*)((nint)ptrToField) = value;
      }
   }

   /// <summary>
   /// String field. The getter reads the stored string pointer at this object's field offset and
   /// converts it to a managed string.
   /// </summary>
   public string FreeReward
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward));
         return IL2CPP.Il2CppStringToManaged(*(nint*)ptrToField);
      }

      set
      {
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
         // learns of the new reference. The int and float properties write raw memory instead,
         // because their fields hold no references.
         IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Float field of four bytes, read and written directly at its address the same way as id.
   /// </summary>
   public float FreeValue
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
         return *(float*)((nint)ptrToField);
      }

      set
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
         *(float*)((nint)ptrToField) = value;
      }
   }

   /// <summary>
   /// Int field handled the same way as id.
   /// </summary>
   public int FreeCount
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
         return *(int*)((nint)ptrToField);
      }

      set
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
         *(int*)((nint)ptrToField) = value;
      }
   }

   /// <summary>
   /// String field with the same conversion and write barrier as FreeReward.
   /// </summary>
   public string CharacterReward
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward));
         return IL2CPP.Il2CppStringToManaged(*(nint*)ptrToField);
      }

      set
      {
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Float field handled like FreeValue.
   /// </summary>
   public float CharacterValue
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
         return *(float*)((nint)ptrToField);
      }

      set
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
         *(float*)((nint)ptrToField) = value;
      }
   }

   /// <summary>
   /// Int field handled like FreeCount.
   /// </summary>
   public int CharacterCount
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
         return *(int*)((nint)ptrToField);
      }

      set
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
         *(int*)((nint)ptrToField) = value;
      }
   }

   /// <summary>
   /// String field. Its setter also goes through the write barrier, because the field holds a
   /// reference.
   /// </summary>
   public string ChallengeReward
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward));
         return IL2CPP.Il2CppStringToManaged(*(nint*)ptrToField);
      }

      set
      {
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
   }

   /// <summary>
   /// Float field read and written in place.
   /// </summary>
   public float ChallengeValue
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
         return *(float*)((nint)ptrToField);
      }

      set
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
         *(float*)((nint)ptrToField) = value;
      }
   }

   /// <summary>
   /// Int field read and written in place.
   /// </summary>
   public int ChallengeCount
   {
      get
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
         return *(int*)((nint)ptrToField);
      }

      set
      {
         var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
         *(int*)((nint)ptrToField) = value;
      }
   }

   /// <summary>
   /// Wraps the native nested delegate type whose Invoke takes a list and a dictionary of
   /// Character2601. Invoke, BeginInvoke and EndInvoke run on the native side, and the operators
   /// convert and combine managed delegates.
   /// </summary>
   public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
   {
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2601_Dictionary_2_Int32_Character2601_0;
      private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2601_Dictionary_2_Int32_Character2601_AsyncCallback_Object_0;
      private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

      /// <summary>
      /// Finds the native nested type through the outer class pointer, so that pointer must already
      /// be set. The four method handles are then resolved by token on the nested type.
      /// </summary>
      static OnLoadedFromGoogleSheets()
      {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
               "OnLoadedFromGoogleSheets");
         NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
               100702017);
         NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2601_Dictionary_2_Int32_Character2601_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
               100702018);
         NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2601_Dictionary_2_Int32_Character2601_AsyncCallback_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
               100702019);
         NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr,
               100702020);
      }

      /// <summary>
      /// Calls the native delegate's Invoke with the list and dictionary. Null arguments pass as
      /// zero pointers, and the native return value is discarded.
      /// </summary>
      [CallerCount(0)]
      public void Invoke(Il2CppSystem.Collections.Generic.List<Character2601> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2601> loadedDictionary)
      {
         // Called for its check alone, so a wrapper without a native object throws before any
         // argument is converted.
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Holds one pointer per parameter in the order of the native signature. The array lives
         // on the stack, so it is valid only for the length of this call.
         nint* intPtr = stackalloc nint[2];
         *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
         intPtr[1] =
            IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
         IntPtr _;
         var methodInfo = NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2601_Dictionary_2_Int32_Character2601_0;
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // A native exception comes back through the out parameter instead of unwinding.
         // RaiseExceptionIfNecessary rethrows it as a managed exception and does nothing when the
         // pointer is zero.
         var intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)intPtr, out _);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
      }

      /// <summary>
      /// Starts the native asynchronous invoke. The callback and state object follow the two data
      /// arguments in slots 2 and 3.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
         MetadataInitFlagRva = 0L)]
      public Il2CppSystem.IAsyncResult BeginInvoke(
         Il2CppSystem.Collections.Generic.List<Character2601> loadedList,
         Il2CppSystem.Collections.Generic.Dictionary<int, Character2601> loadedDictionary,
         Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint* intPtr = stackalloc nint[4];
         *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
         intPtr[1] =
            IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
         intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
         intPtr[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
         IntPtr _;
         var methodInfo =
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2601_Dictionary_2_Int32_Character2601_AsyncCallback_Object_0;
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var result = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)intPtr, out _);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
         var intPtr2 = result;
         Il2CppSystem.IAsyncResult result2;
         // A zero result means no IAsyncResult object, so null is returned instead of a wrapper.
         if (result != 0)
            result2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
         else
            result2 = null;

         return result2;
      }

      /// <summary>
      /// Finishes an asynchronous invoke begun by BeginInvoke, passing its IAsyncResult as the only
      /// argument.
      /// </summary>
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271,
         MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public void EndInvoke(Il2CppSystem.IAsyncResult result)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint* intPtr = stackalloc nint[1];
         *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
         IntPtr _;
         var methodInfo = NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)intPtr, out _);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
      }

      /// <summary>
      /// Wraps an existing native delegate object by pointer without running any native
      /// constructor.
      /// </summary>
      public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Lets a managed Action be used where this delegate is expected.
      /// DelegateSupport.ConvertDelegate builds a native delegate that calls back into the managed
      /// one.
      /// </summary>
      public static implicit operator OnLoadedFromGoogleSheets(
         Action<Il2CppSystem.Collections.Generic.List<Character2601>,
            Il2CppSystem.Collections.Generic.Dictionary<int, Character2601>> a)
      {
         return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
      }

      /// <summary>
      /// Merges the invocation lists on the native side with Delegate.Combine, then casts the
      /// native result back to this wrapper type.
      /// </summary>
      public static OnLoadedFromGoogleSheets operator +(
         OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
      {
         var intPtr = Il2CppSystem.Delegate.Combine(a, b);
         return intPtr.Cast<OnLoadedFromGoogleSheets>();
      }

      public static OnLoadedFromGoogleSheets operator -(
         OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
      {
         var intPtr = Il2CppSystem.Delegate.Remove(a, b);
         // Removing the last remaining target yields null (for example, a - a). The cast is
         // therefore guarded with ?. and null is returned.
         return intPtr?.Cast<OnLoadedFromGoogleSheets>();
      }
   }

   /// <summary>
   /// Wraps a native object with four fields (two collections, a bool and an action) and one method
   /// that takes a GetTableResult and a string. All access goes through native memory or
   /// il2cpp_runtime_invoke.
   /// </summary>
   [ObfuscatedName("PassTable.Character2601+<>c__DisplayClass18_0")]
   public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
   {
      private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;
      private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;
      private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;
      private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly nint NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

      /// <summary>
      /// Resolves the nested type through the outer class, runs its native class initializer, then
      /// looks up the four fields by name and the two methods by token.
      /// </summary>
      static __c__DisplayClass18_0()
      {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr =
            IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
               "<>c__DisplayClass18_0");
         // il2cpp_runtime_class_init runs the native type's static initialization before any of
         // its fields or methods are touched.
         IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
         NativeFieldInfoPtr_callbackParamList =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr,
               "callbackParamList");
         NativeFieldInfoPtr_callbackParamMap =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr,
               "callbackParamMap");
         NativeFieldInfoPtr_updateCurrentData =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr,
               "updateCurrentData");
         NativeFieldInfoPtr_onLoaded =
            IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr,
               "onLoaded");
         NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr,
               100702021);
         NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr,
               100702022);
      }

      /// <summary>
      /// Reference field of the native object. A zero pointer reads back as null, and writes use
      /// the GC write barrier like the outer class's string setters.
      /// </summary>
      public Il2CppSystem.Collections.Generic.List<Character2601> callbackParamList
      {
         get
         {
            var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
            var intPtr = *(nint*)ptrToField;
            Il2CppSystem.Collections.Generic.List<Character2601> result;
            if (intPtr != 0)
               result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                  .Get<Il2CppSystem.Collections.Generic.List<Character2601>>(intPtr);
            else
               result = null;

            return result;
         }

         set
         {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
               (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Dictionary field, wrapped and stored the same way as callbackParamList.
      /// </summary>
      public Il2CppSystem.Collections.Generic.Dictionary<int, Character2601> callbackParamMap
      {
         get
         {
            var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
            var intPtr = *(nint*)ptrToField;
            Il2CppSystem.Collections.Generic.Dictionary<int, Character2601> result;
            if (intPtr != 0)
               result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                  .Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2601>>(intPtr);
            else
               result = null;

            return result;
         }

         set
         {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
               (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// One-byte bool read and written directly at the field address. A value type needs no write
      /// barrier.
      /// </summary>
      public bool updateCurrentData
      {
         get
         {
            var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
            return *(bool*)((nint)ptrToField);
         }

         set
         {
            var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
            *(bool*)((nint)ptrToField) = value;
         }
      }

      /// <summary>
      /// Holds an Il2CppSystem.Action with the same two parameters as OnLoadedFromGoogleSheets.
      /// Because it is a different native delegate type, that delegate's implicit conversion and
      /// operators do not apply to it.
      /// </summary>
      public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2601>,
         Il2CppSystem.Collections.Generic.Dictionary<int, Character2601>> onLoaded
      {
         get
         {
            var ptrToField = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
            var intPtr = *(nint*)ptrToField;
            Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2601>,
               Il2CppSystem.Collections.Generic.Dictionary<int, Character2601>> result;
            if (intPtr != 0)
               result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                  .Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2601>,
                     Il2CppSystem.Collections.Generic.Dictionary<int, Character2601>>>(intPtr);
            else
               result = null;

            return result;
         }

         set
         {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
               (nint)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)),
               IL2CPP.Il2CppObjectBaseToPtr(value));
         }
      }

      /// <summary>
      /// Allocates a native instance with il2cpp_object_new, which only returns zeroed memory, then
      /// runs the native parameterless constructor on it. Skipping the second step would leave
      /// every field at its zero value.
      /// </summary>
      [CallerCount(3509)]
      [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555,
         MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public __c__DisplayClass18_0() : this(
         IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass18_0>
            .NativeClassPtr))
      {
         // A null argument array is passed because the constructor takes no parameters.
         IntPtr* intPtr = null;
         var methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)intPtr, out var exception);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Invokes the native method on this object with a GetTableResult and a string. The string is
      /// converted to an IL2CPP string, and a null data argument becomes a zero pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652105, XrefRangeEnd = 652237,
         MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
      {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         nint* intPtr = stackalloc nint[2];
         *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
         intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(json);
         IntPtr _;
         var methodInfo = NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;
         var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)intPtr, out _);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
      }

      /// <summary>
      /// Wraps an existing native object by pointer without allocating or constructing anything.
      /// </summary>
      public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
      {
      }
   }

   /// <summary>
   /// Runs once before any use of Character2601. It binds the managed type to the native class
   /// PassTable.Character2601 in Assembly-CSharp.dll and initializes that class natively, then
   /// resolves each field by name and each method by token. Both nested types look themselves up
   /// through the class pointer set here.
   /// </summary>
   static Character2601()
   {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr =
         IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2601");
      // Running the native class initializer here means static fields such as isLoaded, the sheet
      // IDs and reader hold their initialized values before the first static read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr);
      // Field names must match the native field names exactly, including case, because lookup is
      // by string.
      NativeFieldInfoPtr_isLoaded =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr, "isLoaded");
      NativeFieldInfoPtr_spreadSheetID =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "spreadSheetID");
      NativeFieldInfoPtr_sheetID =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr, "sheetID");
      NativeFieldInfoPtr_reader =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr, "reader");
      NativeFieldInfoPtr_Character2601Map =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "Character2601Map");
      NativeFieldInfoPtr_Character2601List =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "Character2601List");
      NativeFieldInfoPtr_id =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr, "id");
      NativeFieldInfoPtr_FreeReward =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "FreeReward");
      NativeFieldInfoPtr_FreeValue =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "FreeValue");
      NativeFieldInfoPtr_FreeCount =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "FreeCount");
      NativeFieldInfoPtr_CharacterReward =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "CharacterReward");
      NativeFieldInfoPtr_CharacterValue =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "CharacterValue");
      NativeFieldInfoPtr_CharacterCount =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "CharacterCount");
      NativeFieldInfoPtr_ChallengeReward =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "ChallengeReward");
      NativeFieldInfoPtr_ChallengeValue =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "ChallengeValue");
      NativeFieldInfoPtr_ChallengeCount =
         IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            "ChallengeCount");
      // Methods are resolved by metadata token rather than by name, so overloads with the same
      // name stay distinct.
      NativeMethodInfoPtr_Write_Public_Static_Void_Character2601_Action_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            100702012);
      NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2601_Dictionary_2_Int32_Character2601_Boolean_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            100702013);
      NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            100702014);
      NativeMethodInfoPtr__ctor_Public_Void_0 =
         IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr,
            100702015);
   }

   /// <summary>
   /// Static call into the native Write method with the object and an optional callback. Leaving
   /// onWriteCallback at its default of null passes a zero pointer.
   /// </summary>
   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652237, XrefRangeEnd = 652267,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public static void Write(Character2601 data, Il2CppSystem.Action onWriteCallback = null)
   {
      nint* intPtr = stackalloc nint[2];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
      intPtr[1] =
         IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
      nint _;
      var methodInfo = NativeMethodInfoPtr_Write_Public_Static_Void_Character2601_Action_0;
      // Zero is passed as the instance because the native method is static.
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, 0, (void**)intPtr, out _);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
   }

   /// <summary>
   /// Creates a new native Character2601 in two steps. il2cpp_object_new allocates zeroed memory
   /// and the pointer constructor binds this wrapper to it, then the native parameterless
   /// constructor is invoked on that object.
   /// </summary>
   [CallerCount(3509)]
   [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555,
      MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public Character2601() : this(
      IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Character2601>.NativeClassPtr))
   {
      IntPtr _;
      var methodInfo = NativeMethodInfoPtr__ctor_Public_Void_0;
      var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // A null argument array is passed because the constructor takes no parameters.
      IntPtr* intPtr = null;
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)intPtr, out _);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
   }

   /// <summary>
   /// Wraps an existing native object by pointer without allocating memory or running a native
   /// constructor.
   /// </summary>
   public Character2601(IntPtr pointer) : base(pointer)
   {
   }
}

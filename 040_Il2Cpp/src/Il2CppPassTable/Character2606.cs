/*
 * Exposes a native IL2CPP class to managed code as the type Character2606. Each property reads or
 * writes the native object's memory: static fields go through the runtime's static-field get and
 * set calls, and instance fields are found by adding the field's offset to the object pointer.
 * Each method call packs its arguments into a stack array of native pointers, passes them to
 * il2cpp_runtime_invoke, and rethrows any native exception. The static constructor at the end
 * resolves the class handle and every field and method handle. Because C# runs an explicit static
 * constructor before any static member is used or any instance is created, those handles are set
 * before any accessor reads them. Two nested types wrap a native delegate that takes a row list
 * and an int-keyed dictionary, and a holder object with four fields and one callback method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#nullable enable
namespace Il2CppPassTable;

/// <summary>
/// Managed proxy around a native object pointer. The id, the three reward strings, the three float
/// values and the three int counts are stored in native memory and are read on each access, not
/// cached in this object.
/// </summary>
public class Character2606 : Il2CppSystem.Object
{
    /// <summary>
    /// Read-only from managed code: only a getter is exposed, so the flag can be seen here but not
    /// changed.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool value;
            // The runtime copies the field's bytes into the local through its address, so the
            // local's type must match the native field's size, a bool here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
            return value;
        }
    }
    
    /// <summary>
    /// Static string field shared by all instances. The getter reads the native string pointer and
    /// converts it to a managed string.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The converted native string pointer is passed as the value. The instance string
            // setters further down use a write barrier, but this static setter does not.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string sheetID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Static object field. A zero native pointer is returned as null, and any other pointer is
    /// wrapped in a managed proxy.
    /// </summary>
    public static unsafe BraraRo.ZG.UnityFileReader reader
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &value);
            BraraRo.ZG.UnityFileReader result;
            // The zero check comes before the pool lookup, so an unset native field gives null
            // instead of a proxy around address zero.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(value);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for the instance fields,
            // accepts null. Setting null therefore stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static dictionary from int keys to rows, shared by all instances. Reads and writes follow
    /// the same zero-pointer and proxy rules as reader.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> Character2606Map
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2606Map, &value);
            Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> >(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2606Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static list of rows, using the same null and proxy handling as the dictionary above.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Character2606> Character2606List
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character2606List, &value);
            Il2CppSystem.Collections.Generic.List<Character2606> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2606> >(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2606List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Instance int field. Its address is the object's native base pointer plus the offset reported
    /// for the field. For example, with a base of 0x1000 and an offset of 0x10, the getter reads
    /// four bytes at 0x1010.
    /// </summary>
    public unsafe int id
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull fails when this proxy has no native pointer, instead of
            // turning the offset into a read near address zero.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }
    
    /// <summary>
    /// Instance string field. The slot at base plus offset holds a pointer to a native string,
    /// which is dereferenced and then converted.
    /// </summary>
    public unsafe string FreeReward
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new native string reference through il2cpp_gc_wbarrier_set_field instead
            // of a plain write, so the garbage collector is told about a reference placed inside a
            // heap object. The int and float fields are written directly because they hold no
            // references.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Instance float field, read and written in place at base plus offset with no conversion.
    /// </summary>
    public unsafe float FreeValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeValue)) = value;
        }
    }
    
    /// <summary>
    /// Instance int count, using the same direct read and write as id.
    /// </summary>
    public unsafe int FreeCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeCount)) = value;
        }
    }
    
    /// <summary>
    /// Instance string field, handled like FreeReward: the getter dereferences the slot and the
    /// setter uses a write barrier.
    /// </summary>
    public unsafe string CharacterReward
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterReward)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Instance float field, read and written directly in native memory.
    /// </summary>
    public unsafe float CharacterValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterValue)) = value;
        }
    }
    
    /// <summary>
    /// Instance int count, read and written directly in native memory.
    /// </summary>
    public unsafe int CharacterCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterCount)) = value;
        }
    }
    
    /// <summary>
    /// Instance string field, handled like the other reward strings, with a write barrier on set.
    /// </summary>
    public unsafe string ChallengeReward
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeReward)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Instance float field, read and written directly in native memory.
    /// </summary>
    public unsafe float ChallengeValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeValue)) = value;
        }
    }
    
    /// <summary>
    /// Instance int count, read and written directly in native memory.
    /// </summary>
    public unsafe int ChallengeCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChallengeCount)) = value;
        }
    }

    /// <summary>
    /// Static call into the native method. Both arguments are reduced to native pointers, and a
    /// null callback, which is the default, is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653689, XrefRangeEnd = 653719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Write(Character2606 data, Il2CppSystem.Action? onWriteCallback = null)
    {
        IntPtr exc;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // IntPtr.Zero is passed as the instance because the target method is static, and the args
        // array order must match the native parameter order: data first, then the callback.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_Character2606_Action_0, IntPtr.Zero, (void**)args, out exc);
        // A native exception comes back through exc and is raised here as a managed exception. If
        // none occurred, the call simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object through the chained pointer constructor first, then runs the
    /// native constructor on it. Without the invoke, the native constructor body would never run
    /// for objects created from managed code.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    unsafe public Character2606() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2606>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor, so the
    /// caller must pass a pointer to an object of this class.
    /// </summary>
    public Character2606(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Proxy for a native multicast delegate whose invoke signature takes the row list and the
    /// int-keyed row dictionary and returns nothing.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2606_Dictionary_2_Int32_Character2606_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2606_Dictionary_2_Int32_Character2606_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finds the nested delegate class by name inside the outer class, so it relies on
        /// Character2606's class handle already being set. It then resolves the constructor,
        /// Invoke, BeginInvoke and EndInvoke by token.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702061);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2606_Dictionary_2_Int32_Character2606_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702062);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2606_Dictionary_2_Int32_Character2606_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702063);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr, 100702064);
        }

        /// <summary>
        /// Calls the native Invoke on this delegate instance. Either argument may be null and is
        /// then passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        unsafe public void Invoke(Il2CppSystem.Collections.Generic.List<Character2606> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> loadedDictionary)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_Character2606_Dictionary_2_Int32_Character2606_0, intPtr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Starts the native asynchronous invoke with four pointer arguments in the order list,
        /// dictionary, callback, state object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<Character2606> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_Character2606_Dictionary_2_Int32_Character2606_AsyncCallback_Object_0, intPtr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is kept for wrapping. A zero result comes back as null
            // instead of a proxy around address zero.
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.IAsyncResult result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Completes an asynchronous call started by BeginInvoke. The result handle is passed
        /// through as a native pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, intPtr, (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native delegate pointer, as the operators below produce through Cast.
        /// </summary>
        public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Action with the same two parameters be assigned where this delegate type
        /// is expected. DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<Character2606>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> > d)
        {
            return DelegateSupport.ConvertDelegate<Character2606.OnLoadedFromGoogleSheets>(d);
        }
        
        /// <summary>
        /// Combines the two invocation lists with the runtime's Delegate.Combine, then casts the
        /// base delegate result back to this proxy type.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<Il2CppPassTable.Character2606.OnLoadedFromGoogleSheets>();
        }
        
        /// <summary>
        /// Delegate.Remove can return null, for example when b removes every entry of a. That
        /// result is checked before casting, because Cast needs an object.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            OnLoadedFromGoogleSheets result;
            if (@delegate == null)
            {
                result = null;
            }
            else
            {
                result = ((Il2CppObjectBase)@delegate).Cast<Il2CppPassTable.Character2606.OnLoadedFromGoogleSheets>();
            }
            return result;
        }
    }

    /// <summary>
    /// Proxy for a nested native class holding four fields (a row list, a row dictionary, a bool
    /// and a two-argument callback) and one instance method taking a table result and a string.
    /// </summary>
    [ObfuscatedName("PassTable.Character2606+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;

        private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;

        private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;

        private static readonly IntPtr NativeFieldInfoPtr_onLoaded;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

        /// <summary>
        /// Resolves the nested class by name, runs its native class initializer, then looks up the
        /// four fields by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "onLoaded");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100702065);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100702066);
        }

        /// <summary>
        /// Reads the list reference from the instance slot. A zero pointer maps to null, and any
        /// other pointer maps to a pooled proxy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Character2606> callbackParamList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<Character2606> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Character2606> >(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list pointer through the write barrier because it is a reference kept
                // inside a heap object. Null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read rules as callbackParamList, but for the int-keyed row dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> callbackParamMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> >(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the dictionary reference. Passing null clears the slot to
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Plain bool slot, read and written in place. It needs no barrier because it holds no
        /// reference.
        /// </summary>
        public unsafe bool updateCurrentData
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = value;
            }
        }
        
        /// <summary>
        /// Reads the callback slot, which has the same two-parameter shape as
        /// OnLoadedFromGoogleSheets but a different runtime type, Il2CppSystem.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2606>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> > onLoaded
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2606>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> > result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<Character2606>, Il2CppSystem.Collections.Generic.Dictionary<int, Character2606> > >(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the callback reference. Null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class, then runs its native constructor on it,
        /// in the same order as the outer class constructor.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2606.__c__DisplayClass18_0>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the nested method on this instance. The managed json string is converted to a
        /// native string before the call, and data is passed as its native pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 653557, XrefRangeEnd = 653689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
        {
            IntPtr exc;
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Any native exception raised by the method is rethrown here as a managed exception
            // after the invoke returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native instance of the nested class without running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Handles to the native static and instance fields. Each is assigned once in the static
    /// constructor and used by the accessors above, either for static get and set calls or for
    /// offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
    
    private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
    
    private static readonly IntPtr NativeFieldInfoPtr_sheetID;
    
    private static readonly IntPtr NativeFieldInfoPtr_reader;
    
    private static readonly IntPtr NativeFieldInfoPtr_Character2606Map;
    
    private static readonly IntPtr NativeFieldInfoPtr_Character2606List;
    
    private static readonly IntPtr NativeFieldInfoPtr_id;
    
    private static readonly IntPtr NativeFieldInfoPtr_FreeReward;
    
    private static readonly IntPtr NativeFieldInfoPtr_FreeValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_FreeCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_CharacterReward;
    
    private static readonly IntPtr NativeFieldInfoPtr_CharacterValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_CharacterCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_ChallengeReward;
    
    private static readonly IntPtr NativeFieldInfoPtr_ChallengeValue;
    
    private static readonly IntPtr NativeFieldInfoPtr_ChallengeCount;
    
    /// <summary>
    /// Handles to the native methods, resolved by metadata token on this class instead of by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_Character2606_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2606_Dictionary_2_Int32_Character2606_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of this type is used. It finds the class by assembly, namespace and
    /// name, which sets the handle that both nested types and both allocating constructors depend
    /// on.
    /// </summary>
    static Character2606()
    {
        Il2CppClassPointerStore<Character2606>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2606");
        // Makes sure the native class's own static initializer has run before any static field is
        // read through the handles below, so reads such as isLoaded see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2606>.NativeClassPtr);
        // Field handles are found by exact native name. The instance accessors then turn them into
        // offsets on each access, so no offset is stored here.
        Character2606.NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "isLoaded");
        Character2606.NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "spreadSheetID");
        Character2606.NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "sheetID");
        Character2606.NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "reader");
        Character2606.NativeFieldInfoPtr_Character2606Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "Character2606Map");
        Character2606.NativeFieldInfoPtr_Character2606List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "Character2606List");
        Character2606.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "id");
        Character2606.NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "FreeReward");
        Character2606.NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "FreeValue");
        Character2606.NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "FreeCount");
        Character2606.NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "CharacterReward");
        Character2606.NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "CharacterValue");
        Character2606.NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "CharacterCount");
        Character2606.NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "ChallengeReward");
        Character2606.NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "ChallengeValue");
        Character2606.NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Character2606>.NativeClassPtr, "ChallengeCount");
        // Method handles are found by token within this class. They feed Write, the native
        // constructor call and the other static entry points named by the handle fields.
        Character2606.NativeMethodInfoPtr_Write_Public_Static_Void_Character2606_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2606>.NativeClassPtr, 100702056);
        Character2606.NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_Character2606_Dictionary_2_Int32_Character2606_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2606>.NativeClassPtr, 100702057);
        Character2606.NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2606>.NativeClassPtr, 100702058);
        Character2606.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Character2606>.NativeClassPtr, 100702059);
    }
}

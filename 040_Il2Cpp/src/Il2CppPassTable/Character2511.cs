/*
 * Wraps a native runtime class so managed code can read and write its static table state and its
 * per-row fields, and call its native methods. The static constructor resolves the class pointer
 * and every field and method handle once. Each property then reaches its field either through the
 * runtime's static storage or at the object's base address plus the field offset. Each method
 * packs its arguments into a pointer array for il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Two nested wrappers cover a delegate type that takes a list and a
 * map, and a holder of a list, a map, a flag and a callback whose method takes a table result and
 * a string.
 */
#nullable enable
using Il2CppSystem;
using BraraRo.ZG;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppPassTable;


/// <summary>
/// Managed view of one native object. It holds no data of its own: every instance property reads or
/// writes native memory through the wrapped pointer, so two wrappers around the same pointer see
/// the same values.
/// </summary>
public class Character2511 : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled once by the static constructor. Every property below passes one of
    /// these to the runtime, so they must be resolved before any access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isLoaded;
    private static readonly nint NativeFieldInfoPtr_spreadSheetID;
    private static readonly nint NativeFieldInfoPtr_sheetID;
    private static readonly nint NativeFieldInfoPtr_reader;
    private static readonly nint NativeFieldInfoPtr_Character2511Map;
    private static readonly nint NativeFieldInfoPtr_Character2511List;
    private static readonly nint NativeFieldInfoPtr_id;
    private static readonly nint NativeFieldInfoPtr_FreeReward;
    private static readonly nint NativeFieldInfoPtr_FreeValue;
    private static readonly nint NativeFieldInfoPtr_FreeCount;
    private static readonly nint NativeFieldInfoPtr_CharacterReward;
    private static readonly nint NativeFieldInfoPtr_CharacterValue;
    private static readonly nint NativeFieldInfoPtr_CharacterCount;
    private static readonly nint NativeFieldInfoPtr_ChallengeReward;
    private static readonly nint NativeFieldInfoPtr_ChallengeValue;
    private static readonly nint NativeFieldInfoPtr_ChallengeCount;
    /// <summary>
    /// Handles for the static Write method and the parameterless native constructor, looked up by
    /// metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Write;
    private static readonly nint NativeMethodInfoPtr_Ctor;
    
    /// <summary>
    /// The class pointer is stored and the native class initialized first, because each later field
    /// and method lookup takes that pointer as input.
    /// </summary>
    static Character2511()
    {
        Il2CppClassPointerStore<Character2511>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PassTable", "Character2511");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Character2511>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<Character2511>.NativeClassPtr;
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
        NativeFieldInfoPtr_Character2511Map = IL2CPP.GetIl2CppField(classPtr, "Character2511Map");
        NativeFieldInfoPtr_Character2511List = IL2CPP.GetIl2CppField(classPtr, "Character2511List");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
        NativeFieldInfoPtr_FreeReward = IL2CPP.GetIl2CppField(classPtr, "FreeReward");
        NativeFieldInfoPtr_FreeValue = IL2CPP.GetIl2CppField(classPtr, "FreeValue");
        NativeFieldInfoPtr_FreeCount = IL2CPP.GetIl2CppField(classPtr, "FreeCount");
        NativeFieldInfoPtr_CharacterReward = IL2CPP.GetIl2CppField(classPtr, "CharacterReward");
        NativeFieldInfoPtr_CharacterValue = IL2CPP.GetIl2CppField(classPtr, "CharacterValue");
        NativeFieldInfoPtr_CharacterCount = IL2CPP.GetIl2CppField(classPtr, "CharacterCount");
        NativeFieldInfoPtr_ChallengeReward = IL2CPP.GetIl2CppField(classPtr, "ChallengeReward");
        NativeFieldInfoPtr_ChallengeValue = IL2CPP.GetIl2CppField(classPtr, "ChallengeValue");
        NativeFieldInfoPtr_ChallengeCount = IL2CPP.GetIl2CppField(classPtr, "ChallengeCount");
        // Method tokens identify one exact overload, so a name clash between methods cannot pick
        // the wrong one.
        NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701990);
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701993);
    }
    
    /// <summary>
    /// Calls the native static Write with a row and an optional callback. The instance argument is
    /// 0 because the method is static. Argument order in the array must match the native signature.
    /// A null callback is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651511, XrefRangeEnd = 651541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Write(Character2511 data, Il2CppSystem.Action onWriteCallback = null)
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // The runtime reports failure through the out pointer instead of throwing, so the check on
        // the next line is what turns a native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, 0, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Creates a new native object in two steps. il2cpp_object_new only allocates it, and the
    /// native constructor is then run on that allocation so its fields get their initial values.
    /// </summary>
    [CallerCount(3509)]
    [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Character2511() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Character2511>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor. This is the path used when
    /// the object pool hands back wrappers for pointers read from fields.
    /// </summary>
    public Character2511(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// The address of an instance field is the object's base pointer plus the runtime-reported
    /// offset. For example, with base 0x1000 and an offset of 16, the field lives at 0x1010. A null
    /// wrapper fails in Il2CppObjectBaseToPtrNotNull before any memory is touched.
    /// </summary>
    private nint FieldAddress(nint fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }
    
    /// <summary>
    /// Stores a freshly converted native string into a reference field through the runtime's write
    /// barrier, so the garbage collector learns about the new reference. A plain pointer store
    /// would skip that step.
    /// </summary>
    private unsafe void SetStringField(nint fieldInfo, string value)
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    /// <summary>
    /// Copies a pointer-sized static value out of the runtime's static storage. The reference-typed
    /// static properties below share it.
    /// </summary>
    private static unsafe nint GetStaticPointer(nint fieldInfo)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }
    
    /// <summary>
    /// Read-only from managed code: the flag is read as one bool straight from static storage, and
    /// this wrapper offers no setter.
    /// </summary>
    public static unsafe bool isLoaded
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
            return value;
        }
    }
    
    /// <summary>
    /// The getter returns a managed copy of the native string, so later native changes do not show
    /// up in a string already read. The setter converts the value into a new native string on each
    /// call.
    /// </summary>
    public static unsafe string spreadSheetID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_spreadSheetID));
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public static unsafe string sheetID
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(GetStaticPointer(NativeFieldInfoPtr_sheetID));
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// A zero pointer maps to null. Otherwise the object pool supplies the wrapper for the native
    /// reader.
    /// </summary>
    public static unsafe UnityFileReader reader
    {
        get
        {
            nint ptr = GetStaticPointer(NativeFieldInfoPtr_reader);
            return ptr == 0 ? null : Il2CppObjectPool.Get<UnityFileReader>(ptr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static row table keyed by int and shared by all instances. Assigning it replaces the native
    /// static reference, not the contents of the existing dictionary.
    /// </summary>
    public static unsafe Dictionary<int, Character2511> Character2511Map
    {
        get
        {
            nint ptr = GetStaticPointer(NativeFieldInfoPtr_Character2511Map);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Character2511>>(ptr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2511Map, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Static list of rows, read and written the same way as the map above.
    /// </summary>
    public static unsafe List<Character2511> Character2511List
    {
        get
        {
            nint ptr = GetStaticPointer(NativeFieldInfoPtr_Character2511List);
            return ptr == 0 ? null : Il2CppObjectPool.Get<List<Character2511>>(ptr);
        }
        
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character2511List, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value fields are read and written directly at their address. No write barrier is needed
    /// because they hold no object references.
    /// </summary>
    public unsafe int id
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_id);
        }
        
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_id) = value;
        }
    }
    
    /// <summary>
    /// Each of the three row groups (Free, Character, Challenge) has the same shape: a string
    /// reward, a float value and an int count. String getters dereference the stored pointer and
    /// convert it, and setters go through SetStringField.
    /// </summary>
    public unsafe string FreeReward
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_FreeReward));
        }
        
        set
        {
            SetStringField(NativeFieldInfoPtr_FreeReward, value);
        }
    }
    
    /// <summary>
    /// A float read or written in place at its field offset, like the other Value fields.
    /// </summary>
    public unsafe float FreeValue
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_FreeValue);
        }
        
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_FreeValue) = value;
        }
    }
    
    /// <summary>
    /// An int count read or written in place at its field offset.
    /// </summary>
    public unsafe int FreeCount
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_FreeCount);
        }
        
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_FreeCount) = value;
        }
    }
    
    /// <summary>
    /// Same string pattern as FreeReward, for the Character group.
    /// </summary>
    public unsafe string CharacterReward
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_CharacterReward));
        }
        
        set
        {
            SetStringField(NativeFieldInfoPtr_CharacterReward, value);
        }
    }
    
    /// <summary>
    /// Float value of the Character group, accessed in place.
    /// </summary>
    public unsafe float CharacterValue
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_CharacterValue);
        }
        
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_CharacterValue) = value;
        }
    }
    
    /// <summary>
    /// Int count of the Character group, accessed in place.
    /// </summary>
    public unsafe int CharacterCount
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_CharacterCount);
        }
        
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_CharacterCount) = value;
        }
    }
    
    /// <summary>
    /// Same string pattern as FreeReward, for the Challenge group.
    /// </summary>
    public unsafe string ChallengeReward
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_ChallengeReward));
        }
        
        set
        {
            SetStringField(NativeFieldInfoPtr_ChallengeReward, value);
        }
    }
    
    /// <summary>
    /// Float value of the Challenge group, accessed in place.
    /// </summary>
    public unsafe float ChallengeValue
    {
        get
        {
            return *(float*)FieldAddress(NativeFieldInfoPtr_ChallengeValue);
        }
        
        set
        {
            *(float*)FieldAddress(NativeFieldInfoPtr_ChallengeValue) = value;
        }
    }
    
    /// <summary>
    /// Int count of the Challenge group, accessed in place.
    /// </summary>
    public unsafe int ChallengeCount
    {
        get
        {
            return *(int*)FieldAddress(NativeFieldInfoPtr_ChallengeCount);
        }
        
        set
        {
            *(int*)FieldAddress(NativeFieldInfoPtr_ChallengeCount) = value;
        }
    }
    
    /// <summary>
    /// Wrapper for a native delegate type taking the row list and the row map. Managed lambdas
    /// reach it through the implicit conversion below.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Invoke;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke;
        private static readonly nint NativeMethodInfoPtr_EndInvoke;
        
        /// <summary>
        /// The nested type is found through the parent's class pointer, so that pointer must
        /// already be set when this runs.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2511>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            nint classPtr = Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr;
            NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701996);
            NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701997);
            NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701998);
        }
        
        /// <summary>
        /// Runs the delegate synchronously on the native side. Null arguments become zero pointers.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Invoke(List<Character2511> loadedList, Dictionary<int, Character2511> loadedDictionary)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Starts an asynchronous invocation with two data arguments, a completion callback and a
        /// state object. A zero result comes back as null, and anything else is wrapped as
        /// IAsyncResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<Character2511> loadedList, Dictionary<int, Character2511> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }
        
        /// <summary>
        /// Completes an invocation started by BeginInvoke, using the IAsyncResult it returned.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object by pointer.
        /// </summary>
        public OnLoadedFromGoogleSheets(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Builds a native delegate that forwards to the given managed Action, so managed code can
        /// be handed to native code expecting this type.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(System.Action<List<Character2511>, Dictionary<int, Character2511>> a)
            => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Character2511.OnLoadedFromGoogleSheets>(a);
        
        /// <summary>
        /// Combines two delegates into one invocation list and casts the result back to this
        /// wrapper type.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
            => Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
        
        /// <summary>
        /// Removing the last remaining target yields null, so the result is checked before Cast is
        /// called on it.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
        {
            var d = Il2CppSystem.Delegate.Remove(a, b);
            return d == null ? null : d.Cast<OnLoadedFromGoogleSheets>();
        }
    }
    
    /// <summary>
    /// Nested holder for a row list, a row map, an update flag and a completion callback. Its
    /// method receives a table result and a string, and these fields travel with it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PassTable.Character2511+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_callbackParamList;
        private static readonly nint NativeFieldInfoPtr_callbackParamMap;
        private static readonly nint NativeFieldInfoPtr_updateCurrentData;
        private static readonly nint NativeFieldInfoPtr_onLoaded;
        private static readonly nint NativeMethodInfoPtr_Ctor;
        private static readonly nint NativeMethodInfoPtr_LoadFromGoogleCallback;
        
        /// <summary>
        /// Same setup order as the outer class: resolve the nested class pointer, initialize the
        /// class, then look up fields and methods by that pointer.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Character2511>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr;
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701999);
            NativeMethodInfoPtr_LoadFromGoogleCallback = IL2CPP.GetIl2CppMethodByToken(classPtr, 100702000);
        }
        
        /// <summary>
        /// Same base-plus-offset addressing as the outer class, applied to this object.
        /// </summary>
        private nint FieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }
        
        /// <summary>
        /// Reference fields are written through the write barrier with the value's native pointer.
        /// A null value stores a zero pointer.
        /// </summary>
        private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Zero pointers read back as null; otherwise the pool wraps the stored list.
        /// </summary>
        public unsafe List<Character2511> callbackParamList
        {
            get
            {
                nint ptr = *(nint*)FieldAddress(NativeFieldInfoPtr_callbackParamList);
                return ptr == 0 ? null : Il2CppObjectPool.Get<List<Character2511>>(ptr);
            }
            
            set
            {
                SetObjectField(NativeFieldInfoPtr_callbackParamList, value);
            }
        }
        
        /// <summary>
        /// Map counterpart of callbackParamList, with the same null handling.
        /// </summary>
        public unsafe Dictionary<int, Character2511> callbackParamMap
        {
            get
            {
                nint ptr = *(nint*)FieldAddress(NativeFieldInfoPtr_callbackParamMap);
                return ptr == 0 ? null : Il2CppObjectPool.Get<Dictionary<int, Character2511>>(ptr);
            }
            
            set
            {
                SetObjectField(NativeFieldInfoPtr_callbackParamMap, value);
            }
        }
        
        /// <summary>
        /// A plain bool stored in place at its offset.
        /// </summary>
        public unsafe bool updateCurrentData
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_updateCurrentData);
            }
            
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_updateCurrentData) = value;
            }
        }
        
        /// <summary>
        /// Callback taking the list and map. The getter wraps the stored native delegate, and the
        /// setter stores it through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<List<Character2511>, Dictionary<int, Character2511>> onLoaded
        {
            get
            {
                nint ptr = *(nint*)FieldAddress(NativeFieldInfoPtr_onLoaded);
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<List<Character2511>, Dictionary<int, Character2511>>>(ptr);
            }
            
            set
            {
                SetObjectField(NativeFieldInfoPtr_onLoaded, value);
            }
        }
        
        /// <summary>
        /// Invokes the native method held in NativeMethodInfoPtr_LoadFromGoogleCallback on this
        /// holder. The string is converted into a new native string before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651379, XrefRangeEnd = 651511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(json);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromGoogleCallback, self, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new holder and runs its native constructor, as the outer class does.
        /// </summary>
        [CallerCount(3509)]
        [CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native holder object without running a constructor.
        /// </summary>
        public __c__DisplayClass18_0(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}

/*
 * Wraps a native data-table row type so managed code can use it. Each instance holds a pointer to
 * a native object, and its per-row numbers (id, collider shape and size, ammo, shot, attack delay,
 * reload values) are read and written directly at field offsets. Static properties reach state
 * shared by the table: the loaded flag, sheet identifiers, reader, the id-keyed map and the row
 * list. A static constructor resolves the native class, fields and methods once, and every
 * accessor and call after that reuses those cached handles. Native calls pack their arguments into
 * a stack array, invoke through il2cpp_runtime_invoke and rethrow any native exception. Two nested
 * wrappers cover the load-completion delegate type and the native object holding a table-load
 * callback's state.
 */
using Il2CppInterop.Runtime;

namespace Il2CppPlayerLV30Table;

public unsafe class GunslingerLv30Drone : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps the native delegate type that receives the loaded row list and id map together. The
    /// static handles are resolved once and shared by every instance, and the instance methods
    /// forward to the native delegate's own Invoke, BeginInvoke and EndInvoke.
    /// </summary>
    public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handle for the delegate constructor, resolved in the static constructor.
        /// No wrapper method in this class calls it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_AsyncCallback_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Resolves the nested class first, because every method lookup that follows is made
        /// against that class pointer.
        /// </summary>
        static OnLoadedFromGoogleSheets()
        {
            // The nested type is found inside the outer class's pointer, so the outer class must
            // already be registered in the pointer store. Otherwise this lookup has no parent to
            // search.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.OnLoadedFromGoogleSheets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "OnLoadedFromGoogleSheets");
            // Method handles are resolved by metadata token, not by name. A token that does not
            // match the loaded native assembly leaves a handle that fails only when the method is
            // first invoked.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701544);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701545);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701546);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.OnLoadedFromGoogleSheets>.NativeClassPtr, 100701547);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void Invoke(Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone?>? loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone?>? loadedDictionary)
        {
            // Reads the native pointer once and discards it, so a wrapper without a live native
            // object fails here, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Argument slots must follow the native parameter order: slot 0 holds the list and
            // slot 1 the dictionary. A null argument is passed as a zero pointer, so the native
            // side sees null.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            // The delegate instance is passed as the target, so the native Invoke runs every
            // method in its invocation list with these two arguments.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception comes back through exc rather than unwinding, so it must be
            // checked right after the call to surface in managed code.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.IAsyncResult? BeginInvoke(Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone?>? loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone?>? loadedDictionary, Il2CppSystem.AsyncCallback? callback, Il2CppSystem.Object? @object)
        {
            // Same early pointer check as in Invoke. BeginInvoke adds the async callback and a
            // state object after the two table arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four slots in declaration order: list, dictionary, callback, then state object.
            // Shifting any slot would hand the native method a pointer of the wrong type.
            System.IntPtr* intPtr = stackalloc System.IntPtr[4];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
            *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
            *(intPtr + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result pointer maps to null. Otherwise the object pool returns a wrapper
            // around the native async result, which is what EndInvoke later expects.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void EndInvoke(Il2CppSystem.IAsyncResult? result)
        {
            // Takes the async result from BeginInvoke as its only argument and returns nothing.
            // Any exception raised by the delegate's targets is rethrown through the check below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(result);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without running any native constructor. The
        /// pool and the cast helpers use this to turn pointers into wrappers.
        /// </summary>
        public OnLoadedFromGoogleSheets(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed two-argument lambda be assigned where this native delegate is expected.
        /// DelegateSupport builds a native delegate that calls back into the managed one.
        /// </summary>
        public static implicit operator OnLoadedFromGoogleSheets(System.Action<Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone?>?, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone?>?> d) => DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(d);

        /// <summary>
        /// Combine concatenates invocation lists. For example, a holding [f] plus b holding [g]
        /// gives a delegate that calls f and then g, and the result is cast back to this wrapper
        /// type.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();

        /// <summary>
        /// Remove yields null once the last handler is taken out, for example [f] minus [f]. The
        /// null-conditional cast lets that null pass through instead of throwing.
        /// </summary>
        public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<OnLoadedFromGoogleSheets>();
    }

    /// <summary>
    /// The nested type is looked up under the native name in this attribute, not under the readable
    /// managed name used here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerLV30Table.GunslingerLv30Drone+<>c__DisplayClass17_0")]
    public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the callback state object. They are resolved by name in the static
        /// constructor and turned into byte offsets on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamList;

        private static readonly System.IntPtr NativeFieldInfoPtr_callbackParamMap;

        private static readonly System.IntPtr NativeFieldInfoPtr_updateCurrentData;

        private static readonly System.IntPtr NativeFieldInfoPtr_onLoaded;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

        /// <summary>
        /// Runs the native class initializer before any field lookup, so the native type is fully
        /// set up when offsets are first read.
        /// </summary>
        static LoadFromGoogleClosure()
        {
            // The string passed here must match the native nested type's name exactly. A mismatch
            // leaves a zero class pointer, and every later lookup and allocation depends on that
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Forces the native static initializer to run now. Without it, the first native
            // allocation or static access could happen before the native class is ready.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr);
            // Each name must match a native field. The handle stays valid for the process
            // lifetime, while the offset is read from it at each access.
            NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamList");
            NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr, "callbackParamMap");
            NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr, "updateCurrentData");
            NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr, "onLoaded");
            // Handle for the native parameterless constructor, invoked by the managed constructor
            // below after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr, 100701548);
            NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr, 100701549);
        }

        /// <summary>
        /// Reference field holding the row list for the load callback. Reads and writes go straight
        /// to native memory at the field's offset.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone?>? callbackParamList
        {
            get
            {
                // Reads the pointer stored at object address plus field offset. A zero pointer
                // becomes null. Otherwise the pool supplies a wrapper for the native list, so
                // repeated reads see the same native object.
                return *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone>>(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)));
            }
            set
            {
                // Reference stores go through the garbage collector's write barrier, so the
                // collector knows this object now points at the new list. A plain memory write
                // could let the list be freed while still referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone?>? callbackParamMap
        {
            get
            {
                return *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone>>(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)));
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackParamMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field, so no write barrier is needed: the flag's byte is read and written in
        /// place.
        /// </summary>
        public bool updateCurrentData
        {
            get
            {
                // Reads the byte at the field offset as a bool. Any nonzero byte reads as true.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData));
            }
            // Writes true as 1 and false as 0, so the native side only ever sees the canonical
            // byte values.
            set
            {
                *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateCurrentData)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Managed view of the native two-argument callback stored in the closure. It is read and
        /// written like the other reference fields, through the pool and the write barrier.
        /// </summary>
        public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone?>?, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone?>?>? onLoaded
        {
            get
            {
                // As with the list field, a zero pointer gives null, and anything else is wrapped
                // as a native Action taking the list and the dictionary.
                return *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)) == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone>, Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone>>>(*(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)));
            }
            set
            {
                // Goes through the write barrier like the other reference stores. Assigning null
                // writes a zero pointer and clears the callback.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native closure. The object is allocated first, and then its native
        /// parameterless constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public LoadFromGoogleClosure()
            : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone.LoadFromGoogleClosure>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* param = null;
            // The freshly allocated native object is the target. Its fields start at their native
            // defaults until the properties above are set.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method that receives a table result and its JSON text. It runs
        /// against this closure's stored list, map, flag and callback.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636496, XrefRangeEnd = 636628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnTableLoaded(Il2Cpp.GetTableResult? data, string? json)
        {
            // Fails early if this wrapper no longer points at a live native object, before any
            // string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds the result object pointer, and slot 1 a native string newly built from
            // the managed JSON text.
            System.IntPtr* intPtr = stackalloc System.IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
            *(intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(json);
            // Invoked on this closure instance, so the native method can read the fields set
            // through the properties above.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native closure pointer without running the native constructor, as the
        /// object pool does when handing back instances.
        /// </summary>
        public LoadFromGoogleClosure(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Static field handles shared by the whole table. Their values are read and written with the
    /// static-field native calls, not at instance offsets.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_isLoaded;

    private static readonly System.IntPtr NativeFieldInfoPtr_spreadSheetID;

    private static readonly System.IntPtr NativeFieldInfoPtr_sheetID;

    private static readonly System.IntPtr NativeFieldInfoPtr_reader;

    /// <summary>
    /// Handle for the static id-to-row dictionary. The delegate and closure above pass a dictionary
    /// of the same key and value types.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_GunslingerLv30DroneMap;

    /// <summary>
    /// Handle for the static row list, matching the list type passed to the load delegate.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_GunslingerLv30DroneList;

    private static readonly System.IntPtr NativeFieldInfoPtr_id;

    private static readonly System.IntPtr NativeFieldInfoPtr_collType;

    private static readonly System.IntPtr NativeFieldInfoPtr_collRadius;

    private static readonly System.IntPtr NativeFieldInfoPtr_collSize;

    private static readonly System.IntPtr NativeFieldInfoPtr_ammo;

    private static readonly System.IntPtr NativeFieldInfoPtr_shot;

    private static readonly System.IntPtr NativeFieldInfoPtr_attackDelay;

    private static readonly System.IntPtr NativeFieldInfoPtr_reloadTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_reloadAmmo;

    /// <summary>
    /// Static method handles resolved by token in the static constructor. Static calls pass a zero
    /// instance pointer.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_GunslingerLv30Drone_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Row id stored as a native int. It has the same type as the keys of the static id-keyed map.
    /// </summary>
    public int id
    {
        get
        {
            // Adds the cached field's byte offset to the object pointer. With an offset of 16, for
            // example, the four bytes starting 16 bytes past the object address are read as the
            // int.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
        }
    }

    /// <summary>
    /// The collider shape is stored as a native enum value and copied in and out without
    /// conversion, so the managed enum layout must match the native one.
    /// </summary>
    public Il2Cpp.Collider2DType collType
    {
        get
        {
            return *(Il2Cpp.Collider2DType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collType));
        }
        set
        {
            *(Il2Cpp.Collider2DType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collType)) = value;
        }
    }

    public float collRadius
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collRadius));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collRadius)) = value;
        }
    }

    /// <summary>
    /// Two-float vector stored inline in the object, not as a separate reference.
    /// </summary>
    public UnityEngine.Vector2 collSize
    {
        get
        {
            // Copies the eight bytes at the offset as one struct. Writing does the same in
            // reverse, so both components change together.
            return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collSize));
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collSize)) = value;
        }
    }

    /// <summary>
    /// The ammo, shot and reload-ammo ints follow the same offset pattern as id, each with its own
    /// cached field handle.
    /// </summary>
    public int ammo
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammo));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ammo)) = value;
        }
    }

    public int shot
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shot)) = value;
        }
    }

    public float attackDelay
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDelay)) = value;
        }
    }

    public float reloadTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadTime)) = value;
        }
    }

    public int reloadAmmo
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadAmmo));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reloadAmmo)) = value;
        }
    }

    /// <summary>
    /// Read-only from managed code: only a getter is exposed for the static loaded flag.
    /// </summary>
    public static bool isLoaded
    {
        get
        {
            // Local buffer that receives the flag's byte. It starts at zero, so if nothing is
            // copied in, the property reads false.
            byte b = default(byte);
            // The native call copies the static field's value into the buffer whose address is
            // passed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &b);
            // Any nonzero byte counts as loaded. A stored value of 2, for example, still returns
            // true.
            return b != 0;
        }
    }

    /// <summary>
    /// Static sheet identifier, held natively as a runtime string and converted at every get and
    /// set.
    /// </summary>
    public static string? spreadSheetID
    {
        get
        {
            System.IntPtr num = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_spreadSheetID, &num);
            // Converts the native string pointer into a new managed string on every read, so
            // repeated reads return separate managed copies.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            // Builds a new native string from the managed value and stores its pointer directly in
            // the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_spreadSheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string? sheetID
    {
        get
        {
            System.IntPtr num = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sheetID, &num);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sheetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static reader object used by the table. A zero pointer reads as null, and any other value is
    /// wrapped through the object pool.
    /// </summary>
    public static BraraRo.ZG.UnityFileReader? reader
    {
        get
        {
            System.IntPtr num = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reader, &num);
            // The zero check keeps an unset field from being wrapped as a non-null wrapper around
            // no object.
            return num == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BraraRo.ZG.UnityFileReader>(num);
        }
        set
        {
            // Stores the native pointer of the given wrapper, or zero for null, directly into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static map from row id to row, shared by all code that reads this table. Getting it wraps
    /// the native dictionary, so changes made through the wrapper reach the native map.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone?>? GunslingerLv30DroneMap
    {
        get
        {
            System.IntPtr num = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunslingerLv30DroneMap, &num);
            return num == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, GunslingerLv30Drone>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunslingerLv30DroneMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static list of every row in the table, exposed the same way as the map.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone?>? GunslingerLv30DroneList
    {
        get
        {
            System.IntPtr num = System.IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GunslingerLv30DroneList, &num);
            return num == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GunslingerLv30Drone>>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GunslingerLv30DroneList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native method that takes one row and an optional completion callback. Either argument
    /// may be null and is then passed as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 636628, XrefRangeEnd = 636658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static void Write(GunslingerLv30Drone? data, Il2CppSystem.Action? onWriteCallback = null)
    {
        // Slot 0 holds the row and slot 1 the callback, matching the native parameter order.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
        // Static call, so the instance pointer is zero. The native method's result is discarded
        // because it returns nothing.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_GunslingerLv30Drone_Action_0, System.IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native row: it allocates the object, then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GunslingerLv30Drone()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr))
    {
        // No constructor arguments, so the argument array pointer is null.
        System.IntPtr* param = null;
        // Runs the native constructor on the object just allocated by the chained constructor call
        // above.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native row pointer without running any constructor. The object pool uses
    /// this to hand back rows from the map and list.
    /// </summary>
    public GunslingerLv30Drone(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any use of the type. Every handle set here is read by the accessors and
    /// calls above, so none of them work if a lookup below fails.
    /// </summary>
    static GunslingerLv30Drone()
    {
        // Finds the native class by assembly, namespace and name. All field and method lookups
        // below depend on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "GunslingerLv30Drone");
        // Runs the native static initializer before static fields such as the map and list are
        // read, so they hold their initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr);
        // Field handles are resolved by name. A name that is missing natively leaves a handle that
        // breaks the matching property on first use.
        NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "isLoaded");
        NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "spreadSheetID");
        NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "sheetID");
        NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "reader");
        NativeFieldInfoPtr_GunslingerLv30DroneMap = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "GunslingerLv30DroneMap");
        NativeFieldInfoPtr_GunslingerLv30DroneList = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "GunslingerLv30DroneList");
        NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "id");
        NativeFieldInfoPtr_collType = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "collType");
        NativeFieldInfoPtr_collRadius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "collRadius");
        NativeFieldInfoPtr_collSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "collSize");
        NativeFieldInfoPtr_ammo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "ammo");
        NativeFieldInfoPtr_shot = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "shot");
        NativeFieldInfoPtr_attackDelay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "attackDelay");
        NativeFieldInfoPtr_reloadTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "reloadTime");
        NativeFieldInfoPtr_reloadAmmo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, "reloadAmmo");
        // Method handles are resolved by token against the class just found, and all static method
        // calls use them.
        NativeMethodInfoPtr_Write_Public_Static_Void_GunslingerLv30Drone_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100701539);
        NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_GunslingerLv30Drone_Dictionary_2_Int32_GunslingerLv30Drone_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100701540);
        NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100701541);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GunslingerLv30Drone>.NativeClassPtr, 100701542);
    }
}

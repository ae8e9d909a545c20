/*
 * Wraps the native generic ListExEnum class, an enumerator over an EnhancedList, once per element
 * type T. The static constructor builds the closed native class for T and resolves its field and
 * method handles. The constructor, MoveNext, Reset and both Current getters forward to native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions. The list and position
 * properties read and write the native object's fields directly at their offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppecho17.EnhancedUI.Helpers;

public class ListExEnum<T> : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_list;
    private static readonly IntPtr NativeFieldInfoPtr_position;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EnhancedList_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_get_T_0;

    public ListExEnum(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of the closed class, then runs its native constructor with the
    /// list pointer. A null list is passed as a zero pointer.
    /// </summary>
    public unsafe ListExEnum(EnhancedList<T> list) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr))
    {
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EnhancedList_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns a native exception captured in exc into a managed throw, so a failure inside the
        // native constructor surfaces from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool MoveNext()
    {
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed. il2cpp_object_unbox gives the address of the
        // value inside, which is then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public virtual unsafe void Reset()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe Il2CppSystem.Object CurrentObject
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code becomes null. Any other result is wrapped as a plain
            // Il2CppSystem.Object; use Current to get it typed as T.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    public unsafe T Current
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Public_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The interop helper converts the returned pointer into T. Its flags say the pointer
            // is not a field address and that a value-type result arrives boxed, as runtime invoke
            // returns it.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }
    }

    #region actual fields

    public unsafe EnhancedList<T> list
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
            var value = *(IntPtr*)fieldAddress;
            // Reads the pointer stored at the object address plus the field offset; with an offset
            // of 16, the value is read 16 bytes past the start of the native object. A zero
            // pointer becomes null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnhancedList<T>>(value);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier rather than a plain memory write,
            // so the collector learns of the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int position
    {
        get
        {
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
            return *(int*)fieldAddress;
        }
        set
        {
            // An int holds no object reference, so it is written straight to memory with no write
            // barrier.
            var fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position);
            *(int*)fieldAddress = value;
        }
    }

    #endregion actual fields

    /// <summary>
    /// Runs once for each closed ListExEnum&lt;T&gt;, because every generic instantiation has its
    /// own static fields. Each T therefore gets its own class pointer and handles.
    /// </summary>
    static ListExEnum()
    {
        // Builds the closed native class: the open class ListExEnum`1 is turned into a Type, made
        // generic with the Type of T's native class, and its type handle is turned back into a
        // class pointer. T's own class pointer must already be in Il2CppClassPointerStore for this
        // to work.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll",
            "velbevex.EnhancedUI.Helpers", "ListExEnum`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr);
        // Fields are looked up by name on the closed class, so their offsets fit the layout for
        // this T. The methods below are looked up by token.
        ListExEnum<T>.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr, "list");
        ListExEnum<T>.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr, "position");
        ListExEnum<T>.NativeMethodInfoPtr__ctor_Public_Void_EnhancedList_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr, 100704055);
        ListExEnum<T>.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr,
            100704056);
        ListExEnum<T>.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr, 100704057);
        ListExEnum<T>.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr,
            100704058);
        ListExEnum<T>.NativeMethodInfoPtr_get_Current_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ListExEnum<T>>.NativeClassPtr, 100704059);
    }
}

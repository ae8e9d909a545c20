/*
 * Wraps a native IL2CPP iterator object and four generic GameManager methods so that managed code
 * can call into the IL2CPP runtime. The nested iterator wrapper holds only a native pointer. Its
 * static constructor resolves the native class, field and method handles by name once. Each
 * property then either invokes a resolved method through il2cpp_runtime_invoke or reads and writes
 * a field at an offset from the object pointer. The generic store classes each build a closed
 * native method handle from an open generic one, once per type argument T.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class GameManager : MonoBehaviour
{
    public sealed partial class _Teleport_d__237 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native explicit-interface getter with no arguments and rethrows any native
        /// exception as a managed one. A zero result pointer becomes null; any other pointer is
        /// returned as the pooled wrapper for that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call acts only as a check that the wrapper has
                // a native pointer, made before any invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint* exc = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Invokes the native Reset with no arguments, and any exception raised natively surfaces
        /// here through RaiseExceptionIfNecessary. What Reset actually does is decided entirely by
        /// the native implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 496783, XrefRangeEnd = 496788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ex = default(nint);
            nint* exc = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Follows the same pattern as the generic Current getter, but goes through the non-generic
        /// interface method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(15)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ex = default(nint);
                nint* exc = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Reads and writes the native int field directly in object memory, adding the field offset
        /// to the object's base address. The offset is looked up from the cached field handle on
        /// every access. A write changes the native iterator's state with no checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter reads a raw object pointer at the field offset and wraps it, returning null
        /// when that pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2 = *(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
            }
            set
            {
                nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the value through il2cpp_gc_wbarrier_set_field rather than a plain memory
                // write, so that the native garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public _Teleport_d__237(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// These handles are assigned once in the static constructor and then read by every
        /// accessor and invoke above.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The order of steps matters. The nested class is first found by name under GameManager's
        /// class pointer and initialised, and only then are fields and methods looked up on it.
        /// Methods are matched by name and return type name, with false passed for the generic
        /// flag.
        /// </summary>
        static _Teleport_d__237()
        {
            Il2CppClassPointerStore<_Teleport_d__237>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameManager>.NativeClassPtr, "<Teleport>d__237");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Teleport_d__237>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Teleport_d__237>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Teleport_d__237>.NativeClassPtr, "<>2__current");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Teleport_d__237>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<System.Object>.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Teleport_d__237>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Teleport_d__237>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }
    }
    /// <summary>
    /// For each T, the static initialiser runs once. It turns the open generic method handle into a
    /// reflection MethodInfo, then closes it over the native type taken from
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr with MakeGenericMethod. Finally it converts
    /// the result back to a native method handle, which is cached in Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SaveOption_Public_Static_Void_String_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SaveOption_Public_Static_Void_String_T_0, Il2CppClassPointerStore<GameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Builds the same per-T closed handle as the SaveOption store, here for the LoadOption generic
    /// method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadOption_Public_Static_T_String_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadOption_Public_Static_T_String_T_0, Il2CppClassPointerStore<GameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Builds the same per-T closed handle, for the SaveClient generic method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SaveClient_Public_Static_Void_String_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SaveClient_Public_Static_Void_String_T_0, Il2CppClassPointerStore<GameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Builds the same per-T closed handle, for the LoadClient generic method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadClient_Public_Static_T_String_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_LoadClient_Public_Static_T_String_T_0, Il2CppClassPointerStore<GameManager>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Members take implicit values in declaration order: Default 0, WhenCan 1, WhenDownInput 2.
    /// These values cross to native code as plain integers, so reordering or inserting members
    /// changes which native value each name stands for.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "DownJumpType")]
    public enum DownJumpType
    {
        Default,
        WhenCan,
        WhenDownInput
    }

    /// <summary>
    /// Uses the same implicit numbering, running from SoulStone 0 to Rune 9.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "DropType")]
    public enum DropType
    {
        SoulStone,
        SoulStonePiece,
        BreachStone,
        PrayerStone,
        Songpyeon,
        EventGoods,
        PeriodEventGoods,
        ScoreEventGoods,
        UniqueRuneGachaCoupon,
        Rune
    }

    /// <summary>
    /// Runs from None 0 through High 4, and comparisons between members follow this numeric order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "OptimizationType")]
    public enum OptimizationType
    {
        None,
        VeryLow,
        Low,
        Middle,
        High
    }
}

/*
 * Lets managed code read and write the fields of a native Unity UI component and call its methods
 * through Il2CppInterop. Each property locates a field by adding the field's native offset to the
 * object pointer, and each wrapped method calls il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. The static constructor resolves the native class, initializes it and
 * fills every field and method handle declared in the class; C# runs it before any of those
 * handles is read. Reference fields come back as pooled wrappers, or as null for a zero pointer,
 * and are written through the garbage collector's write barrier. Two nested wrappers give the same
 * access to the native iterator objects behind the FadeCanvasGroup and FadeLoop coroutines,
 * including their state, current value, captured arguments and owner.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace BraraRo;

/// <summary>
/// Managed wrapper over a native MonoBehaviour; it keeps no data of its own, and every property and
/// method works through the native object pointer held by the base wrapper.
/// </summary>
public class UI_AdBannerFade : MonoBehaviour
{
    /// <summary>
    /// Native field handle for canvasGroup, set once by the static constructor; the accessors turn
    /// it into a byte offset with il2cpp_field_get_offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

    private static readonly IntPtr NativeFieldInfoPtr_bannerList;

    private static readonly IntPtr NativeFieldInfoPtr_index;

    private static readonly IntPtr NativeFieldInfoPtr_maxIndex;

    private static readonly IntPtr NativeFieldInfoPtr_isSkipBanner;

    private static readonly IntPtr NativeFieldInfoPtr_skipCombo;

    /// <summary>
    /// Native method handle for Awake, looked up by token in the static constructor and passed as
    /// the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitBanners_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeLoop_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_FadeCanvasGroup_Private_IEnumerator_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindSingleFalseIndex_Private_Boolean_List_1_UI_AdBannerButton_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field read and written directly in native memory with nothing cached, so each get
    /// reflects what the native object holds at that moment.
    /// </summary>
    public unsafe CanvasGroup canvasGroup
    {
        get
        {
            // Address of the field slot, computed as the object pointer plus the field offset;
            // Il2CppObjectBaseToPtrNotNull fails here when this wrapper has no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup);
            // The slot holds a pointer to the referenced native object, so a second dereference is
            // needed to reach it.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field is null, and only a non-zero pointer is handed
            // to the object pool to obtain a managed wrapper.
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of UI_AdBannerButton, accessed the same way as canvasGroup: a zero slot reads as null,
    /// and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UI_AdBannerButton> bannerList
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerList);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (!(intPtr2 == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UI_AdBannerButton>>(intPtr2);
            }

            return null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bannerList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 32-bit field read and written in place at its offset; nothing here checks bounds or
    /// sign, so any int, including a negative one, is stored as given.
    /// </summary>
    public unsafe int index
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        // Writes straight into the native object; no write barrier is needed because the field
        // holds a value, not a reference.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as index; nothing in this wrapper keeps index and maxIndex in any
    /// relation to each other or to the count of bannerList.
    /// </summary>
    public unsafe int maxIndex
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIndex));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIndex)) = value;
        }
    }

    /// <summary>
    /// Native bool stored as a single byte at its field offset.
    /// </summary>
    public unsafe bool isSkipBanner
    {
        get
        {
            // Any non-zero byte reads as true, so a value such as 2 written by other code still
            // gives true.
            return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipBanner)) != 0;
        }
        // Writes only 1 or 0, matching the one-byte layout read above.
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSkipBanner)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Another direct int field, read fresh from native memory on each access.
    /// </summary>
    public unsafe int skipCombo
    {
        get
        {
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCombo));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipCombo)) = value;
        }
    }

    /// <summary>
    /// Invokes the native Awake with no arguments. Calling this from managed code runs the method
    /// in addition to any call Unity makes to it as a lifecycle message.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824986, XrefRangeEnd = 824989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded; the call serves only to fail early when this wrapper has no
        // native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because the native method takes no parameters, and exc
        // receives any native exception pointer instead of letting the exception unwind into
        // managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a non-zero exc into a managed exception, so a native failure surfaces as a throw
        // from this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnEnable through the same invoke-and-rethrow sequence as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824989, XrefRangeEnd = 824995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native OnDisable, invoked the same way; the wrapper touches no field itself, so every effect
    /// comes from the native method.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126290, RefRangeEnd = 126293, XrefRangeStart = 126290, XrefRangeEnd = 126293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native InitBanners with no arguments and no return value, so its effects can be
    /// seen only by reading the fields afterward.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 825016, RefRangeEnd = 825017, XrefRangeStart = 824995, XrefRangeEnd = 825016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitBanners()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitBanners_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native FadeLoop and wraps the IEnumerator it returns; nothing in this wrapper
    /// advances the enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825017, XrefRangeEnd = 825022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FadeLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a reference-type return, il2cpp_runtime_invoke gives the object pointer itself
        // rather than a box.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null; otherwise the pool supplies a wrapper for the
        // returned native object.
        Il2CppSystem.Object @object = ((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr));
        if (@object != null)
        {
            // Cast checks the native object against the interface type before returning it as
            // IEnumerator, through which callers reach MoveNext and Current.
            return @object.Cast<Il2CppSystem.Collections.IEnumerator>();
        }

        return null;
    }

    /// <summary>
    /// Passes the given list to the native FindSingleFalseIndex and returns only its bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825028, XrefRangeEnd = 825033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool FindSingleFalseIndex(Il2CppSystem.Collections.Generic.List<UI_AdBannerButton> list)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke takes one pointer per
        // parameter, and a reference-type argument is passed as the object pointer itself.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(list);
        // The list pointer in the slot becomes the single parameter of the native call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindSingleFalseIndex_Private_Boolean_List_1_UI_AdBannerButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns the bool boxed; il2cpp_object_unbox gives the address of the
        // value inside the box, which is then read as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Wrapper for the native iterator object behind the FadeCanvasGroup coroutine; its properties
    /// expose what the iterator keeps between MoveNext calls and the arguments it was created with.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_AdBannerFade+<FadeCanvasGroup>d__11")]
    public sealed class _FadeCanvasGroup_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the iterator, resolved by their native names in this class's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_duration;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_startAlpha;

        private static readonly IntPtr NativeFieldInfoPtr_endAlpha;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Iterator state number kept by the native object between MoveNext calls; it is read and
        /// written in place without checks.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value last yielded by the iterator; a zero slot reads as null, and writes go through
        /// the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float arguments captured when the iterator was created (duration, startAlpha,
        /// endAlpha), each read and written in place.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }
        }

        /// <summary>
        /// Owning component; the getter wraps the stored pointer through the pool, giving the
        /// wrapper for that native UI_AdBannerFade, or null for a zero slot.
        /// </summary>
        public unsafe UI_AdBannerFade __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UI_AdBannerFade>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float startAlpha
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAlpha));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startAlpha)) = value;
            }
        }

        public unsafe float endAlpha
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAlpha));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endAlpha)) = value;
            }
        }

        /// <summary>
        /// Float local kept in the iterator object between MoveNext calls, accessed in place like
        /// the arguments.
        /// </summary>
        public unsafe float _startTime_5__2
        {
            get
            {
                return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Invokes the iterator's native Dispose through the usual invoke-and-rethrow sequence.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step and returns whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824958, XrefRangeEnd = 824965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke returns value-type results boxed, hence the unbox before the
            // read.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current calls the native getter each time instead of reading __2__current
        /// directly, and maps a zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // intPtr2 is only a copy of intPtr, so checking either one gives the same result.
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Native Reset of the iterator; anything the native method throws is rethrown here as a
        /// managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824965, XrefRangeEnd = 824970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, resolved to its own native method handle but unwrapped the same way
        /// as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Resolves this nested class through the outer class pointer, then looks up fields by name
        /// and methods by token; each field name must match the native name exactly, angle brackets
        /// included.
        /// </summary>
        static _FadeCanvasGroup_d__11()
        {
            // The outer class pointer must already be stored, because the nested type is found
            // inside it by name.
            Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "<FadeCanvasGroup>d__11");
            // Initializes the native class before any field or method lookup against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, "duration");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_startAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, "startAlpha");
            NativeFieldInfoPtr_endAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, "endAlpha");
            NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, "<startTime>5__2");
            // Methods are looked up by metadata token rather than by name, so these numbers must
            // match the native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, 100715746u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, 100715747u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, 100715748u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, 100715749u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, 100715750u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeCanvasGroup_d__11>.NativeClassPtr, 100715751u);
        }

        /// <summary>
        /// Wraps an existing native iterator object; no native constructor runs, so the pointer
        /// must already refer to an initialized object of this class.
        /// </summary>
        public _FadeCanvasGroup_d__11(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object behind FadeLoop; it has the same layout as the
    /// FadeCanvasGroup iterator but no captured arguments, only the owner and one bool local.
    /// </summary>
    [ObfuscatedName("TORLANEX.UI_AdBannerFade+<FadeLoop>d__10")]
    public sealed class _FadeLoop_d__10 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the iterator's bool local, which is stored as one byte like isSkipBanner.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__isOnly_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        public unsafe int __1__state
        {
            get
            {
                return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UI_AdBannerFade __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<UI_AdBannerFade>(intPtr2);
                }

                return null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _isOnly_5__2
        {
            get
            {
                // A non-zero byte reads as true; the setter below writes only 1 or 0.
                return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnly_5__2)) != 0;
            }
            set
            {
                *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isOnly_5__2)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        /// <summary>
        /// Disposes the native FadeLoop iterator; any native exception is rethrown.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the FadeLoop iterator once; the boxed bool result says whether another value
        /// was yielded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824970, XrefRangeEnd = 824981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The result pointer is a box around the bool and is unboxed on the next lines.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the current yielded value through the native getter, mapping a zero pointer to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Native Reset for the FadeLoop iterator, forwarded with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824981, XrefRangeEnd = 824986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current through its own handle, unwrapped the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                if (!(intPtr == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }

                return null;
            }
        }

        /// <summary>
        /// Follows the same resolution order as the FadeCanvasGroup iterator: nested type by name
        /// inside the outer class, then class initialization, then fields by name and methods by
        /// token.
        /// </summary>
        static _FadeLoop_d__10()
        {
            Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "<FadeLoop>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, "<>4__this");
            // The lookup uses the native field name string, not the property name, so the managed
            // property can be renamed while the string must stay as it is.
            NativeFieldInfoPtr__isOnly_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, "<isOnly>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, 100715752u);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, 100715753u);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, 100715754u);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, 100715755u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, 100715756u);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeLoop_d__10>.NativeClassPtr, 100715757u);
        }

        /// <summary>
        /// Wraps an existing native FadeLoop iterator pointer without constructing anything.
        /// </summary>
        public _FadeLoop_d__10(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and name, initializes it, then fills every
    /// field and method handle declared above.
    /// </summary>
    static UI_AdBannerFade()
    {
        // Stores the class pointer in Il2CppClassPointerStore, where the public constructor and
        // the static constructors of the nested types read it.
        Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "UI_AdBannerFade");
        // Class initialization comes before the lookups and before any native object of this class
        // is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr);
        // Fields are found by name, so each string must equal the native field name.
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "canvasGroup");
        NativeFieldInfoPtr_bannerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "bannerList");
        NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "index");
        NativeFieldInfoPtr_maxIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "maxIndex");
        NativeFieldInfoPtr_isSkipBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "isSkipBanner");
        NativeFieldInfoPtr_skipCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, "skipCombo");
        // Methods are found by metadata token instead of by name.
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715738u);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715739u);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715740u);
        NativeMethodInfoPtr_InitBanners_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715741u);
        NativeMethodInfoPtr_FadeLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715742u);
        NativeMethodInfoPtr_FadeCanvasGroup_Private_IEnumerator_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715743u);
        NativeMethodInfoPtr_FindSingleFalseIndex_Private_Boolean_List_1_UI_AdBannerButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715744u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr, 100715745u);
    }

    /// <summary>
    /// Creates a new native object of this class and runs its native parameterless constructor,
    /// giving a managed wrapper over that new object.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UI_AdBannerFade()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_AdBannerFade>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates; this invoke runs the native constructor body on the
        // new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // A native exception from the constructor is rethrown here, after the wrapper already
        // refers to the allocated object.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a pointer to an existing native object; no native code runs, and this is the path used
    /// when a wrapper is needed for a pointer that is already known.
    /// </summary>
    public UI_AdBannerFade(IntPtr pointer)
        : base(pointer)
    {
    }
}

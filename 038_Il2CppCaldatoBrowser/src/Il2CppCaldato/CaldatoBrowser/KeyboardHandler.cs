/*
 * Exposes a native IL2CPP KeyboardHandler component to managed code by forwarding calls and field
 * access to the native object behind each wrapper. Each wrapped method packs its arguments, calls
 * the matching native method through il2cpp_runtime_invoke, rethrows any native exception as
 * Il2CppException, then unboxes or wraps the result. The static constructor runs before any member
 * is used and resolves the class pointer plus the field and method info pointers that every member
 * reads. The Page and NavigationKeys properties read and write the native object's fields at
 * offsets taken from those field pointers. HandleInput returns a native enumerator wrapped as an
 * IEnumerator, and the nested class reads the state, current item, owner and token fields of an
 * enumerator type in the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
using UnityEngine;

namespace Il2CppCaldato.CaldatoBrowser;

/// <summary>
/// A wrapper holds only a pointer to a native KeyboardHandler, so its state lives on the native
/// side and is reached through the static info pointers resolved below.
/// </summary>
public class KeyboardHandler : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running the native constructor, so the object pool
    /// can turn a raw pointer into a managed wrapper.
    /// </summary>
    public KeyboardHandler(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322267, XrefRangeEnd = 2322275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Stop()
    {
        // No arguments are passed, so the argument array is null; a native exception comes back
        // through exc instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc points to the native exception object, and rethrowing it keeps a failed
        // native call from looking like a success to the caller.
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322287, XrefRangeEnd = 2322293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator HandleInput(CancellationToken cancellationToken)
    {
        // One slot per native parameter; the stack buffer lives only for this call, which is long
        // enough because the invoke runs synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        // A value-type argument goes in as a pointer to its raw data, so the token's boxed object
        // is unboxed; a null token wrapper throws before the native call is made.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInput_Private_IEnumerator_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        
        // A zero result becomes null; otherwise the pool returns a wrapper for the native
        // enumerator, which the caller advances with MoveNext.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    [CallerCount(1)]
    [CachedScanResultsAttribute(RefRangeStart = 2322309, RefRangeEnd = 2322310, XrefRangeStart = 2322293, XrefRangeEnd = 2322309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessInput()
    {
        // Runs the native input step on this object and returns nothing; failures surface only
        // through the exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2322327, RefRangeEnd = 2322330, XrefRangeStart = 2322310, XrefRangeEnd = 2322327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Nullable<KeyCode> GetNavigationKeyCodeDownThisFrame()
    {
        // A value-type return comes back from il2cpp_runtime_invoke as a pointer to a boxed
        // object, here a boxed nullable key code.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNavigationKeyCodeDownThisFrame_Private_Nullable_1_KeyCode_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }

        // The boxed result is wrapped directly, so HasValue and Value are read from the native
        // nullable rather than from a managed copy.
        return new Il2CppSystem.Nullable<KeyCode>(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322330, XrefRangeEnd = 2322332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool GetClipboardKeyCodeDownThisFrame()
    {
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClipboardKeyCodeDownThisFrame_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        
        // The result is a boxed bool; unboxing gives a pointer to its data, and the first byte is
        // read as the flag.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322332, XrefRangeEnd = 2322336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ProcessNavigation()
    {
        IntPtr _obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessNavigation_Private_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
        
        // Same boxed-bool unwrapping as the clipboard check: the native method's true or false is
        // read from the unboxed data.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(_obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322336, XrefRangeEnd = 2322345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProcessClipboard()
    {
        // Runs the native clipboard handling with no arguments; a native exception becomes an
        // Il2CppException.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessClipboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322345, XrefRangeEnd = 2322351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PasteFromClipboard()
    {
        // Runs the native paste step with no arguments and no return value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PasteFromClipboard_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    public unsafe BrowserPage Page
    {
        get
        {
            // Throws if this wrapper has no native object, before any field memory is read.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is asked of the runtime on every access and added to the object
            // address; the slot there holds a reference pointer.
            IntPtr objectPointer = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
            // A zero slot means no page is set and yields null rather than a wrapper around
            // address zero.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BrowserPage>(objectPointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // reference; a null value is written as a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Dictionary<KeyCode, string> NavigationKeys
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the dictionary reference from its field slot in the same way as Page.
            IntPtr objectPointer = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationKeys));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<KeyCode, string>>(objectPointer);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the dictionary reference through the write barrier; assigning null clears the
            // native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavigationKeys),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a new native KeyboardHandler, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(339)]
    [CachedScanResultsAttribute(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyboardHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr))
    {
        // The native constructor runs only after allocation, so the object exists before its
        // initialiser sets its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322191, XrefRangeEnd = 2322267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Run(BrowserPage page, CancellationToken cancellationToken)
    {
        // Two argument slots, one for each native parameter, in declaration order: page first,
        // then the token.
        IntPtr* args = stackalloc IntPtr[2];
        // The page is passed as a plain object pointer, and a null page is passed as zero rather
        // than throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(page);
        // The token is a value type, so its unboxed data pointer is passed; unlike page, a null
        // token wrapper throws here.
        args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args, out var exc);
        if (exc != IntPtr.Zero)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// Resolves every native pointer once per type, before the first instance or static member of
    /// the wrapper is touched.
    /// </summary>
    static KeyboardHandler() {
        // Looks up the native class by assembly, namespace and name; every later lookup in this
        // constructor depends on this pointer being set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CaldatoBrowser.dll", "Caldato.CaldatoBrowser", "KeyboardHandler");
		// Runs the native class's static initialisation so its statics are ready before any method
		// on it is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr);
		// Fields are found by their native names, and the returned info pointers later supply
		// offsets to the property accessors.
		NativeFieldInfoPtr_Page = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, "Page");
		NativeFieldInfoPtr_NavigationKeys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, "NavigationKeys");
		// Methods are found by metadata token rather than by name, so each pointer is tied to one
		// specific native overload.
		NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_OnTextInput_Private_Void_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_HandleInput_Private_IEnumerator_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_ProcessInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_GetNavigationKeyCodeDownThisFrame_Private_Nullable_1_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_GetClipboardKeyCodeDownThisFrame_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_ProcessNavigation_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_ProcessClipboard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_PasteFromClipboard_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, 100663386);
    }

    /// <summary>
    /// Field info for the native Page field; its offset is read on each Page access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Page;

    /// <summary>
    /// Field info for the native NavigationKeys field, used for both the get and set paths.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NavigationKeys;

    /// <summary>
    /// Method info pointers, each set once in the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Void_BrowserPage_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTextInput_Private_Void_Char_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Private_IEnumerator_CancellationToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessInput_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetNavigationKeyCodeDownThisFrame_Private_Nullable_1_KeyCode_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetClipboardKeyCodeDownThisFrame_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessNavigation_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessClipboard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PasteFromClipboard_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute maps this wrapper to the nested native type's real name, which is not a valid
	/// C# identifier.
	/// </summary>
	[ObfuscatedName("Caldato.CaldatoBrowser.KeyboardHandler+<HandleInput>d__6")]
	public sealed class _HandleInput_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native enumerator object; no native constructor is run.
		/// </summary>
		public _HandleInput_d__6(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(26881)]
		[CachedScanResultsAttribute(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that a native object is bound, throwing early if not; the pointer itself is
			// fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// No arguments are passed, and the exception pointer is written into zero through the
			// out parameter.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			// Throws an Il2CppException if the native call reported one, the same check the outer
			// class writes out explicitly.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322169, XrefRangeEnd = 2322176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Advances the native enumerator by one step; the return value is a boxed bool.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// True means a new current item is available, false means the sequence has ended.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the native generic Current getter, which reports the item produced by the last
		/// MoveNext step.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// The generic and non-generic Current getters call different native method
				// pointers but unwrap their results identically.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer becomes null, so a null current item does not produce a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2322176, XrefRangeEnd = 2322181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Calls the native Reset implementation; whatever it does, including any exception, is
			// passed through.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = null;
				// Uses the non-generic Current method pointer; the result is wrapped as a plain
				// object or returned as null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The state is a plain int stored inline, so it is read and written directly at
				// its offset with no write barrier.
				return *(int*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The current item is a reference, read from its slot and wrapped, or null when
				// the slot is zero.
				IntPtr objectPointer = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes use the write barrier so the collector tracks the new current
				// item.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe KeyboardHandler __4__this
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Returns the KeyboardHandler this enumerator refers to, or null if the slot is
				// empty.
				IntPtr objectPointer = *(IntPtr*)(void*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeyboardHandler>(objectPointer);
			}
			set
			{
				var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing the owner reference goes through the write barrier, like every reference
				// field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The token is a struct stored inline in the enumerator, so it has only a getter and no
		/// setter.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Boxes the struct found at the field's address into a new runtime object, which
				// the CancellationToken wrapper then holds.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr,
					pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken)));
			}
		}

		/// <summary>
		/// The nested class is found inside KeyboardHandler's native class, so KeyboardHandler's
		/// static constructor must have set that pointer first.
		/// </summary>
		static _HandleInput_d__6() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler>.NativeClassPtr, "<HandleInput>d__6");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr);
			// Field names are the native names, including the angle-bracket forms used for the
			// state, current and owner fields.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, "cancellationToken");
			// Method pointers are resolved by metadata token, so each one is bound to a single
			// native method of the nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, 100663387);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, 100663388);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, 100663389);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, 100663390);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, 100663391);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyboardHandler._HandleInput_d__6>.NativeClassPtr, 100663392);
        }

        /// <summary>
        /// Field info pointers for the nested type; their offsets are looked up on every property
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Method info pointers for the nested type, set once in its static constructor and read by
		/// the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}

/*
 * Gives managed code access to a native CustomQueriesManager object running under the IL2CPP
 * runtime. The static constructor runs first. It resolves the native class, seven field handles
 * and two method handles once, and every member below depends on those handles. The public
 * constructor allocates a native instance and runs its native constructor. MakeQueryHandler passes
 * a CustomQueryHandler to a native static method and wraps the result. Each property reads or
 * writes one reference field at the offset the runtime reports: non-zero pointers come back as
 * pooled wrappers, and stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppMicrosoft.Extensions.Logging;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPuppeteerSharp.Input;

namespace Il2CppPuppeteerSharp
{
    public partial class CustomQueriesManager(nint pointer) : Il2CppSystem.Object(pointer)
    {
        /// <summary>
        /// Handle of the native _queryHandlers field. The static constructor sets it once, and each
        /// access passes it to il2cpp_field_get_offset, so the offset is asked of the runtime on
        /// every call rather than kept in a managed field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__queryHandlers;

        /// <summary>
        /// Handle of the native _pierceHandler field, looked up by its exact native name during
        /// static setup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pierceHandler;

        private static readonly IntPtr NativeFieldInfoPtr__ariaHandler;

        /// <summary>
        /// Handle of _builtInHandlers, a second field of the same dictionary type as _queryHandlers
        /// but at its own place in the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__builtInHandlers;

        /// <summary>
        /// The two regex handles point at separate native fields, so the name and parser regexes
        /// are read and stored independently of each other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__customQueryHandlerNameRegex;

        private static readonly IntPtr NativeFieldInfoPtr__customQueryHandlerParserRegex;

        /// <summary>
        /// Handle of _defaultHandler, a single handler reference rather than a dictionary.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__defaultHandler;

        /// <summary>
        /// Handle of the parameterless native constructor. It is resolved by metadata token rather
        /// than by name, so it depends on the token matching the loaded assembly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle of the static native method that turns a CustomQueryHandler into an
        /// InternalQueryHandler, also resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeQueryHandler_Private_Static_InternalQueryHandler_CustomQueryHandler_0;

        /// <summary>
        /// Allocates a new native object of the resolved class, binds this wrapper to it through
        /// the pointer constructor, and then runs the native constructor on it. Allocation alone
        /// only zero-fills the object, so skipping the invoke would leave any setup done by the
        /// native constructor undone.
        /// </summary>
        [CallerCount(1),CachedScanResults(RefRangeStart = 1423252, RefRangeEnd = 1423253, XrefRangeStart = 1423155, XrefRangeEnd = 1423252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomQueriesManager()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so no argument array is built and a null
            // pointer is passed in its place.
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            // A native exception is reported through exc rather than by unwinding. This call turns
            // it into a managed throw, so a failed native constructor cannot pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
        }

        /// <summary>
        /// Invokes the static native method with a zero instance pointer, since a static method has
        /// no receiver. A zero result maps to null. Any other pointer is handed to
        /// Il2CppObjectPool, so the caller gets a wrapper bound to the returned native handler.
        /// </summary>
        [CallerCount(2),CachedScanResults(RefRangeStart = 1423292, RefRangeEnd = 1423294, XrefRangeStart = 1423253, XrefRangeEnd = 1423292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe InternalQueryHandler MakeQueryHandler(CustomQueryHandler handler)
        {
            // The one-slot argument array lives on this stack frame. That is enough because
            // il2cpp_runtime_invoke reads the slots during the call and does not keep them.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(handler);
            // Slot order is positional, so the single slot must hold exactly the handler pointer
            // the native signature expects.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeQueryHandler_Private_Static_InternalQueryHandler_CustomQueryHandler_0, IntPtr.Zero, ptr, out var exc);
            // Checked before the result is looked at, so a native throw never produces a wrapper
            // around a half-finished result.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)exc);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<InternalQueryHandler>(intPtr) : null;
        }

        /// <summary>
        /// Handlers keyed by string. The getter adds the field offset to this object's native
        /// address, reads the stored pointer, and returns null for zero or a pooled wrapper
        /// otherwise. The setter writes through il2cpp_gc_wbarrier_set_field so that the native
        /// collector records the new reference, which a plain pointer store would skip.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler> _queryHandlers
        {
            get
            {
                // Worked example: with this object at 0x1000 and a field offset of 0x10, the
                // pointer is read from 0x1010.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryHandlers);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler> result;
                // A zero slot means no dictionary is stored. That case returns null instead of
                // asking the pool to wrap a null pointer.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler>>(intPtr2);
                }
                else
                {
                    Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler> val = default(Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler>);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The object address and the field address are passed separately so that the
                // runtime knows which object now holds the reference to value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__queryHandlers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and barrier-backed write as _queryHandlers, but for one InternalQueryHandler
        /// reference.
        /// </summary>
        public unsafe InternalQueryHandler _pierceHandler
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pierceHandler);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InternalQueryHandler result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InternalQueryHandler>(intPtr2);
                }
                else
                {
                    InternalQueryHandler val = default(InternalQueryHandler);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pierceHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another single-handler field, with the same null-on-zero read and write-barrier store.
        /// </summary>
        public unsafe InternalQueryHandler _ariaHandler
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ariaHandler);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InternalQueryHandler result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InternalQueryHandler>(intPtr2);
                }
                else
                {
                    InternalQueryHandler val = default(InternalQueryHandler);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ariaHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shares the dictionary type of _queryHandlers but lives at its own offset, so assigning
        /// one property leaves the other field as it was.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler> _builtInHandlers
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builtInHandlers);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler>>(intPtr2);
                }
                else
                {
                    Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler> val = default(Il2CppSystem.Collections.Generic.Dictionary<string, InternalQueryHandler>);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builtInHandlers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The property type is the Il2CppSystem Regex, so a value stored here must already be a
        /// native Regex wrapper; a managed System.Text.RegularExpressions.Regex does not fit this
        /// property.
        /// </summary>
        public unsafe Il2CppSystem.Text.RegularExpressions.Regex _customQueryHandlerNameRegex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customQueryHandlerNameRegex);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Text.RegularExpressions.Regex result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
                }
                else
                {
                    Il2CppSystem.Text.RegularExpressions.Regex val = default(Il2CppSystem.Text.RegularExpressions.Regex);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customQueryHandlerNameRegex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Parser regex, kept in a field separate from the name regex and accessed by the same
        /// offset-and-barrier scheme.
        /// </summary>
        public unsafe Il2CppSystem.Text.RegularExpressions.Regex _customQueryHandlerParserRegex
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customQueryHandlerParserRegex);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Text.RegularExpressions.Regex result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
                }
                else
                {
                    Il2CppSystem.Text.RegularExpressions.Regex val = default(Il2CppSystem.Text.RegularExpressions.Regex);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customQueryHandlerParserRegex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns null whenever the native slot holds zero; otherwise it wraps the
        /// stored handler.
        /// </summary>
        public unsafe InternalQueryHandler _defaultHandler
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultHandler);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                InternalQueryHandler result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<InternalQueryHandler>(intPtr2);
                }
                else
                {
                    InternalQueryHandler val = default(InternalQueryHandler);
                    result = val;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of this wrapper type. The class pointer has to be
        /// resolved first, because every field and method lookup after it is keyed on that pointer.
        /// il2cpp_runtime_class_init then runs the native class's static initialisation before any
        /// instance or field access.
        /// </summary>
        static CustomQueriesManager()
        {
            // The native class is found by assembly file name, namespace and type name, and all
            // three must match the loaded runtime.
            Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("PuppeteerSharp.dll", "PuppeteerSharp", "CustomQueriesManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr);
            // Field handles are looked up by their native names, which must match the field names
            // exactly, leading underscore included.
            NativeFieldInfoPtr__queryHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "_queryHandlers");
            NativeFieldInfoPtr__pierceHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "_pierceHandler");
            NativeFieldInfoPtr__ariaHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "_ariaHandler");
            NativeFieldInfoPtr__builtInHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "_builtInHandlers");
            NativeFieldInfoPtr__customQueryHandlerNameRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "_customQueryHandlerNameRegex");
            NativeFieldInfoPtr__customQueryHandlerParserRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "_customQueryHandlerParserRegex");
            NativeFieldInfoPtr__defaultHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, "_defaultHandler");
            // Both method handles come from metadata tokens on the same class pointer, not from
            // name lookups.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, 100663630);
            NativeMethodInfoPtr_MakeQueryHandler_Private_Static_InternalQueryHandler_CustomQueryHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomQueriesManager>.NativeClassPtr, 100663631);
        }
    }
}

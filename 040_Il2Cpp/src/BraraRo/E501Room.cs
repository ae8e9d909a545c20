/*
 * Exposes a native game class, E501Room (namespace TORLANEX in Assembly-CSharp.dll), and the
 * native enumerator object nested in it to managed code through the Il2CppInterop runtime. Each
 * static constructor looks up the native class once, then caches field handles by name and method
 * handles by token in static fields. Instance methods pass those handles to il2cpp_runtime_invoke
 * with this object's native pointer, then rethrow any exception the native side reported.
 * Properties skip the native methods and read or write field memory at the runtime-reported
 * offset, using a GC write barrier for reference fields. The nested type finds itself through
 * E501Room's class pointer, so that pointer has to be set first.
 */
namespace BraraRo;

using System;
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.Universal;

/// <summary>
/// Managed view of one native E501Room instance, which derives from BossRoom. No game logic runs
/// here: each method forwards to the native method of the same name, and each property maps one
/// native field, so behaviour lives entirely on the native side.
/// </summary>
public class E501Room : BossRoom{
    
    /// <summary>
    /// Managed view of the native nested type "&lt;IntroCor&gt;d__14", found by name inside
    /// E501Room. It exposes the enumerator interface methods and four native fields of that object
    /// so a caller can step it or inspect it.
    /// </summary>
    [ObfuscatedName("TORLANEX.E501Room+<IntroCor>d__14")]
    public sealed class _IntroCor_d__14 : Il2CppSystem.Object{
        /// <summary>
        /// Field handles for the nested type, resolved by exact native name in the static
        /// constructor below. The property accessors pass them to il2cpp_field_get_offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        /// <summary>
        /// Method handles for the nested type, looked up by token. The wrappers below call several
        /// of them explicitly, passing this object as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Runs once before the nested type is first used. The nested type is found by name under
        /// E501Room's class pointer, so E501Room's class pointer must already be stored. The class
        /// is initialized in the runtime before any field or method of it is resolved.
        /// </summary>
        static _IntroCor_d__14(){
            Il2CppClassPointerStore<_IntroCor_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "<IntroCor>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_IntroCor_d__14>.NativeClassPtr);
            // These strings must match the native field names character for character, including
            // the angle brackets, because lookup is by name.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, "<i>5__2");
            // Methods are found by metadata token rather than by name, so each token has to belong
            // to this class's method table.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, 100709881);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, 100709882);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, 100709883);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, 100709884);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, 100709885);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room._IntroCor_d__14>.NativeClassPtr, 100709886);
        }
        
        /// <summary>
        /// Disposes the native enumerator by invoking its explicit IDisposable.Dispose
        /// implementation with no arguments.
        /// </summary>
        [CallerCount(26881)]
        [CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The result of this first call is discarded. The same call is made again to produce
            // the instance pointer argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native method takes no parameters; any
            // native exception comes back through exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a non-null exc into a managed exception, so a native failure surfaces here
            // rather than being silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator by one step. Following the IEnumerator contract, it
        /// returns true while another element is available in Current and false when the sequence
        /// has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745439, XrefRangeEnd = 745578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns the bool as a boxed native object, so the result is a pointer to
            // a box, not the value itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed data, which is read as a bool.
            // For example, a box holding true yields true here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Generic IEnumerator&lt;object&gt;.Current of the native enumerator, fetched through the
        /// native getter on every read rather than from the __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer from the native getter becomes null; otherwise Il2CppObjectPool
                // supplies a managed Il2CppSystem.Object for that pointer.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        
        /// <summary>
        /// Invokes the native explicit IEnumerator.Reset implementation on this enumerator, and
        /// rethrows any exception that implementation reports.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745578, XrefRangeEnd = 745583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Non-generic IEnumerator.Current. It uses a separate method handle from the generic
        /// getter above but follows the same null-or-wrap rule.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
        
        /// <summary>
        /// Binds this managed object to an existing native enumerator at the given pointer. No
        /// native constructor runs, so the native fields keep whatever values they already hold.
        /// </summary>
        public _IntroCor_d__14(IntPtr pointer)
            : base(pointer){
        }
        
        /// <summary>
        /// Native int field "&lt;&gt;1__state", accessed directly in memory without calling any
        /// native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Address is the object's native pointer plus the field's byte offset. For
                // example, an offset of 16 reads the four bytes starting 16 bytes into the object.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            
            // A plain store is enough because an int holds no object reference, so no GC write
            // barrier is needed.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Native reference field "&lt;&gt;2__current". Reading it directly can differ from the
        /// Current getters only if the native getters return something other than this field.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero field value maps to null; a non-zero pointer is handed to
                // Il2CppObjectPool to obtain the managed object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
            
            set
            {
                // Resolved once and reused, because it serves both as the object passed to the
                // barrier and as the base for the field address.
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, not a raw write, so the
                // runtime's garbage collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native field "&lt;&gt;4__this", typed as the owning E501Room. Reads return a managed
        /// E501Room for the stored pointer, or null when it is zero.
        /// </summary>
        public unsafe E501Room __4__this
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E501Room>(fieldPointer);
            }
            
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with every reference field here, the store uses the GC write barrier so the
                // collector tracks the E501Room reference kept by the enumerator.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native int field "&lt;i&gt;5__2", read and written at its offset like the int field
        /// "&lt;&gt;1__state" above.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
            }
            
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }
    }
    
    /// <summary>
    /// Runs once before E501Room is first used. It resolves the class by assembly, namespace and
    /// name, initializes it in the runtime, then caches every field and method handle the members
    /// below rely on.
    /// </summary>
    static E501Room(){
        // All three strings must match the native metadata exactly. This stored pointer is also
        // the parent that the nested type's static constructor searches.
        Il2CppClassPointerStore<E501Room>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E501Room");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E501Room>.NativeClassPtr);
        // Fields are resolved by their exact native names, the same names the properties below
        // expose.
        NativeFieldInfoPtr_box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "box");
        NativeFieldInfoPtr_skillBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "skillBox");
        NativeFieldInfoPtr_bossBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "bossBody");
        NativeFieldInfoPtr_bossEye = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "bossEye");
        NativeFieldInfoPtr_wallBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "wallBody");
        NativeFieldInfoPtr_bossIntroCameraTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "bossIntroCameraTarget");
        NativeFieldInfoPtr_groundStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "groundStart");
        NativeFieldInfoPtr_groundEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "groundEnd");
        NativeFieldInfoPtr_chunk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "chunk");
        NativeFieldInfoPtr_startChunkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "startChunkSpeed");
        NativeFieldInfoPtr_chunkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "chunkCount");
        NativeFieldInfoPtr_fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "fire");
        NativeFieldInfoPtr_mapLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<E501Room>.NativeClassPtr, "mapLight");
        // Method handles are fetched by token; each wrapper method passes its handle straight to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709870);
        NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709871);
        NativeMethodInfoPtr_ChunkLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709872);
        NativeMethodInfoPtr_ChunkSpeedChange_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709873);
        NativeMethodInfoPtr_LastChunkMake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709874);
        NativeMethodInfoPtr_MoveStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709875);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709876);
        NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709877);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709878);
        NativeMethodInfoPtr__IntroCor_b__14_0_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709879);
        NativeMethodInfoPtr__IntroCor_b__14_1_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E501Room>.NativeClassPtr, 100709880);
    }
    
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_box;
    /// <summary>
    /// One static handle per mapped native field, set once in the static constructor and passed to
    /// il2cpp_field_get_offset by the matching property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_skillBox;
    private static readonly IntPtr NativeFieldInfoPtr_bossBody;
    private static readonly IntPtr NativeFieldInfoPtr_bossEye;
    private static readonly IntPtr NativeFieldInfoPtr_wallBody;
    private static readonly IntPtr NativeFieldInfoPtr_bossIntroCameraTarget;
    private static readonly IntPtr NativeFieldInfoPtr_groundStart;
    private static readonly IntPtr NativeFieldInfoPtr_groundEnd;
    private static readonly IntPtr NativeFieldInfoPtr_chunk;
    private static readonly IntPtr NativeFieldInfoPtr_startChunkSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_chunkCount;
    private static readonly IntPtr NativeFieldInfoPtr_fire;
    private static readonly IntPtr NativeFieldInfoPtr_mapLight;
    
    // Method
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Handles for the native methods, looked up by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChunkLoop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChunkSpeedChange_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LastChunkMake_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveStop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__IntroCor_b__14_0_Private_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__IntroCor_b__14_1_Private_Void_Single_0;
    
    /// <summary>
    /// Calls the native Awake on this room with no arguments. It forwards only and adds no
    /// behaviour of its own.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745583, XrefRangeEnd = 745599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Invokes the native method "&lt;IntroCor&gt;b__14_0" on this room and returns its float
    /// result.
    /// </summary>
    [CallerCount(0)]
    public unsafe float _IntroCor_b__14_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IntroCor_b__14_0_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The float comes back boxed, so it is unboxed and dereferenced. For example, a box
        // holding 2.5 returns 2.5.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Calls the native IntroCor and returns the enumerator it produces. Nothing is iterated here;
    /// the caller drives it with MoveNext and Current.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745599, XrefRangeEnd = 745604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator IntroCor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntroCor_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr obj = result;
        // A zero pointer from the native side yields null instead of a managed object around an
        // empty pointer.
        return obj != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
    }
    
    /// <summary>
    /// Forwards to the native ChunkLoop on this room with no arguments, and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 745608, RefRangeEnd = 745609, XrefRangeStart = 745604, XrefRangeEnd = 745608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChunkLoop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChunkLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native LastChunkMake on this room with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 745616, RefRangeEnd = 745617, XrefRangeStart = 745611, XrefRangeEnd = 745616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LastChunkMake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LastChunkMake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native MoveStop on this room with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 745618, RefRangeEnd = 745619, XrefRangeStart = 745617, XrefRangeEnd = 745618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveStop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native Clear on this room with no arguments, and surfaces any exception it
    /// reports.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 745657, RefRangeEnd = 745658, XrefRangeStart = 745619, XrefRangeEnd = 745657, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native DelayBoxSpawn on this room with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745658, XrefRangeEnd = 745660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DelayBoxSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayBoxSpawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a brand-new native E501Room. il2cpp_object_new allocates it from the class pointer,
    /// the pointer constructor binds this managed object to it, and only then does the native
    /// parameterless constructor run on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126214, RefRangeEnd = 126215, XrefRangeStart = 126214, XrefRangeEnd = 126215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe E501Room()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E501Room>.NativeClassPtr))
    {
        // Runs after binding because the native constructor needs this object's native pointer as
        // its instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Native reference field "box", read and written directly in memory. Every reference property
    /// of this class follows the same pattern: a zero pointer reads as null, and writes go through
    /// the GC write barrier.
    /// </summary>
    public unsafe Box box
    {
        get
        {
            // The field holds a native object pointer, so its raw value is read at the object's
            // address plus the field offset.
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Box>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call writes the new reference and lets the collector record that this
            // room now holds it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_box)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native reference field "skillBox", typed SkillBox, accessed directly at its field offset.
    /// </summary>
    public unsafe SkillBox skillBox
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkillBox>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native reference field "bossBody", typed E501Body; reads wrap the stored pointer, writes use
    /// the barrier.
    /// </summary>
    public unsafe E501Body bossBody
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBody));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E501Body>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array field "bossEye". The getter returns the whole array as an
    /// Il2CppReferenceArray&lt;E501Eye&gt;, and the setter replaces the array reference rather than
    /// its elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<E501Eye> bossEye
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossEye));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E501Eye>>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossEye)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array field "wallBody" of SpriteRenderer, exposed as an Il2CppReferenceArray.
    /// Assigning it swaps the array reference held by the room.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpriteRenderer> wallBody
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallBody));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpriteRenderer>>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallBody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native reference field "bossIntroCameraTarget", typed Transform, mapped directly by offset.
    /// </summary>
    public unsafe Transform bossIntroCameraTarget
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossIntroCameraTarget));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossIntroCameraTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native reference field "groundStart", typed E501ChunkMove.
    /// </summary>
    public unsafe E501ChunkMove groundStart
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundStart));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E501ChunkMove>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native reference field "groundEnd", typed E501ChunkMove, accessed the same way as
    /// groundStart.
    /// </summary>
    public unsafe E501ChunkMove groundEnd
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundEnd));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<E501ChunkMove>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native array field "chunk" of E501ChunkMove. Reads return a managed array object for the
    /// stored pointer, or null when the field is empty.
    /// </summary>
    public unsafe Il2CppReferenceArray<E501ChunkMove> chunk
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunk));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<E501ChunkMove>>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunk)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native float field "startChunkSpeed", read and written as four raw bytes at its offset with
    /// no write barrier, since it holds no reference.
    /// </summary>
    public unsafe float startChunkSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startChunkSpeed));
        }
        
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startChunkSpeed)) = value;
        }
    }
    
    /// <summary>
    /// Native int field "chunkCount", accessed directly in memory like the other value fields.
    /// </summary>
    public unsafe int chunkCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkCount));
        }
        
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkCount)) = value;
        }
    }
    
    /// <summary>
    /// Native array field "fire" of B501WallFire, exposed as an Il2CppReferenceArray.
    /// </summary>
    public unsafe Il2CppReferenceArray<B501WallFire> fire
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<B501WallFire>>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Native reference field "mapLight", typed as the Universal Render Pipeline's Light2D.
    /// </summary>
    public unsafe Light2D mapLight
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapLight));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Light2D>(objectPointer);
        }
        
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Binds this managed object to an existing native E501Room at the given pointer without
    /// running any native constructor. The parameterless constructor above also uses it, right
    /// after allocation.
    /// </summary>
    public E501Room(IntPtr pointer)
        : base(pointer){
    }
}

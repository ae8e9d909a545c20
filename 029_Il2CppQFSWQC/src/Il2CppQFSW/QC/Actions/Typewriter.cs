/*
 * Exposes a native IL2CPP class and its nested types to managed code as thin wrappers that hold
 * pointers into the native runtime. Each static constructor resolves the native class pointer,
 * runs the native class initializer, and caches field-info and method pointers looked up by name
 * or token. Properties then read or write native memory at the runtime-reported field offsets, or
 * static fields through the runtime's static accessors. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Every wrapper instance is only a view over a native object; the native side owns the state.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppQFSW.QC.Actions;
/// <summary>
/// Managed view of the native Typewriter action; it derives from the Composite wrapper, so
/// instances share that base's pointer handling.
/// </summary>
public class Typewriter : Composite
{
	/// <summary>
	/// Blittable mirror of a native value type, so its memory layout must match the native one byte
	/// for byte for the raw copies below to be correct.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Config
	{
		/// <summary>
		/// The member order matters: the values 0, 1 and 2 are copied as raw integers into and out
		/// of native memory, so reordering would change what the native side sees.
		/// </summary>
		[OriginalName("QFSW.QC.dll", "", "ChunkType")]
		public enum ChunkType
		{
			Character,
			Word,
			Line
		}
		/// <summary>
		/// Resolved once in the static constructor; the Default getter needs only the last of these
		/// three.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrintInterval;
		private static readonly IntPtr NativeFieldInfoPtr_Chunks;
		private static readonly IntPtr NativeFieldInfoPtr_Default;
		/// <summary>
		/// A 4-byte float at offset 0 puts the next field at offset 4, giving an 8-byte struct.
		/// </summary>
		[FieldOffset(0)]
		public float PrintInterval;
		/// <summary>
		/// Enum stored as its int-sized underlying value right after the float.
		/// </summary>
		[FieldOffset(4)]
		public ChunkType Chunks;
		/// <summary>
		/// Returns a fresh copy of the native static Default value on each read, so changing the
		/// returned struct does not change the native static.
		/// </summary>
		public unsafe static Config Default
		{
			get
			{
				Config value;
				// The runtime copies the static field's bytes into the local; this relies on the
				// explicit layout matching the native size.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
				return value;
			}
		}
		/// <summary>
		/// The order matters: the nested class is found through the outer class pointer, must be
		/// initialized before its statics are read, and the field lookups need the class pointer
		/// set on the line before.
		/// </summary>
		static Config()
		{
			// A nested type is looked up by its simple name under the outer class, so the outer
			// class pointer must already be set.
			Il2CppClassPointerStore<Config>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, "Config");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config>.NativeClassPtr);
			NativeFieldInfoPtr_PrintInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "PrintInterval");
			NativeFieldInfoPtr_Chunks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "Chunks");
			NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config>.NativeClassPtr, "Default");
		}
	}
	/// <summary>
	/// Wrapper for a nested native class whose only shown state is two static reference fields.
	/// </summary>
	[Serializable]
	[ObfuscatedName("QFSW.QC.Actions.Typewriter+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles resolved once by the static constructor and reused by every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Generate_b__5_0_Internal_String_Char_0;
		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9"; a zero pointer maps to null,
		/// anything else to a pooled wrapper.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Il2CppObjectPool hands back a wrapper for the native pointer, so repeated reads
				// need not allocate a new wrapper each time.
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Stores the raw native pointer of the value; a null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same null and pooled-wrapper handling as the property above, applied to the native
		/// static field "&lt;&gt;9__5_0" of delegate type.
		/// </summary>
		public unsafe static Il2CppSystem.Func<char, string> __9__5_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<char, string>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Caches the nested class pointer and the field and method handles; the two tokens select
		/// the native constructor and a second native method.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664236);
			NativeMethodInfoPtr__Generate_b__5_0_Internal_String_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664237);
		}
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46L, RefRangeEnd = 3555L, XrefRangeStart = 46L, XrefRangeEnd = 3555L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// A null argument array suffices because the native constructor takes no parameters.
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			// A native exception reported through exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
	/// <summary>
	/// Wrapper for a native object that implements the enumerator interfaces; its fields hold the
	/// iteration state, and the interface members forward to native code.
	/// </summary>
	[ObfuscatedName("QFSW.QC.Actions.Typewriter+<Generate>d__5")]
	public sealed class _Generate_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are turned into byte offsets on each access through
		/// il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_config;
		private static readonly IntPtr NativeFieldInfoPtr_message;
		private static readonly IntPtr NativeFieldInfoPtr__chunks_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Reads and writes the int directly at the object address plus the field offset;
		/// value-typed fields need no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Reference-typed field: reads map a zero pointer to null, and writes go through the GC
		/// write barrier so the collector sees the new reference.
		/// </summary>
		public unsafe ICommandAction __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICommandAction>(value);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The whole 8-byte Config struct is copied by value in both directions, relying on the
		/// matching explicit layout.
		/// </summary>
		public unsafe Typewriter.Config config
		{
			get
			{
				return *(Typewriter.Config*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config));
			}
			set
			{
				*(Typewriter.Config*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_config)) = value;
			}
		}
		/// <summary>
		/// The getter converts the native string to a new managed string on each read; the setter
		/// creates a new native string from the value and stores it through the write barrier.
		/// </summary>
		public unsafe string message
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)));
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Native string array reference, handled like the other reference fields: zero maps to
		/// null and stores use the write barrier.
		/// </summary>
		public unsafe Il2CppStringArray _chunks_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunks_5__2));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
			}
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)(void*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chunks_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain int field accessed in place at its offset, with no barrier.
		/// </summary>
		public unsafe int _i_5__3
		{
			get
			{
				return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
			}
			set
			{
				*(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
			}
		}
		/// <summary>
		/// Forwards to the native typed Current getter instead of reading the __2__current field
		/// directly, so any logic in the native getter is preserved.
		/// </summary>
		public unsafe ICommandAction System_Collections_Generic_IEnumerator_ICommandAction__Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The bare call only performs the not-null conversion; its result is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ICommandAction>(value);
			}
		}
		/// <summary>
		/// Advances the native enumerator; the native call returns its bool boxed as an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1446544L, XrefRangeEnd = 1446552L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed data, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}
		/// <summary>
		/// Non-generic Current: same forwarding as the typed property, but the result is wrapped as
		/// a plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 37291L, RefRangeEnd = 37306L, XrefRangeStart = 37291L, XrefRangeEnd = 37306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = intPtr2;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
		}
		/// <summary>
		/// Resolves the nested class and six field and six method handles by name and token; only
		/// some of the method handles have a managed forwarder below.
		/// </summary>
		static _Generate_d__5()
		{
			Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, "<Generate>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, "config");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, "message");
			NativeFieldInfoPtr__chunks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, "<chunks>5__2");
			NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, "<i>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, 100664238);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, 100664239);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, 100664240);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_QFSW_QC_ICommandAction__get_Current_Private_Virtual_Final_New_get_ICommandAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, 100664241);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, 100664242);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Generate_d__5>.NativeClassPtr, 100664243);
		}
		/// <summary>
		/// Wraps an existing native enumerator object; this wrapper offers no constructor that
		/// allocates a new one.
		/// </summary>
		public _Generate_d__5(IntPtr pointer)
			: base(pointer)
		{
		}
		/// <summary>
		/// Forwards disposal to the native implementation, and any native exception is rethrown.
		/// </summary>
		[CallerCount(26881)]
		[CachedScanResults(RefRangeStart = 5508L, RefRangeEnd = 32389L, XrefRangeStart = 5508L, XrefRangeEnd = 32389L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards Reset to the native implementation; whatever it raises is rethrown through
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1446552L, XrefRangeEnd = 1446557L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Handles for two static regex fields and three native methods of the outer class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WhiteRegex;
	private static readonly IntPtr NativeFieldInfoPtr_LineRegex;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Config_0;
	private static readonly IntPtr NativeMethodInfoPtr_Generate_Private_Static_IEnumerator_1_ICommandAction_String_Config_0;
	/// <summary>
	/// Static native Regex field; reads return null for a zero pointer, otherwise a pooled wrapper,
	/// and writes store the raw pointer.
	/// </summary>
	public unsafe static Il2CppSystem.Text.RegularExpressions.Regex WhiteRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WhiteRegex, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WhiteRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same access pattern as WhiteRegex, for the native static field "LineRegex".
	/// </summary>
	public unsafe static Il2CppSystem.Text.RegularExpressions.Regex LineRegex
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LineRegex, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LineRegex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Allocates the native object and then runs the native one-argument constructor with the
	/// message.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1446557L, XrefRangeEnd = 1446571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Typewriter(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Typewriter>.NativeClassPtr))
	{
		// One-slot argument array on the stack holding the native copy of the message string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(message);
		// The runtime receives the object pointer and the argument array; a thrown native
		// exception comes back through exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object pointer; other wrappers and the allocating constructor chain
	/// through this.
	/// </summary>
	public Typewriter(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Finds the native class by assembly, namespace and name; nested wrappers depend on this class
	/// pointer for their own lookups.
	/// </summary>
	static Typewriter()
	{
		Il2CppClassPointerStore<Typewriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("QFSW.QC.dll", "QFSW.QC.Actions", "Typewriter");
		// Class initialization runs before any static field is looked up or read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Typewriter>.NativeClassPtr);
		NativeFieldInfoPtr_WhiteRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, "WhiteRegex");
		NativeFieldInfoPtr_LineRegex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, "LineRegex");
		// Method handles are resolved by metadata token rather than name; the token values carry
		// no meaning beyond selecting those methods.
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, 100664230);
		NativeMethodInfoPtr__ctor_Public_Void_String_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, 100664231);
		NativeMethodInfoPtr_Generate_Private_Static_IEnumerator_1_ICommandAction_String_Config_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Typewriter>.NativeClassPtr, 100664232);
	}
}

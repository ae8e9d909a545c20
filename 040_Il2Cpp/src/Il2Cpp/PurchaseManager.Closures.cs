/*
 * Binds managed wrapper classes to native IL2CPP objects that are nested in PurchaseManager: three
 * closure-like holders of captured values and one enumerator state machine. Each class has a
 * static constructor that runs before any other member is used. It resolves the native class by
 * its nested name, initializes that class, and stores field handles (looked up by name) and method
 * handles (looked up by metadata token) in static fields. Property accessors read and write native
 * memory at the object's address plus a field offset. Method wrappers pass the object to
 * il2cpp_runtime_invoke with no arguments and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public partial class PurchaseManager : SingletonBehaviour<PurchaseManager>
{

	public sealed partial class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a 32-bit int stored inside the native object. The field offset is
		/// looked up from NativeFieldInfoPtr_id on every access, and no value is cached on the
		/// managed side.
		/// </summary>
		public unsafe int id
		{
			get
			{
				// The pointer is cast to byte* so that the offset counts in bytes: with an offset
				// of 16, the int is read from the 16 bytes past the object's start.
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
			}
		}

		/// <summary>
		/// Holds the native field handle for "id". It is set once in the static constructor, and
		/// the id accessors depend on it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_id;

		/// <summary>
		/// The order of steps matters. The class pointer must be stored first, because class init
		/// and the field lookup both read it back from Il2CppClassPointerStore. The nested lookup
		/// also needs PurchaseManager's own class pointer to be set already.
		/// </summary>
		static __c__DisplayClass69_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PurchaseManager>.NativeClassPtr, "<>c__DisplayClass69_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass69_0>.NativeClassPtr, "id");
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer. It runs no native
		/// constructor and does not allocate anything.
		/// </summary>
		public __c__DisplayClass69_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The attribute records the native nested type name that this wrapper maps to, which contains
	/// characters not allowed in C# identifiers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PurchaseManager+<>c__DisplayClass75_0")]
	public sealed class __c__DisplayClass75_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for price, code and the owning PurchaseManager. Each is resolved
		/// once by name in the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_price;

		private static readonly nint NativeFieldInfoPtr_code;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so each one depends
		/// on the exact native class layout the tokens were taken from.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BuyGemPet_b__0_Internal_Void_0;

		private static readonly nint NativeMethodInfoPtr__BuyGemPet_b__1_Internal_Void_0;

		/// <summary>
		/// The steps follow the same order as the other static constructors: store the class
		/// pointer, run class init, then resolve the field handles and the token-based method
		/// handles from that class pointer.
		/// </summary>
		static __c__DisplayClass75_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurchaseManager>.NativeClassPtr, "<>c__DisplayClass75_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr);
			NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "price");
			NativeFieldInfoPtr_code = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "code");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100699662);
			NativeMethodInfoPtr__BuyGemPet_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100699663);
			NativeMethodInfoPtr__BuyGemPet_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr, 100699664);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass75_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass75_0>.NativeClassPtr))
		{
			// intPtr receives the native exception pointer, if any. param is null because the
			// native constructor takes no arguments.
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			// If the native call reported an exception through intPtr, it is raised here as a
			// managed exception. A zero pointer means the call succeeded and nothing is thrown.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609076, XrefRangeEnd = 609103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BuyGemPet_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			// The return pointer is ignored because the native method returns void. Only the
			// exception out-parameter is checked.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuyGemPet_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609103, XrefRangeEnd = 609130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BuyGemPet_b__1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuyGemPet_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass75_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the 32-bit price value directly in native memory, located at the
		/// object's address plus the offset of the "price" field.
		/// </summary>
		public unsafe int price
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the 32-bit code value using the same offset arithmetic as price, but
		/// through the "code" field handle.
		/// </summary>
		public unsafe int code
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_code)) = value;
			}
		}

		/// <summary>
		/// A reference to the owning PurchaseManager, stored as a raw native pointer inside this
		/// object.
		/// </summary>
		public unsafe PurchaseManager __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads a pointer-sized value. The field holds an object reference, not an int.
				nint intPtr = *(nint*)(void*)ptr;
				// A zero pointer maps to null. Any other pointer is turned into a PurchaseManager
				// wrapper through Il2CppObjectPool instead of a fresh constructor call.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<PurchaseManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than a plain memory
				// write, so the IL2CPP garbage collector records the new reference held by this
				// object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Maps to a second native holder that stores a price, the owning PurchaseManager and an Action
	/// callback for one native delegate body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PurchaseManager+<>c__DisplayClass94_0")]
	public sealed class __c__DisplayClass94_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_price;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_callback;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BuyBanCountByGem_b__0_Internal_Void_0;

		/// <summary>
		/// Follows the same resolution order as the other classes: class pointer, class init, three
		/// field handles, then two method handles resolved by token.
		/// </summary>
		static __c__DisplayClass94_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurchaseManager>.NativeClassPtr, "<>c__DisplayClass94_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr);
			NativeFieldInfoPtr_price = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "price");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100699665);
			NativeMethodInfoPtr__BuyBanCountByGem_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr, 100699666);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3509)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass94_0()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass94_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609130, XrefRangeEnd = 609144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BuyBanCountByGem_b__0()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuyBanCountByGem_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass94_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes an int at the offset of this class's own "price" field. The handle is
		/// separate from the one in __c__DisplayClass75_0, so the two offsets can differ.
		/// </summary>
		public unsafe int price
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_price)) = value;
			}
		}

		/// <summary>
		/// Stores the owning PurchaseManager as a native pointer. A zero pointer is read back as
		/// null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe PurchaseManager __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<PurchaseManager>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores an Il2CppSystem.Action reference in native memory. Reading a zero pointer gives
		/// null, and any other pointer yields a pooled Action wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action callback
		{
			get
			{
				nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				nint intPtr = *(nint*)(void*)ptr;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is required here for the same reason as for __4__this: the
				// field holds a managed reference that the collector must track.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("PurchaseManager+<EndBuyFlagCoroutine>d__30")]
	public sealed partial class _EndBuyFlagCoroutine_d__30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's state and current value, which the native MoveNext reads
		/// and updates between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handles for the values carried into the enumerator (product, rewardMultiplier) and for
		/// the owning PurchaseManager.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_product;

		private static readonly nint NativeFieldInfoPtr_rewardMultiplier;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native constructor that takes an Int32, resolved by token along with the
		/// other enumerator methods.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		/// <summary>
		/// Handles for the typed and untyped Current getters and for Reset, all resolved by token
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested enumerator class by its native name, initializes it, then fills five
		/// field handles and seven method handles. All of this must happen before any instance
		/// member is used.
		/// </summary>
		static _EndBuyFlagCoroutine_d__30()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PurchaseManager>.NativeClassPtr, "<EndBuyFlagCoroutine>d__30");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_product = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, "product");
			NativeFieldInfoPtr_rewardMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, "rewardMultiplier");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, 100699667);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, 100699668);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, 100699669);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, 100699670);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, 100699671);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, 100699672);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_EndBuyFlagCoroutine_d__30>.NativeClassPtr, 100699673);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609144, XrefRangeEnd = 609147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609147, XrefRangeEnd = 609290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns the bool boxed as a native object. Unboxing gives a
			// pointer to its payload, which is then read as a bool. This happens only after the
			// exception check, so a failed call never reaches the unbox.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 609290, XrefRangeEnd = 609292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** param = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}

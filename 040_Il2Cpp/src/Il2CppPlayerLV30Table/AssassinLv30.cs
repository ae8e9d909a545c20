/*
 * Wraps a native IL2CPP type whose instances carry an id, a time, three float values, a max and a
 * price, and whose static fields hold a loaded flag, two sheet identifiers, a reader, and a list
 * and int-keyed dictionary of instances. Static constructors resolve the class, field and method
 * handles once, before any member is used. Properties turn those handles into direct memory
 * access: instance fields live at the object pointer plus a runtime offset, and static fields go
 * through il2cpp_field_static_get_value and il2cpp_field_static_set_value. Methods pack argument
 * pointers into stack arrays, call il2cpp_runtime_invoke and rethrow any native exception. Two
 * nested types follow: a delegate taking the list and dictionary, and an object holding a list, a
 * dictionary, a flag and a callback, with one method taking a table result and a JSON string.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPlayerLV30Table;

namespace Il2CppPlayerLV30Table
{
	// Namespace: PlayerLV30Table
	public class AssassinLv30 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Each property below
		/// passes one to the runtime to find where its value is stored, either statically or inside
		/// one object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
		private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
		private static readonly IntPtr NativeFieldInfoPtr_sheetID;
		private static readonly IntPtr NativeFieldInfoPtr_reader;
		private static readonly IntPtr NativeFieldInfoPtr_AssassinLv30Map;
		private static readonly IntPtr NativeFieldInfoPtr_AssassinLv30List;
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeFieldInfoPtr_time;
		private static readonly IntPtr NativeFieldInfoPtr_value1;
		private static readonly IntPtr NativeFieldInfoPtr_value2;
		private static readonly IntPtr NativeFieldInfoPtr_value3;
		private static readonly IntPtr NativeFieldInfoPtr_max;
		private static readonly IntPtr NativeFieldInfoPtr_price;
		/// <summary>
		/// Method handles are resolved by metadata token. Static methods such as Write pass them
		/// with a zero instance pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Static_Void_AssassinLv30_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AssassinLv30()
		{
			// The class pointer has to be resolved first, because every field and method lookup
			// below takes it. il2cpp_runtime_class_init then runs the native type's static
			// initialization, so later static field reads see initialized values.
			Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerLV30Table", "AssassinLv30");
			IntPtr classPtr = Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(classPtr, "isLoaded");
			NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(classPtr, "spreadSheetID");
			NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(classPtr, "sheetID");
			NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(classPtr, "reader");
			NativeFieldInfoPtr_AssassinLv30Map = IL2CPP.GetIl2CppField(classPtr, "AssassinLv30Map");
			NativeFieldInfoPtr_AssassinLv30List = IL2CPP.GetIl2CppField(classPtr, "AssassinLv30List");
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
			NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(classPtr, "time");
			NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(classPtr, "value1");
			NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(classPtr, "value2");
			NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(classPtr, "value3");
			NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(classPtr, "max");
			NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(classPtr, "price");
			NativeMethodInfoPtr_Write_Public_Static_Void_AssassinLv30_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701473);
			NativeMethodInfoPtr_LoadFromGoogle_Public_Static_Void_Action_2_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701474);
			NativeMethodInfoPtr_Load_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701475);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701476);
		}

		/// <summary>
		/// Reads the pointer-sized reference held in a static field into a local. A zero pointer
		/// returns null; any other value returns a wrapper from Il2CppObjectPool, so callers never
		/// get a wrapper around nothing.
		/// </summary>
		private static unsafe T GetStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(field, &ptr);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
		}

		/// <summary>
		/// Stores the native pointer of value directly into the static field. Every reference-typed
		/// static setter below uses this.
		/// </summary>
		private static unsafe void SetStaticObject(IntPtr field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads the field the same way as GetStaticObject, but converts the pointer into a managed
		/// string.
		/// </summary>
		private static unsafe string GetStaticString(IntPtr field)
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(field, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// The managed string is first converted into a new native string, and the static field
		/// then refers to that native string.
		/// </summary>
		private static unsafe void SetStaticString(IntPtr field, string value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}

		/// <summary>
		/// Computes an instance field's address as the native object pointer plus the byte offset
		/// the runtime reports for that field. For example, an object at 0x1000 with a field offset
		/// of 0x14 is read and written at 0x1014. Il2CppObjectBaseToPtrNotNull throws for a wrapper
		/// without a native object instead of letting the code touch zero plus the offset.
		/// </summary>
		private unsafe byte* FieldAddress(IntPtr field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		// Properties
		public static unsafe bool isLoaded
		{
			// This property is read-only from managed code. The runtime writes the field's value
			// straight into the local, so the local must be a bool to match the native field.
			get
			{
				bool value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &value);
				return value;
			}
		}

		/// <summary>
		/// Both directions convert between managed and native strings on every access; nothing is
		/// cached on the managed side.
		/// </summary>
		public static string spreadSheetID
		{
			set { SetStaticString(NativeFieldInfoPtr_spreadSheetID, value); }
			get { return GetStaticString(NativeFieldInfoPtr_spreadSheetID); }
		}

		public static string sheetID
		{
			set { SetStaticString(NativeFieldInfoPtr_sheetID, value); }
			get { return GetStaticString(NativeFieldInfoPtr_sheetID); }
		}

		/// <summary>
		/// The reader, the map and the list share one pattern: the setter stores the wrapper's
		/// pointer, and the getter returns null while the field holds zero.
		/// </summary>
		public static BraraRo.ZG.UnityFileReader reader
		{
			set { SetStaticObject(NativeFieldInfoPtr_reader, value); }
			get { return GetStaticObject<BraraRo.ZG.UnityFileReader>(NativeFieldInfoPtr_reader); }
		}

		/// <summary>
		/// The dictionary and the list are separate static fields, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public static Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30> AssassinLv30Map
		{
			set { SetStaticObject(NativeFieldInfoPtr_AssassinLv30Map, value); }
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30>>(NativeFieldInfoPtr_AssassinLv30Map); }
		}

		public static Il2CppSystem.Collections.Generic.List<AssassinLv30> AssassinLv30List
		{
			set { SetStaticObject(NativeFieldInfoPtr_AssassinLv30List, value); }
			get { return GetStaticObject<Il2CppSystem.Collections.Generic.List<AssassinLv30>>(NativeFieldInfoPtr_AssassinLv30List); }
		}

		/// <summary>
		/// Each instance property dereferences the field address with a pointer type that must
		/// match the native field: int for id, max and price, and float for time and the three
		/// values. Using a wrong width would read or overwrite neighbouring fields.
		/// </summary>
		public unsafe int id
		{
			set { *(int*)FieldAddress(NativeFieldInfoPtr_id) = value; }
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_id); }
		}

		/// <summary>
		/// The value is read and written in place as a 4-byte float, with no conversion or range
		/// check.
		/// </summary>
		public unsafe float time
		{
			set { *(float*)FieldAddress(NativeFieldInfoPtr_time) = value; }
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_time); }
		}

		public unsafe float value1
		{
			set { *(float*)FieldAddress(NativeFieldInfoPtr_value1) = value; }
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_value1); }
		}

		public unsafe float value2
		{
			set { *(float*)FieldAddress(NativeFieldInfoPtr_value2) = value; }
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_value2); }
		}

		public unsafe float value3
		{
			set { *(float*)FieldAddress(NativeFieldInfoPtr_value3) = value; }
			get { return *(float*)FieldAddress(NativeFieldInfoPtr_value3); }
		}

		/// <summary>
		/// Any int value is stored exactly as given; nothing clamps it.
		/// </summary>
		public unsafe int max
		{
			set { *(int*)FieldAddress(NativeFieldInfoPtr_max) = value; }
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_max); }
		}

		public unsafe int price
		{
			set { *(int*)FieldAddress(NativeFieldInfoPtr_price) = value; }
			get { return *(int*)FieldAddress(NativeFieldInfoPtr_price); }
		}

		// Constructors
		[CallerCount(3509)]
		[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AssassinLv30() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr))
		{
			// The chained constructor call has already allocated the native object and bound this
			// wrapper to it. This call then runs the native parameterless constructor on that
			// object. A native exception comes back through exc as a non-zero pointer and is
			// rethrown as Il2CppException, so the object stays allocated even when construction
			// fails.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without allocating anything or running
		/// any constructor.
		/// </summary>
		public AssassinLv30(IntPtr pointer) : base(pointer)
		{
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634450, XrefRangeEnd = 634480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Write(AssassinLv30 data, Il2CppSystem.Action onWriteCallback = null)
		{
			// Builds a two-slot argument array on the stack, with one native pointer per parameter
			// in declaration order. A null data or callback becomes a zero pointer. The instance
			// pointer is IntPtr.Zero because the method is static.
			void** __args = stackalloc void*[2];
			 *((IntPtr*) __args + 0) = ((Il2CppObjectBase)data)?.Pointer ?? IntPtr.Zero;
			 *((IntPtr*) __args + 1) = ((Il2CppObjectBase)onWriteCallback)?.Pointer ?? IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Static_Void_AssassinLv30_Action_0, IntPtr.Zero, (void**) __args, out var exc);
			if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}

		// Nested type: PlayerLV30Table.AssassinLv30/OnLoadedFromGoogleSheets
		public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handles for the delegate's constructor and its Invoke, BeginInvoke and EndInvoke
			/// methods, all resolved by token in the static constructor below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_0;
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_AsyncCallback_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			static OnLoadedFromGoogleSheets()
			{
				// The delegate type is found as a nested type under the outer class pointer, so
				// AssassinLv30's class pointer must already be set when this runs.
				Il2CppClassPointerStore<AssassinLv30.OnLoadedFromGoogleSheets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr, "OnLoadedFromGoogleSheets");
				IntPtr classPtr = Il2CppClassPointerStore<AssassinLv30.OnLoadedFromGoogleSheets>.NativeClassPtr;
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701478);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701479);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701480);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701481);
			}

			// Constructors
			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}

			// Methods
			[CallerCount(0)]
			public unsafe void Invoke(Il2CppSystem.Collections.Generic.List<AssassinLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30> loadedDictionary)
			{
				// Invoke needs a bound native delegate; an unbound wrapper throws here before any
				// arguments are built. The list goes in slot 0 and the dictionary in slot 1, and
				// null values pass as zero pointers.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** __args = stackalloc void*[2];
				 *((IntPtr*) __args + 0) = ((Il2CppObjectBase)loadedList)?.Pointer ?? IntPtr.Zero;
				 *((IntPtr*) __args + 1) = ((Il2CppObjectBase)loadedDictionary)?.Pointer ?? IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_0, thisPtr, (void**) __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			/// <summary>
			/// Passes the same two arguments plus an async callback and a state object, four slots
			/// in all. The returned pointer is wrapped as an IAsyncResult, or returned as null when
			/// the runtime gives back zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Collections.Generic.List<AssassinLv30> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** __args = stackalloc void*[4];
				 *((IntPtr*) __args + 0) = ((Il2CppObjectBase)loadedList)?.Pointer ?? IntPtr.Zero;
				 *((IntPtr*) __args + 1) = ((Il2CppObjectBase)loadedDictionary)?.Pointer ?? IntPtr.Zero;
				 *((IntPtr*) __args + 2) = ((Il2CppObjectBase)callback)?.Pointer ?? IntPtr.Zero;
				 *((IntPtr*) __args + 3) = ((Il2CppObjectBase)@object)?.Pointer ?? IntPtr.Zero;
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_List_1_AssassinLv30_Dictionary_2_Int32_AssassinLv30_AsyncCallback_Object_0, thisPtr, (void**) __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
				return __result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(__result) : null;
			}

			/// <summary>
			/// Hands the IAsyncResult back to the native delegate. Any native exception raised
			/// during the call is rethrown here.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 35269, RefRangeEnd = 35271, XrefRangeStart = 35269, XrefRangeEnd = 35271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** __args = stackalloc void*[1];
				 *((IntPtr*) __args + 0) = ((Il2CppObjectBase)result)?.Pointer ?? IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, thisPtr, (void**) __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			// Cast operators
			public static implicit operator AssassinLv30.OnLoadedFromGoogleSheets(Action<Il2CppSystem.Collections.Generic.List<AssassinLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30>> d) => DelegateSupport.ConvertDelegate<AssassinLv30.OnLoadedFromGoogleSheets>(d);

			/// <summary>
			/// Merges both native delegates into one invocation list and casts the result back to
			/// this delegate type.
			/// </summary>
			public static AssassinLv30.OnLoadedFromGoogleSheets operator +(AssassinLv30.OnLoadedFromGoogleSheets a, AssassinLv30.OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Combine(a, b).Cast<AssassinLv30.OnLoadedFromGoogleSheets>();

			/// <summary>
			/// Delegate.Remove returns null when no targets remain, so the null-conditional cast
			/// yields null instead of throwing.
			/// </summary>
			public static AssassinLv30.OnLoadedFromGoogleSheets operator -(AssassinLv30.OnLoadedFromGoogleSheets a, AssassinLv30.OnLoadedFromGoogleSheets b) => Il2CppSystem.Delegate.Remove(a, b)?.Cast<AssassinLv30.OnLoadedFromGoogleSheets>();
		}

		// Nested type: PlayerLV30Table.AssassinLv30/<>c__DisplayClass15_0
		[ObfuscatedName("PlayerLV30Table.AssassinLv30+<>c__DisplayClass15_0")]
		public sealed class LoadFromGoogleClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// These fields are per-object: two references, a bool and a callback, each read and
			/// written at a runtime offset inside this object rather than as statics.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
			private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
			private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
			private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0;

			static LoadFromGoogleClosure()
			{
				// Found under the outer class pointer by its runtime name, then initialized before
				// its field and method handles are read.
				Il2CppClassPointerStore<AssassinLv30.LoadFromGoogleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AssassinLv30>.NativeClassPtr, "<>c__DisplayClass15_0");
				IntPtr classPtr = Il2CppClassPointerStore<AssassinLv30.LoadFromGoogleClosure>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(classPtr, "callbackParamList");
				NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(classPtr, "callbackParamMap");
				NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(classPtr, "updateCurrentData");
				NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(classPtr, "onLoaded");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701482);
				NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100701483);
			}

			private unsafe byte* FieldAddress(IntPtr field)
			{
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			}

			/// <summary>
			/// Reads the reference stored at the field's offset. A zero pointer gives null; any
			/// other value gives a pooled wrapper.
			/// </summary>
			private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
			{
				IntPtr ptr = *(IntPtr*)FieldAddress(field);
				return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(ptr);
			}

			/// <summary>
			/// Reference stores go through il2cpp_gc_wbarrier_set_field, which takes the object,
			/// the field's address and the new pointer, so the garbage collector records the new
			/// reference. The bool field below is written directly because it holds no reference.
			/// </summary>
			private void SetObjectField(IntPtr field, Il2CppObjectBase value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			// Properties
			public Il2CppSystem.Collections.Generic.List<AssassinLv30> callbackParamList
			{
				set { SetObjectField(NativeFieldInfoPtr_callbackParamList, value); }
				get { return GetObjectField<Il2CppSystem.Collections.Generic.List<AssassinLv30>>(NativeFieldInfoPtr_callbackParamList); }
			}

			public Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30> callbackParamMap
			{
				set { SetObjectField(NativeFieldInfoPtr_callbackParamMap, value); }
				get { return GetObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30>>(NativeFieldInfoPtr_callbackParamMap); }
			}

			/// <summary>
			/// The flag is a bool written in place at its offset, with no barrier.
			/// </summary>
			public unsafe bool updateCurrentData
			{
				set { *(bool*)FieldAddress(NativeFieldInfoPtr_updateCurrentData) = value; }
				get { return *(bool*)FieldAddress(NativeFieldInfoPtr_updateCurrentData); }
			}

			/// <summary>
			/// The Action takes the same list and dictionary parameters as
			/// OnLoadedFromGoogleSheets.Invoke.
			/// </summary>
			public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AssassinLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30>> onLoaded
			{
				set { SetObjectField(NativeFieldInfoPtr_onLoaded, value); }
				get { return GetObjectField<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<AssassinLv30>, Il2CppSystem.Collections.Generic.Dictionary<int, AssassinLv30>>>(NativeFieldInfoPtr_onLoaded); }
			}

			// Constructors
			[CallerCount(3509)]
			[CachedScanResults(RefRangeStart = 46, RefRangeEnd = 3555, XrefRangeStart = 46, XrefRangeEnd = 3555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe LoadFromGoogleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AssassinLv30.LoadFromGoogleClosure>.NativeClassPtr))
			{
				// Follows the same order as the outer constructor: allocate and bind first, then
				// run the native constructor and rethrow any exception.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}

			public LoadFromGoogleClosure(IntPtr pointer) : base(pointer)
			{
			}

			// Methods
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 634318, XrefRangeEnd = 634450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnTableLoaded(Il2Cpp.GetTableResult data, string json)
			{
				// data is passed as its native pointer, and json is converted into a new native
				// string before the call. The method runs against this object, so the wrapper must
				// be bound, or Il2CppObjectBaseToPtrNotNull throws before the call.
				void** __args = stackalloc void*[2];
				 *((IntPtr*) __args + 0) = ((Il2CppObjectBase)data)?.Pointer ?? IntPtr.Zero;
				 *((IntPtr*) __args + 1) = IL2CPP.ManagedStringToIl2Cpp(json);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoadFromGoogle_b__0_Internal_Void_GetTableResult_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
				if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}
}

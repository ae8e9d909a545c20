/*
 * Exposes a native IL2CPP object type to managed code. The type holds per-entry numeric values
 * such as id, Power, Size, Count, Mana, Range and AttackSpeed, along with a Type string. The
 * static constructor looks up the native class, finds its field handles by name and its method
 * handles by metadata token, and every property and call wrapper depends on those handles.
 * Instance fields are read and written at the object's address plus the field offset, while static
 * fields such as WizardInfoMap, WizardInfoList, reader and the two id strings go through the
 * runtime's static field accessors. Calls pack their arguments into a stack array of native
 * pointers, invoke through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Two nested wrappers follow the same pattern: a delegate taking a list and an int-keyed map
 * of entries, and a holder of callback state with one forwarding method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BraraRo.ZG;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using Il2CppSystem.Collections.Generic;
using Il2Cpp;
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppPlayerInfoTable
{
    /// <summary>
    /// Each managed instance is a thin view over one native object and keeps no copy of its data,
    /// so every property read goes to native memory and shows the current native value.
    /// </summary>
    public class WizardInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in once by the static constructor. Properties pass them either to
        /// FieldAddress for instance fields or to the runtime's static field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isLoaded;
        private static readonly IntPtr NativeFieldInfoPtr_spreadSheetID;
        private static readonly IntPtr NativeFieldInfoPtr_sheetID;
        private static readonly IntPtr NativeFieldInfoPtr_reader;
        private static readonly IntPtr NativeFieldInfoPtr_WizardInfoMap;
        private static readonly IntPtr NativeFieldInfoPtr_WizardInfoList;
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_Power;
        private static readonly IntPtr NativeFieldInfoPtr_Size;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeFieldInfoPtr_CountPer;
        private static readonly IntPtr NativeFieldInfoPtr_StatusChance;
        private static readonly IntPtr NativeFieldInfoPtr_Mana;
        private static readonly IntPtr NativeFieldInfoPtr_Range;
        private static readonly IntPtr NativeFieldInfoPtr_AttackSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_Chain;
        private static readonly IntPtr NativeFieldInfoPtr_other;
        private static readonly IntPtr NativeFieldInfoPtr_MoreProjectile;
        private static readonly IntPtr NativeFieldInfoPtr_Type;
        /// <summary>
        /// Method handles used with il2cpp_runtime_invoke. Null is passed as the instance for
        /// static methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Write;
        private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogle;
        private static readonly IntPtr NativeMethodInfoPtr_Load;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static WizardInfo()
        {
            // The class is looked up by native assembly, namespace and type name. It is then
            // stored in Il2CppClassPointerStore so the parameterless constructor and the nested
            // types' GetIl2CppNestedType calls can reach it.
            IntPtr nativeClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PlayerInfoTable", "WizardInfo");
            Il2CppClassPointerStore<WizardInfo>.NativeClassPtr = nativeClass;
            // Runs the native type's static initialization before any handle is used, so static
            // field reads such as isLoaded see initialized storage.
            IL2CPP.il2cpp_runtime_class_init(nativeClass);

            // Lookups use the exact native field name, so renaming a managed property does not
            // change which native field it touches.
            NativeFieldInfoPtr_isLoaded = IL2CPP.GetIl2CppField(nativeClass, "isLoaded");
            NativeFieldInfoPtr_spreadSheetID = IL2CPP.GetIl2CppField(nativeClass, "spreadSheetID");
            NativeFieldInfoPtr_sheetID = IL2CPP.GetIl2CppField(nativeClass, "sheetID");
            NativeFieldInfoPtr_reader = IL2CPP.GetIl2CppField(nativeClass, "reader");
            NativeFieldInfoPtr_WizardInfoMap = IL2CPP.GetIl2CppField(nativeClass, "WizardInfoMap");
            NativeFieldInfoPtr_WizardInfoList = IL2CPP.GetIl2CppField(nativeClass, "WizardInfoList");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(nativeClass, "id");
            NativeFieldInfoPtr_Power = IL2CPP.GetIl2CppField(nativeClass, "Power");
            NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(nativeClass, "Size");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(nativeClass, "Count");
            NativeFieldInfoPtr_CountPer = IL2CPP.GetIl2CppField(nativeClass, "CountPer");
            NativeFieldInfoPtr_StatusChance = IL2CPP.GetIl2CppField(nativeClass, "StatusChance");
            NativeFieldInfoPtr_Mana = IL2CPP.GetIl2CppField(nativeClass, "Mana");
            NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(nativeClass, "Range");
            NativeFieldInfoPtr_AttackSpeed = IL2CPP.GetIl2CppField(nativeClass, "AttackSpeed");
            NativeFieldInfoPtr_Chain = IL2CPP.GetIl2CppField(nativeClass, "Chain");
            NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(nativeClass, "other");
            NativeFieldInfoPtr_MoreProjectile = IL2CPP.GetIl2CppField(nativeClass, "MoreProjectile");
            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(nativeClass, "Type");

            // Methods are found by metadata token rather than by name, which ties each wrapper to
            // one specific native method.
            NativeMethodInfoPtr_Write = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701792);
            NativeMethodInfoPtr_LoadFromGoogle = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701793);
            NativeMethodInfoPtr_Load = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701794);
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701795);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public WizardInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new and chains to the pointer
        /// constructor. It then runs the native constructor on that object, because allocation
        /// alone leaves the fields at their zeroed defaults.
        /// </summary>
        [CallerCount(3509)]
        public unsafe WizardInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardInfo>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters. Any
            // native exception is returned through exception rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static native call with IntPtr.Zero as the instance. The arguments go in declaration
        /// order, data first and then the callback.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Write(WizardInfo data, Il2CppSystem.Action onWriteCallback = null)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // onWriteCallback defaults to null, so the plain Il2CppObjectBaseToPtr conversion is
            // used here rather than the NotNull one used for this elsewhere.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(onWriteCallback);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write, IntPtr.Zero, (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Computes the raw address of an instance field as the object's native pointer plus the
        /// field's byte offset, which IL2CPP counts from the start of the object, header included.
        /// For example, an object at 0x1000 with a field offset of 0x10 gives 0x1010. Every
        /// value-type property dereferences this address.
        /// </summary>
        internal static unsafe byte* FieldAddress(Il2CppObjectBase instance, IntPtr field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads a reference-typed instance field. A zero pointer becomes null; otherwise
        /// Il2CppObjectPool.Get supplies a managed wrapper of type T for the native object.
        /// </summary>
        internal static unsafe T ReadObjectField<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(instance, field);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Stores a reference into an instance field through il2cpp_gc_wbarrier_set_field rather
        /// than a plain memory write, so the garbage collector's write barrier records the new
        /// reference.
        /// </summary>
        internal static unsafe void WriteReferenceField(Il2CppObjectBase instance, IntPtr field, IntPtr value)
        {
            IntPtr instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IntPtr target = (IntPtr)((byte*)instancePointer + (int)IL2CPP.il2cpp_field_get_offset(field));
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, target, value);
        }

        /// <summary>
        /// Static fields are not at an offset from any object, so the runtime copies the
        /// pointer-sized value into a local.
        /// </summary>
        private static unsafe IntPtr ReadStaticPointer(IntPtr field)
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(field, &pointer);
            return pointer;
        }

        /// <summary>
        /// Same null rule as ReadObjectField, applied to a static field: a zero pointer gives null,
        /// and anything else gives a pooled wrapper.
        /// </summary>
        private static T ReadStaticObject<T>(IntPtr field) where T : Il2CppObjectBase
        {
            IntPtr pointer = ReadStaticPointer(field);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        private static unsafe void WriteStaticPointer(IntPtr field, IntPtr value)
        {
            IL2CPP.il2cpp_field_static_set_value(field, (void*)value);
        }

        /// <summary>
        /// Only a getter is exposed. The runtime writes the static field's value into the local
        /// bool.
        /// </summary>
        public static unsafe bool isLoaded
        {
            get
            {
                bool loaded;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLoaded, &loaded);
                return loaded;
            }
        }

        /// <summary>
        /// Each get converts the native string into a new managed string, and each set allocates a
        /// new native string from value.
        /// </summary>
        public static string spreadSheetID
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadStaticPointer(NativeFieldInfoPtr_spreadSheetID)); }
            set { WriteStaticPointer(NativeFieldInfoPtr_spreadSheetID, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        public static string sheetID
        {
            get { return IL2CPP.Il2CppStringToManaged(ReadStaticPointer(NativeFieldInfoPtr_sheetID)); }
            set { WriteStaticPointer(NativeFieldInfoPtr_sheetID, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Returns null while the static field holds no object.
        /// </summary>
        public static UnityFileReader reader
        {
            get { return ReadStaticObject<UnityFileReader>(NativeFieldInfoPtr_reader); }
            set { WriteStaticPointer(NativeFieldInfoPtr_reader, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Returned as a wrapper over the native dictionary, so changes made through it are seen by
        /// native code as well.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo> WizardInfoMap
        {
            get { return ReadStaticObject<Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo>>(NativeFieldInfoPtr_WizardInfoMap); }
            set { WriteStaticPointer(NativeFieldInfoPtr_WizardInfoMap, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Same pattern as WizardInfoMap: a wrapper over the native list, or null when the field is
        /// empty.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.List<WizardInfo> WizardInfoList
        {
            get { return ReadStaticObject<Il2CppSystem.Collections.Generic.List<WizardInfo>>(NativeFieldInfoPtr_WizardInfoList); }
            set { WriteStaticPointer(NativeFieldInfoPtr_WizardInfoList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Value-type fields are read and written directly at FieldAddress with no write barrier,
        /// because they hold no references. The pointer cast must match the native field type: int
        /// here, float for Power.
        /// </summary>
        public unsafe int id
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_id); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_id) = value; }
        }

        /// <summary>
        /// Stored as a 4-byte float, so writing it through an int pointer would reinterpret its
        /// bits.
        /// </summary>
        public unsafe float Power
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Power); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Power) = value; }
        }

        public unsafe float Size
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Size); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Size) = value; }
        }

        /// <summary>
        /// Count is an int and CountPer below is a float, so each cast follows its own native field
        /// type.
        /// </summary>
        public unsafe int Count
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Count); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Count) = value; }
        }

        public unsafe float CountPer
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_CountPer); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_CountPer) = value; }
        }

        public unsafe float StatusChance
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_StatusChance); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_StatusChance) = value; }
        }

        /// <summary>
        /// Mana is an int, unlike the neighbouring float fields Range and AttackSpeed.
        /// </summary>
        public unsafe int Mana
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Mana); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Mana) = value; }
        }

        public unsafe float Range
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_Range); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_Range) = value; }
        }

        public unsafe float AttackSpeed
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_AttackSpeed); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_AttackSpeed) = value; }
        }

        /// <summary>
        /// Chain and MoreProjectile are int fields and other is a float field. All three are read
        /// and written in place like id.
        /// </summary>
        public unsafe int Chain
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_Chain); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_Chain) = value; }
        }

        public unsafe float other
        {
            get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_other); }
            set { *(float*)FieldAddress(this, NativeFieldInfoPtr_other) = value; }
        }

        public unsafe int MoreProjectile
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_MoreProjectile); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr_MoreProjectile) = value; }
        }

        /// <summary>
        /// Type is a reference field. The getter converts the raw string pointer found at
        /// FieldAddress, while the setter goes through WriteReferenceField so the new native string
        /// passes the write barrier, unlike the value fields above.
        /// </summary>
        public unsafe string Type
        {
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, NativeFieldInfoPtr_Type)); }
            set { WriteReferenceField(this, NativeFieldInfoPtr_Type, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// Managed view of a native delegate type whose targets take a list and an int-keyed map of
        /// WizardInfo. Invoke, BeginInvoke and EndInvoke forward to the native delegate's methods,
        /// and the operators let managed code build and combine instances.
        /// </summary>
        public sealed class OnLoadedFromGoogleSheets : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke;

            static OnLoadedFromGoogleSheets()
            {
                // Resolved as a nested type of WizardInfo's native class, so WizardInfo's class
                // pointer must already be stored in Il2CppClassPointerStore.
                IntPtr nativeClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardInfo>.NativeClassPtr, "OnLoadedFromGoogleSheets");
                Il2CppClassPointerStore<OnLoadedFromGoogleSheets>.NativeClassPtr = nativeClass;
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701797);
                NativeMethodInfoPtr_Invoke = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701798);
                NativeMethodInfoPtr_BeginInvoke = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701799);
                NativeMethodInfoPtr_EndInvoke = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701800);
            }

			public OnLoadedFromGoogleSheets(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native Invoke on this delegate with the list first and the dictionary
			/// second. An exception raised by a target comes back as a managed exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Invoke(List<WizardInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo> loadedDictionary)
			{
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Packs four pointers in the native parameter order: list, dictionary, completion
			/// callback, then state object. The result is wrapped as IAsyncResult, or null when the
			/// runtime returns a zero pointer.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(List<WizardInfo> loadedList, Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo> loadedDictionary, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[4];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(loadedList);
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadedDictionary);
                arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
                arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(@object);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
			}

			/// <summary>
			/// Takes the IAsyncResult returned by BeginInvoke and passes it to the native EndInvoke
			/// on the same delegate.
			/// </summary>
			[CallerCount(2)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Lets a managed Action with the same two parameters be assigned where this delegate
			/// is expected. DelegateSupport.ConvertDelegate builds a native delegate that calls
			/// back into the managed one.
			/// </summary>
			public static implicit operator OnLoadedFromGoogleSheets(Action<List<WizardInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo>> a)
			{
                return DelegateSupport.ConvertDelegate<OnLoadedFromGoogleSheets>(a);
			}

			/// <summary>
			/// Combines the two delegates on the native side with Il2CppSystem.Delegate.Combine and
			/// casts the result back to this wrapper type.
			/// </summary>
			public static OnLoadedFromGoogleSheets operator +(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
                return Il2CppSystem.Delegate.Combine(a, b).Cast<OnLoadedFromGoogleSheets>();
			}

			public static OnLoadedFromGoogleSheets operator -(OnLoadedFromGoogleSheets a, OnLoadedFromGoogleSheets b)
			{
				// Delegate.Remove returns null when removing b leaves no targets, as in a - a, so
				// the result is checked before Cast.
				Il2CppSystem.Delegate myDelegate = Il2CppSystem.Delegate.Remove(a, b);
				return (myDelegate != null) ? myDelegate.Cast<OnLoadedFromGoogleSheets>() : null;
			}
		}

        /// <summary>
        /// The attribute records the native type name. That name contains &lt;&gt; and cannot be a
        /// C# identifier, hence the underscored managed name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerInfoTable.WizardInfo+<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamList;
            private static readonly IntPtr NativeFieldInfoPtr_callbackParamMap;
            private static readonly IntPtr NativeFieldInfoPtr_updateCurrentData;
            private static readonly IntPtr NativeFieldInfoPtr_onLoaded;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor;
            private static readonly IntPtr NativeMethodInfoPtr_LoadFromGoogleCallback;

            static __c__DisplayClass21_0()
            {
                IntPtr nativeClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WizardInfo>.NativeClassPtr, "<>c__DisplayClass21_0");
                Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = nativeClass;
                // Runs native static initialization for the nested class before its field and
                // method handles are resolved.
                IL2CPP.il2cpp_runtime_class_init(nativeClass);
                NativeFieldInfoPtr_callbackParamList = IL2CPP.GetIl2CppField(nativeClass, "callbackParamList");
                NativeFieldInfoPtr_callbackParamMap = IL2CPP.GetIl2CppField(nativeClass, "callbackParamMap");
                NativeFieldInfoPtr_updateCurrentData = IL2CPP.GetIl2CppField(nativeClass, "updateCurrentData");
                NativeFieldInfoPtr_onLoaded = IL2CPP.GetIl2CppField(nativeClass, "onLoaded");
                NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701801);
                NativeMethodInfoPtr_LoadFromGoogleCallback = IL2CPP.GetIl2CppMethodByToken(nativeClass, 100701802);
            }

            public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same two steps as the WizardInfo constructor: allocate with il2cpp_object_new, then
            /// run the native constructor by its handle.
            /// </summary>
            [CallerCount(3509)]
            public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// _LoadFromGoogle_b__0 forwards to the native method whose handle is stored as
            /// NativeMethodInfoPtr_LoadFromGoogleCallback. It passes data as an object pointer and
            /// json converted to a new native string.
            /// </summary>
            [CallerCount(0)]
            public unsafe void _LoadFromGoogle_b__0(Il2Cpp.GetTableResult data, string json)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[2];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
                arguments[1] = IL2CPP.ManagedStringToIl2Cpp(json);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadFromGoogleCallback, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

		    /// <summary>
		    /// Reference fields here reuse the outer class's ReadObjectField and
		    /// WriteReferenceField, so an empty field reads as null and every write goes through
		    /// the write barrier.
		    /// </summary>
		    public Il2CppSystem.Collections.Generic.List<WizardInfo> callbackParamList
            {
			    get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<WizardInfo>>(this, NativeFieldInfoPtr_callbackParamList); }
			    set { WriteReferenceField(this, NativeFieldInfoPtr_callbackParamList, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

		    public Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo> callbackParamMap
            {
			    get { return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo>>(this, NativeFieldInfoPtr_callbackParamMap); }
			    set { WriteReferenceField(this, NativeFieldInfoPtr_callbackParamMap, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

		    /// <summary>
		    /// A one-byte bool value field read and written in place at its offset, like the outer
		    /// class's int and float fields.
		    /// </summary>
		    public unsafe bool updateCurrentData
            {
			    get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData); }
			    set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_updateCurrentData) = value; }
            }

		    /// <summary>
		    /// Stored as an Il2CppSystem.Action with the same two parameter types as
		    /// OnLoadedFromGoogleSheets, not as that delegate type, and read back through
		    /// ReadObjectField as such.
		    /// </summary>
		    public Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WizardInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo>> onLoaded
            {
			    get { return ReadObjectField<Il2CppSystem.Action<Il2CppSystem.Collections.Generic.List<WizardInfo>, Il2CppSystem.Collections.Generic.Dictionary<int, WizardInfo>>>(this, NativeFieldInfoPtr_onLoaded); }
			    set { WriteReferenceField(this, NativeFieldInfoPtr_onLoaded, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}

/*
 * Exposes a native IL2CPP behaviour-tree Action, B9899PlayerWeapon, and its nested <Pattern>d__4
 * type to managed code by routing every member through raw runtime calls. The static constructors
 * resolve the native class, field and method handles once. After that, each property reads or
 * writes memory at the object's address plus a field offset, and each method passes its handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Object pointers returned from native
 * code become wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks
{
    /// <summary>
    /// A managed wrapper around a native object: instance data lives in native memory, and the
    /// wrapper holds only the object's pointer through its base class.
    /// </summary>
    public class B9899PlayerWeapon : Action
    {
        /// <summary>
        /// Reference-typed field boss, read and written directly in native memory, so managed and
        /// native code always see the same value.
        /// </summary>
        public unsafe BraraRo.B9899 boss
        {
            get
            {
                // The field address is the object's native address plus the offset the runtime
                // reports for boss; the offset is fetched on every access.
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon.NativeFieldInfoPtr_boss);
                // Reads the raw object pointer stored in the field.
                nint value = *(nint*)fieldPtr;
                BraraRo.B9899 result;
                // A zero pointer means the native field is null, so no wrapper is made; otherwise
                // Il2CppObjectPool supplies the wrapper for that pointer.
                if (value == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BraraRo.B9899>(value);
                }
                return result;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon.NativeFieldInfoPtr_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards the task's start hook to native code; there are no parameters, so the argument
        /// array is null.
        /// </summary>
        public unsafe override void OnStart()
        {
            IntPtr intPtr;
            void** ptr = null;
            // The method is first resolved with il2cpp_object_get_virtual_method, so the override
            // belonging to the object's actual native class is the one that runs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899PlayerWeapon.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            // Turns a native exception reported through intPtr into a managed throw; without this
            // check a native failure would pass silently and execution would continue.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// The native invoke returns the TaskStatus as a boxed object, so the result must be
        /// unboxed before it can be returned.
        /// </summary>
        public unsafe override TaskStatus OnUpdate()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899PlayerWeapon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is then read
            // as a TaskStatus.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
        }

        /// <summary>
        /// Forwards the end hook the same way as OnStart, including virtual dispatch and the
        /// exception check.
        /// </summary>
        public unsafe override void OnEnd()
        {
            IntPtr intPtr;
            void** ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), B9899PlayerWeapon.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return;
        }

        /// <summary>
        /// Calls the private native Pattern method directly by its handle, with no virtual lookup.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator Pattern()
        {
            IntPtr intPtr;
            void** ptr = null;
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(B9899PlayerWeapon.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num = ptr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero return becomes null; otherwise the pointer is wrapped as an
            // Il2CppSystem.Collections.IEnumerator, so callers drive it through that interface,
            // not System.Collections.IEnumerator.
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
            }
            return result;
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and passes the pointer to the
        /// pointer constructor for wrapping. Only then does it run the native parameterless
        /// constructor; calling the pointer constructor alone would skip native initialization.
        /// </summary>
        public unsafe B9899PlayerWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // The native .ctor runs on the newly allocated object with no arguments.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(B9899PlayerWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is first used: it resolves the native class from
        /// Assembly-CSharp.dll, initializes it, and caches the handles that every property and
        /// method below relies on.
        /// </summary>
        static B9899PlayerWeapon()
        {
            Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "B9899PlayerWeapon");
            // The class is initialized before its field and method handles are looked up, so its
            // native static state exists before any member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr);
            // The field handle is looked up by name, so the string must match the native field
            // name exactly.
            B9899PlayerWeapon.NativeFieldInfoPtr_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr, "boss");
            // Method handles are looked up by metadata token, not by name; each token selects one
            // method of the native class.
            B9899PlayerWeapon.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr, 100724389);
            B9899PlayerWeapon.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr, 100724390);
            B9899PlayerWeapon.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr, 100724391);
            B9899PlayerWeapon.NativeMethodInfoPtr_Pattern_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr, 100724392);
            B9899PlayerWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr, 100724393);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// allocating constructor above also goes through it.
        /// </summary>
        public B9899PlayerWeapon(IntPtr pointer) : base(pointer)
		{
        }

        /// <summary>
        /// Native field handle for boss, set by the static constructor and used on each access to
        /// get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_boss;

        /// <summary>
        /// Method handles, each set once by the static constructor and then passed to
        /// il2cpp_runtime_invoke or to the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Pattern_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the native nested type &lt;Pattern&gt;d__4. Its properties expose that
        /// object's state, its current value, its owning task and the fields named after waitTime,
        /// i and sword.
        /// </summary>
        [ObfuscatedName("BehaviorDesigner.Runtime.Tasks.B9899PlayerWeapon+<Pattern>d__4")]
		public sealed class _Pattern_d__4 : Il2CppSystem.Object
		{

			/// <summary>
			/// Resolves the nested type through the outer class pointer, so that handle must
			/// already be set. It then initializes the type and caches its field handles by name
			/// and its method handles by token.
			/// </summary>
			static _Pattern_d__4()
			{
				Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<B9899PlayerWeapon>.NativeClassPtr, "<Pattern>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr);
				// The field names include the angle brackets and digits exactly as they appear in
				// native metadata and must match them character for character.
				B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, "<>1__state");
				B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, "<>2__current");
				B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, "<>4__this");
				B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__waitTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, "<waitTime>5__2");
				B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, "<i>5__3");
				B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__sword_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, "<sword>5__4");
				// Method handles here are also looked up by metadata token, as in the outer class.
				B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, 100724394);
				B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, 100724395);
				B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, 100724396);
				B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, 100724397);
				B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, 100724398);
				B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<B9899PlayerWeapon._Pattern_d__4>.NativeClassPtr, 100724399);
			}

            /// <summary>
            /// Invokes the native Dispose of the iterator object with no arguments and rethrows any
            /// native exception.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return;
            }

            /// <summary>
            /// Advances the native iterator one step and returns the native bool result.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool comes back boxed, so it is unboxed and read in place.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2).ToPointer();
            }

            /// <summary>
            /// Current as seen through the generic enumerator interface; a zero pointer returns
            /// null, otherwise a pooled wrapper is returned.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_Object_Current
            {
                get
                {
                    IntPtr intPtr;
                    void** ptr = null;
                    nint ptr2 = IL2CPP.il2cpp_runtime_invoke(B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint num = ptr2;
                    Il2CppSystem.Object result;
                    if (ptr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native explicit Reset implementation with no arguments and rethrows any
            /// native exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr intPtr;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return;
            }

            /// <summary>
            /// Current through the non-generic enumerator interface; a zero pointer is handled the
            /// same way as in the generic version.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr intPtr;
                    void** ptr = null;
                    nint ptr2 = IL2CPP.il2cpp_runtime_invoke(B9899PlayerWeapon._Pattern_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    nint num = ptr2;
                    Il2CppSystem.Object result;
                    if (ptr2 == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native iterator pointer without running a native constructor.
            /// </summary>
            public _Pattern_d__4(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field, read and written directly at its offset; plain value fields
			/// hold no references, so they need no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___1__state));
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object field holding the current value; a read of a zero pointer returns null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___2__current));
					Il2CppSystem.Object result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier because the field holds an object
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning B9899PlayerWeapon, wrapped from the pool when the
			/// pointer is non-zero.
			/// </summary>
			public unsafe B9899PlayerWeapon __4__this
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___4__this));
					B9899PlayerWeapon result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<B9899PlayerWeapon>(value);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float field, read and written in place at its offset with no barrier.
			/// </summary>
			public unsafe float _waitTime_5__2
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__waitTime_5__2));
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__waitTime_5__2)) = value;
				}
			}

			/// <summary>
			/// Integer field, read and written directly in the same way as __1__state.
			/// </summary>
			public unsafe int _i_5__3
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__i_5__3));
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__i_5__3)) = value;
				}
			}

			/// <summary>
			/// Reference field of type BraraRo.B9899Sword; a read of a zero pointer returns null,
			/// and writes go through the write barrier.
			/// </summary>
			public unsafe BraraRo.B9899Sword _sword_5__4
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint value = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__sword_5__4));
					BraraRo.B9899Sword result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BraraRo.B9899Sword>(value);
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(B9899PlayerWeapon._Pattern_d__4.NativeFieldInfoPtr__sword_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the iterator object, set by its static constructor and used to
			/// compute offsets on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__waitTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__sword_5__4;

			/// <summary>
			/// Method handles for the iterator object, each resolved by token in its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}

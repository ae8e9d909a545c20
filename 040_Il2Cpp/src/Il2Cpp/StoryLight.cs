/*
 * Wraps a native StoryLight object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor looks up the native class once,
 * initializes it, and caches handles to its fields and methods; every later call reuses those
 * handles. The methods forward to native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The properties reach straight into the native object's memory at the offset the
 * runtime reports for each field. Move returns a native enumerator, and the nested class wraps a
 * native type whose fields hold a state, a current value and an owning StoryLight.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy over a native object: it keeps the native pointer through its base class and
    /// declares no instance data of its own, so two proxies over the same pointer read and write
    /// the same native fields.
    /// </summary>
    public class StoryLight : MonoBehaviour
    {
        /// <summary>
        /// Handles to native field descriptions, filled in once by the static constructor and
        /// passed to il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_oriPos;

        private static readonly IntPtr NativeFieldInfoPtr_star01;

        private static readonly IntPtr NativeFieldInfoPtr_star02;

        private static readonly IntPtr NativeFieldInfoPtr_moveTime;

        private static readonly IntPtr NativeFieldInfoPtr_moveY;

        private static readonly IntPtr NativeFieldInfoPtr__animator;

        /// <summary>
        /// Handles to native methods, resolved by token in the static constructor; each wrapper
        /// method below passes its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LightMoveOn_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Move_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_LightMoveOff_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before first use of the type. The class pointer must be stored first, because every
        /// later lookup in this constructor takes it as its argument.
        /// </summary>
        static StoryLight()
        {
            Il2CppClassPointerStore<StoryLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StoryLight");
            // Initializes the native class before any of its field or method handles are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryLight>.NativeClassPtr);
            NativeFieldInfoPtr_oriPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, "oriPos");
            NativeFieldInfoPtr_star01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, "star01");
            NativeFieldInfoPtr_star02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, "star02");
            NativeFieldInfoPtr_moveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, "moveTime");
            NativeFieldInfoPtr_moveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, "moveY");
            NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, "_animator");
            // Methods are bound by numeric token rather than by name, so each token must match the
            // native class's metadata for the wrapper to reach the intended method.
            NativeMethodInfoPtr_LightMoveOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, 100663622);
            NativeMethodInfoPtr_Move_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, 100663623);
            NativeMethodInfoPtr_LightMoveOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, 100663624);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, 100663625);
        }

        /// <summary>
        /// Runs the native LightMoveOn on this object with no arguments (the null argument array).
        /// A native exception comes back through exc and is rethrown on the managed side by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122742, XrefRangeEnd = 122748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LightMoveOn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightMoveOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Move and wraps the enumerator it returns. A zero pointer from native
        /// code becomes null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper for that
        /// pointer, typed only as the runtime's IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122748, XrefRangeEnd = 122753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator Move()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Move_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            Il2CppSystem.Collections.IEnumerator result;
            // Checked before pooling so that a native null is returned as null and never wrapped.
            if (ret == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }
            return result;
        }

        /// <summary>
        /// Same call pattern as LightMoveOn, aimed at the native LightMoveOff handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122753, XrefRangeEnd = 122769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LightMoveOff()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LightMoveOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native constructor on that
        /// object. The order matters because the native constructor needs an existing object to run
        /// against.
        /// </summary>
        [CallerCount(339)]
        [CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StoryLight() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryLight>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor above chains to it after allocating.
        /// </summary>
        public StoryLight(IntPtr pointer) : base(pointer)
		{
        }
		/// <summary>
		/// Native reference field typed as Transform. The getter adds the runtime-reported field
		/// offset to the object's base address: with an offset of 0x18 on an object at address A,
		/// it reads the pointer stored at A+0x18.
		/// </summary>
		public unsafe Transform oriPos
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos));
                // The stored pointer is dereferenced here; zero means the native field holds no
                // object, and that case is returned as null.
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                Transform result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(il2CppObject);
                }
                return result;
            }
			set
			{
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
                // native garbage collector records the new reference. The value goes through
                // Il2CppObjectBaseToPtr rather than its NotNull form, so the incoming value is not
                // held to the non-null conversion used for this.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oriPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
		/// <summary>
		/// Same read and barrier-write pattern as oriPos, typed as SpriteRenderer; star02 below
		/// works the same way on its own field.
		/// </summary>
		public unsafe SpriteRenderer star01
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star01));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                SpriteRenderer result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(il2CppObject);
                }
                return result;
            }
			set
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star01)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
		public unsafe SpriteRenderer star02
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star02));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                SpriteRenderer result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SpriteRenderer>(il2CppObject);
                }
                return result;
            }
			set
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_star02)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
		/// <summary>
		/// Value-type field: the float is read and written directly at the field offset. No
		/// wrapper, null check or write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe float moveTime
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime));
                return *(float*)intPtr;
            }
			set
			{
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveTime)) = value;
            }
		}
		/// <summary>
		/// Same direct float access as moveTime, on the moveY field.
		/// </summary>
		public unsafe float moveY
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveY));
                return *(float*)intPtr;
            }
			set
			{
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveY)) = value;
            }
		}
		/// <summary>
		/// Reference field typed as Animator, with the same zero-to-null read and barrier write as
		/// oriPos.
		/// </summary>
		public unsafe Animator _animator
		{
			get
			{
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
                IntPtr il2CppObject = *(IntPtr*)intPtr;
                Animator result;
                if (il2CppObject == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Animator>(il2CppObject);
                }
                return result;
            }
			set
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}
        /// <summary>
        /// Proxy for a native type nested inside StoryLight under the name given in the attribute.
        /// Its fields hold an integer state, a current value and the StoryLight that owns it. Its
        /// methods forward the IEnumerator and IDisposable members to native code, with the same
        /// invoke-and-rethrow pattern as StoryLight.
        /// </summary>
        [ObfuscatedName("StoryLight+<Move>d__7")]
        public sealed class _Move_d__7 : Il2CppSystem.Object
        {
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			static _Move_d__7()
			{
				// Looked up as a nested type of StoryLight's native class, so StoryLight's class
				// pointer must already be stored when this runs.
				Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryLight>.NativeClassPtr, "<Move>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr);
				// Field names here are the native ones, angle brackets included, and must match
				// exactly for the lookups to find the fields.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, 100663626);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, 100663627);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, 100663628);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, 100663629);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, 100663630);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Move_d__7>.NativeClassPtr, 100663631);
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native object; nothing is changed on the managed
			/// side.
			/// </summary>
			[CallerCount(26881)]
			[CachedScanResults(RefRangeStart = 5508, RefRangeEnd = 32389, XrefRangeStart = 5508, XrefRangeEnd = 32389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }

			/// <summary>
			/// Calls the native MoveNext on this object and returns its bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122727, XrefRangeEnd = 122737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_runtime_invoke hands back value-type results as a boxed object.
				// il2cpp_object_unbox yields a pointer to the boxed data, which is read here as a
				// bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

			/// <summary>
			/// Reads the generic IEnumerator&lt;object&gt;.Current through its native
			/// implementation; zero becomes null, otherwise the result is a pooled wrapper.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ret;
					Il2CppSystem.Object result;
					if (ret == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards IEnumerator.Reset to the native object; a native exception is rethrown here
			/// like any other call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122737, XrefRangeEnd = 122742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
            }

			/// <summary>
			/// Non-generic counterpart of GenericCurrent, calling the native
			/// IEnumerator.get_Current handle with the same null-or-wrap result.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(15)]
				[CachedScanResults(RefRangeStart = 37291, RefRangeEnd = 37306, XrefRangeStart = 37291, XrefRangeEnd = 37306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr = ret;
					Il2CppSystem.Object result;
					if (ret == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Wraps an existing native object from its pointer; this class declares no constructor
			/// that allocates a new one.
			/// </summary>
			public _Move_d__7(IntPtr pointer) : base(pointer)
			{
			}
            /// <summary>
            /// Integer state field, read and written directly at its offset with no call into
            /// native code, so a write here changes the native object immediately.
            /// </summary>
            public unsafe int __1__state
			{
				get
				{
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)intPtr;
				}
				set
				{
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
            /// <summary>
            /// Reference field for the current value, with the same null check on read and write
            /// barrier on write as the StoryLight reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr il2CppObject = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
					if (il2CppObject == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObject);
					}
					return result;
				}
				set
				{
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
            /// <summary>
            /// Reference back to the owning StoryLight. Reading it yields a pooled StoryLight
            /// wrapper, or null when the field is zero.
            /// </summary>
            public unsafe StoryLight __4__this
			{
				get
				{
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr il2CppObject = *(IntPtr*)intPtr;
                    StoryLight result;
					if (il2CppObject == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
                        result = Il2CppObjectPool.Get<StoryLight>(il2CppObject);
					}
					return result;
				}
				set
				{
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
        }
    }
}

/*
 * Exposes a native game component and its asynchronous colour routine to managed code by reaching
 * every field and method through native pointers. The static constructor resolves the native
 * class, its field handles and its method handles once. Each property then adds a field offset to
 * the object's address to read or write, and each method forwards to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Reference fields pass through the GC write
 * barrier and the object pool, while value fields are read and written in place. A nested wrapper
 * exposes the state machine behind ChageColor: its progress, builder, owner, token, pending
 * awaiter and an int local.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using UnityEngine;

namespace BraraRo
{
	/// <summary>
	/// Managed wrapper over a native MonoBehaviour; the managed object only holds a pointer, and
	/// all of its data lives in the native object.
	/// </summary>
	public class DoColor_Dog : MonoBehaviour
	{
		/// <summary>
		/// Native field handles, set once by the static constructor; offsets are looked up from
		/// them on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_spr;

		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_oriColor;

		private static readonly IntPtr NativeFieldInfoPtr_endColor;

		private static readonly IntPtr NativeFieldInfoPtr_delayTime;

		private static readonly IntPtr NativeFieldInfoPtr_time;

		private static readonly IntPtr NativeFieldInfoPtr_loop;

		private static readonly IntPtr NativeFieldInfoPtr_loopTime;

		private static readonly IntPtr NativeFieldInfoPtr_loopCount;

		private static readonly IntPtr NativeFieldInfoPtr_cts;

		/// <summary>
		/// Native method handles used by the forwarding methods below; a handle that failed to
		/// resolve would make those calls fail at invoke time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChageColor_Private_UniTask_CancellationToken_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static DoColor_Dog()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// and il2cpp_object_new in the constructor read it.
			Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "DoColor_Dog");
			// Runs the native class initialiser so static native state is ready before any field
			// or method is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr);
			// Fields are found by their exact native name, so these strings must match the loaded
			// assembly's field names.
			DoColor_Dog.NativeFieldInfoPtr_spr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "spr");
			DoColor_Dog.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "image");
			DoColor_Dog.NativeFieldInfoPtr_oriColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "oriColor");
			DoColor_Dog.NativeFieldInfoPtr_endColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "endColor");
			DoColor_Dog.NativeFieldInfoPtr_delayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "delayTime");
			DoColor_Dog.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "time");
			DoColor_Dog.NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "loop");
			DoColor_Dog.NativeFieldInfoPtr_loopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "loopTime");
			DoColor_Dog.NativeFieldInfoPtr_loopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "loopCount");
			DoColor_Dog.NativeFieldInfoPtr_cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "cts");
			// Methods are found by metadata token rather than by name, so each token must match
			// the assembly that is actually loaded.
			DoColor_Dog.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, 100720417);
			DoColor_Dog.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, 100720418);
			DoColor_Dog.NativeMethodInfoPtr_ChageColor_Private_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, 100720419);
			DoColor_Dog.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, 100720420);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880938, XrefRangeEnd = 880954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			// Calls the native OnEnable on this instance with no arguments; a native exception
			// comes back through the out pointer and RaiseExceptionIfNecessary rethrows it as a
			// managed exception.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoColor_Dog.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880954, XrefRangeEnd = 880957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			// Forwards to the native OnDisable in the same way as OnEnable, with no arguments and
			// no result.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoColor_Dog.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 880969, RefRangeEnd = 880970, XrefRangeStart = 880957, XrefRangeEnd = 880969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask ChageColor(CancellationToken token)
		{
			// Starts the native ChageColor with the given token and returns its UniTask.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(token));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoColor_Dog.NativeMethodInfoPtr_ChageColor_Private_UniTask_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the UniTask as a boxed native object, which is wrapped here so
			// callers can await it.
			return new global::Il2CppCysharp.Threading.Tasks.UniTask(intPtr2);
		}

		[CallerCount(339)]
		[CachedScanResults(RefRangeStart = 3686, RefRangeEnd = 4025, XrefRangeStart = 3686, XrefRangeEnd = 4025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DoColor_Dog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr))
		{
			// Allocates a fresh native object through the this(IntPtr) constructor, then runs the
			// native instance constructor on it; the allocation must come first because the
			// constructor call needs the object pointer.
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DoColor_Dog.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the object pool uses this to wrap pointers it is handed.
		/// </summary>
		public DoColor_Dog(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// SpriteRenderer reference held by the native object.
		/// </summary>
		public unsafe SpriteRenderer spr
		{
			get
			{
				// The field address is the object's base pointer plus the field offset reported
				// for the stored handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_spr));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				SpriteRenderer result;
				// A zero pointer in the field means no object is assigned, so the getter returns
				// null instead of wrapping it.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a managed SpriteRenderer wrapper through
					// the object pool.
					result = Il2CppObjectPool.Get<SpriteRenderer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; Il2CppObjectBaseToPtr is used for the value, so null is allowed here,
				// unlike for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_spr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UI Image reference, handled exactly like spr: zero reads as null and writes go through
		/// the write barrier.
		/// </summary>
		public unsafe global::UnityEngine.UI.Image image
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_image));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::UnityEngine.UI.Image result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Colour stored inline in the native object; it is read and written by casting the field
		/// address, with no barrier because Color holds only floats.
		/// </summary>
		public unsafe global::UnityEngine.Color oriColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_oriColor));
				return *(global::UnityEngine.Color*)intPtr;
			}
			set
			{
				*(global::UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_oriColor)) = value;
			}
		}

		/// <summary>
		/// Second inline Color, accessed the same way as oriColor.
		/// </summary>
		public unsafe global::UnityEngine.Color endColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_endColor));
				return *(global::UnityEngine.Color*)intPtr;
			}
			set
			{
				*(global::UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_endColor)) = value;
			}
		}

		/// <summary>
		/// Float read and written directly at its field offset.
		/// </summary>
		public unsafe float delayTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_delayTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_delayTime)) = value;
			}
		}

		/// <summary>
		/// Another float accessed directly at its offset, like delayTime.
		/// </summary>
		public unsafe float time
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_time));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_time)) = value;
			}
		}

		/// <summary>
		/// Bool stored inline and read as a single byte at its field offset.
		/// </summary>
		public unsafe bool loop
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_loop));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_loop)) = value;
			}
		}

		/// <summary>
		/// Float accessed directly at its field offset.
		/// </summary>
		public unsafe float loopTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_loopTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_loopTime)) = value;
			}
		}

		/// <summary>
		/// Stored natively as a float, so it is read and written as one; assigning a whole number
		/// still stores a float.
		/// </summary>
		public unsafe float loopCount
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_loopCount));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_loopCount)) = value;
			}
		}

		/// <summary>
		/// CancellationTokenSource reference; follows the same null and write-barrier rules as spr.
		/// </summary>
		public unsafe CancellationTokenSource cts
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_cts));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				CancellationTokenSource result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CancellationTokenSource>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog.NativeFieldInfoPtr_cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the state machine value type behind ChageColor; its fields carry the
		/// routine's progress across awaits.
		/// </summary>
		[ObfuscatedName("TORLANEX.DoColor_Dog+<ChageColor>d__12")]
		public sealed class _ChageColor_d__12 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_token;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _ChageColor_d__12()
			{
				// The nested type is looked up inside the outer class, so DoColor_Dog's class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoColor_Dog>.NativeClassPtr, "<ChageColor>d__12");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr);
				// Field names containing angle brackets are passed exactly as the native type
				// declares them.
				DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, "<>1__state");
				DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, "<>t__builder");
				DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, "<>4__this");
				DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, "token");
				DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, "<>u__1");
				DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, "<i>5__2");
				// Both state-machine methods are resolved by token against the nested class
				// pointer, not the outer one.
				DoColor_Dog._ChageColor_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, 100720421);
				DoColor_Dog._ChageColor_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr, 100720422);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 880937, RefRangeEnd = 880938, XrefRangeStart = 880862, XrefRangeEnd = 880937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// This wrapper holds a boxed value, so the method receives the unboxed data
				// address, where the native struct method expects its instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoColor_Dog._ChageColor_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				// As in MoveNext, the instance is passed unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DoColor_Dog._ChageColor_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _ChageColor_d__12(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the nested value type; no native constructor is
			/// invoked.
			/// </summary>
			public _ChageColor_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoColor_Dog._ChageColor_d__12>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Int recording where the async routine will resume; the setter writes it straight
			/// into the boxed data.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Getter only: wraps a box made from the builder's bytes, so changes through the
			/// returned wrapper are not written back into this field.
			/// </summary>
			public unsafe global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___t__builder));
					// il2cpp_value_box needs the builder's class pointer and the address of the
					// field data to build the box.
					return new global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.CompilerServices.AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Reference back to the component that started ChageColor; null when the field pointer
			/// is zero, and written through the GC write barrier.
			/// </summary>
			public unsafe DoColor_Dog __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					DoColor_Dog result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<DoColor_Dog>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Getter only: boxes the stored CancellationToken from its field data into a new
			/// wrapper.
			/// </summary>
			public unsafe CancellationToken token
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr_token));
					return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Getter only: boxes the pending UniTask awaiter kept while the routine is suspended.
			/// </summary>
			public unsafe global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr___u__1));
					return new global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppCysharp.Threading.Tasks.UniTask.Awaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The int local i of ChageColor, kept in the state machine so its value survives
			/// across awaits.
			/// </summary>
			public unsafe int _i_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr__i_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoColor_Dog._ChageColor_d__12.NativeFieldInfoPtr__i_5__2)) = value;
				}
			}
		}
	}
}

/*
 * Exposes the native async state machine behind Page's viewport-setting method. It completes
 * through a non-generic builder, so the task carries no result, and it holds the requested
 * viewport options. The static constructor caches the class, six field handles and two method
 * handles before any member runs. MoveNext and SetStateMachine forward to the native methods on
 * the unboxed instance. The properties access fields at the object address plus each field's
 * offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.IO;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using IntPtr = System.IntPtr;

namespace Il2CppPuppeteerSharp;

public partial class Page : Object
{
	[ObfuscatedName("PuppeteerSharp.Page+<SetViewportAsync>d__184")]
	public sealed partial class _SetViewportAsync_d__184 : ValueType
	{
		/// <summary>
		/// Field handles are resolved by name in the static constructor and turned into offsets by
		/// the accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_viewport;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested class is looked up under Page's class pointer, so it relies on that pointer
		/// being available. Class initialization runs before the field and method lookups.
		/// </summary>
		static _SetViewportAsync_d__184()
		{
			Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<SetViewportAsync>d__184");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_viewport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, "viewport");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, "<>u__2");
			// MoveNext and SetStateMachine are found by metadata token, not by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, 100664270);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr, 100664271);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1430476L, XrefRangeEnd = 1430526L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			// The instance is unboxed to reach the value-type data the native method expects. No
			// arguments are passed, and any native exception returned through num is rethrown on
			// the next line.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1430526L, XrefRangeEnd = 1430530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// Single argument slot holding stateMachine's native pointer, taken with
			// Il2CppObjectBaseToPtr rather than the NotNull form used for the instance.
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine)
			};
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native state machine object without allocating.
		/// </summary>
		public _SetViewportAsync_d__184(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native instance of the resolved class.
		/// </summary>
		public _SetViewportAsync_d__184()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetViewportAsync_d__184>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The state int lives at the object pointer plus the field offset and is read and
				// written in place.
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Returns a wrapper around a boxed value built from the builder field's bytes, not
				// the field itself, and offers no setter.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe ViewPortOptions viewport
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer in the field gives null; any other pointer is mapped to its
				// managed wrapper through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ViewPortOptions>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Writes the viewport options' native pointer through the GC write barrier so the
				// collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewport)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}
}

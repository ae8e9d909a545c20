/*
 * Exposes the native async state machine behind Page's screenshot-data method to managed code. Its
 * builder completes with a byte array, it keeps the page and the screenshot options, and it holds
 * an awaiter for a task that yields a string. The static constructor resolves the native class,
 * field handles and method handles once, and every property and method then uses those cached
 * handles. MoveNext and SetStateMachine forward to the native implementations. The properties read
 * or write fields directly at the native object's address plus each field's offset.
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
	[ObfuscatedName("PuppeteerSharp.Page+<ScreenshotDataAsync>d__193")]
	public sealed class _ScreenshotDataAsync_d__193 : ValueType
	{
		/// <summary>
		/// Native field handles, looked up by field name in the static constructor; each accessor
		/// turns one into a byte offset on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_options;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The class pointer must be stored first because each later lookup reads it, and class
		/// initialization runs before any field or method handle is taken.
		/// </summary>
		static _ScreenshotDataAsync_d__193()
		{
			Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Page>.NativeClassPtr, "<ScreenshotDataAsync>d__193");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr, "options");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr, "<>u__1");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr, 100664268);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr, 100664269);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1430447L, XrefRangeEnd = 1430470L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Confirms the wrapper is bound to a native object before the argument setup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			void* intPtr = null;
			// The native type is a value type, so the boxed object is unboxed to get the address
			// of its data, which becomes the instance for the call; MoveNext takes no arguments,
			// hence the null argument array.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)intPtr, out num);
			// num receives any native exception, which is rethrown here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1430470L, XrefRangeEnd = 1430476L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr num = default(IntPtr);
			// One-slot argument array on the stack holding the native pointer of stateMachine,
			// taken with Il2CppObjectBaseToPtr rather than the NotNull form used for the instance.
			void** intPtr = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine)
			};
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating.
		/// </summary>
		public _ScreenshotDataAsync_d__193(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the resolved class and wraps it.
		/// </summary>
		public _ScreenshotDataAsync_d__193()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ScreenshotDataAsync_d__193>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object pointer plus the field's runtime offset, and the
				// int is read and written there in place, so changes reach the native state
				// machine directly.
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Il2CppStructArray<byte>> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the bytes at the field address into a new native object and wraps that, so
				// the builder is not a live view of the field; there is no setter.
				return new AsyncTaskMethodBuilder<Il2CppStructArray<byte>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Il2CppStructArray<byte>>>.NativeClassPtr, num));
			}
		}

		public unsafe Page __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer maps to null; otherwise the object pool supplies the managed
				// wrapper for the native page.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Page>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// Stores through the runtime write barrier so the garbage collector records the
				// new reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe ScreenshotOptions options
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ScreenshotOptions>(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_options)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public unsafe ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter __u__1
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Same boxing pattern as the builder: the returned awaiter is a boxed value built
				// from the field's bytes, and it cannot be assigned back through this property.
				return new ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ConfiguredTaskAwaitable<string>.ConfiguredTaskAwaiter>.NativeClassPtr, num));
			}
		}
	}
}

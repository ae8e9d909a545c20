/*
 * Wraps a native five-parameter static action invoker, giving managed code its constructor, its
 * overridden members and access to its invoke delegate field. Static setup must finish before
 * anything else runs. The static constructor closes the native generic definition over the native
 * classes of all five type arguments, caches the resulting class pointer, and initializes the
 * class. It then resolves the field and method handles that every instance member uses. Calls go
 * through il2cpp_runtime_invoke, and native exceptions are rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Linq.Expressions;

namespace Unity.VisualScripting
{
	public sealed class StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4> : StaticActionInvokerBase
	{
		static StaticActionInvoker()
		{
			// Maps a native class pointer to a managed Type by way of the class's native type
			// handle.
			Il2CppSystem.Type TypeOf(IntPtr classPtr) => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));

			// The open five-parameter definition is looked up by assembly, namespace and name; the
			// argument array lists TParam0 through TParam4 in order, and that order fixes which
			// closed type is produced.
			Il2CppSystem.Type genericDefinition = TypeOf(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "StaticActionInvoker`5"));
			Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
			{
				TypeOf(Il2CppClassPointerStore<TParam0>.NativeClassPtr),
				TypeOf(Il2CppClassPointerStore<TParam1>.NativeClassPtr),
				TypeOf(Il2CppClassPointerStore<TParam2>.NativeClassPtr),
				TypeOf(Il2CppClassPointerStore<TParam3>.NativeClassPtr),
				TypeOf(Il2CppClassPointerStore<TParam4>.NativeClassPtr)
			};
			// MakeGenericType builds the closed type natively, and its handle is turned back into
			// a class pointer cached for this type-argument combination; all later members depend
			// on it being set here first.
			Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments)).TypeHandle.value);
			// Runs the closed class's native static initialization before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr);

			IntPtr classPtr = Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr;
			// The invoke field and every method handle are looked up on the closed class, so each
			// belongs to this five-argument instantiation.
			NativeFieldInfoPtr_invoke = IL2CPP.GetIl2CppField(classPtr, "invoke");
			NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663670);
			NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663671);
			NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663672);
			NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663673);
			NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_Void_TParam0_TParam1_TParam2_TParam3_TParam4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663674);
		}

		public StaticActionInvoker(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticActionInvoker(Il2CppSystem.Reflection.MethodInfo methodInfo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(methodInfo);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A native constructor failure surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941001, XrefRangeEnd = 1941021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppReferenceArray<Il2CppSystem.Type> GetParameterTypes()
		{
			IntPtr exception;
			// Called with no arguments; the return value is a native object pointer.
			nint num = IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppReferenceArray<Il2CppSystem.Type> result;
			// A zero pointer stands for a null native result and maps to null; any other value is
			// wrapped through the object pool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.Type>>(num);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941021, XrefRangeEnd = 1941025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CompileExpression(MethodCallExpression callExpression, Il2CppReferenceArray<ParameterExpression> parameterExpressions)
		{
			// Both expressions are passed as object pointers in parameter order; a null one is
			// passed as zero.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(callExpression);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(parameterExpressions);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1941025, XrefRangeEnd = 1941028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CreateDelegate()
		{
			IntPtr exception;
			// Takes no arguments and returns nothing; only a native exception, rethrown on the
			// next line, reports failure.
			IL2CPP.il2cpp_runtime_invoke(StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>.NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Action<TParam0, TParam1, TParam2, TParam3, TParam4> invoke
		{
			get
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the native field offset to the object's address and reads the reference
				// stored at that location.
				nint* ptr = (nint*)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>.NativeFieldInfoPtr_invoke));
				nint num = *ptr;
				Il2CppSystem.Action<TParam0, TParam1, TParam2, TParam3, TParam4> result;
				// A zero reference means no delegate is stored, so null is returned.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<TParam0, TParam1, TParam2, TParam3, TParam4>>(num);
				}
				return result;
			}
			set
			{
				nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4>.NativeFieldInfoPtr_invoke));
				// Writing through the GC write barrier keeps the collector aware of the new
				// delegate reference; assigning null clears the field to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_invoke;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MethodInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetParameterTypes_Protected_Virtual_Il2CppReferenceArray_1_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompileExpression_Protected_Virtual_Void_MethodCallExpression_Il2CppReferenceArray_1_ParameterExpression_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateDelegate_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateDelegate_b__7_0_Private_Void_TParam0_TParam1_TParam2_TParam3_TParam4_0;
	}
}

/*
 * Exposes a native IL2CPP class's static tuning values and two of its static methods to managed
 * code through Il2CppInterop. The static constructor finds the native class, runs its class
 * initializer, and caches field handles by name and method handles by metadata token in readonly
 * static fields. Every property then copies values between native static storage and a local, and
 * each method call goes through il2cpp_runtime_invoke on a cached handle, with any native
 * exception rethrown on the managed side. The nested TargetGroup wraps a boxed native struct whose
 * fields are reached by adding field offsets to the box's address, and it is the element type of
 * the TargetGroups array and the return type of SelectWeightedTargetGroup.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace BraraRo
{
    /// <summary>
    /// Managed proxy for the native class; instances carry only the native pointer handed to the
    /// base, and the static properties read and write native static storage directly, so a value
    /// set here is what native code sees on its next read.
    /// </summary>
    public unsafe abstract class E502GoldenOrbTargetSelector : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-write string property; each access crosses the boundary, converting between the
        /// native string object the field points at and a managed string.
        /// </summary>
        public static System.String TRIAL_CENTER_GROUP_NAME
        {
            get
            {
                System.IntPtr nativeString;
                // il2cpp_field_static_get_value copies the field's raw contents into the address
                // given, so for a string field the local must be pointer-sized and receives the
                // native string reference, not the characters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIAL_CENTER_GROUP_NAME, (void*)&nativeString);
                // A new managed string is produced on every read, so callers that need the value
                // repeatedly should keep the result rather than read the property in a loop.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(nativeString);
            }
            set
            {
                // The managed value is first copied into a newly allocated native string, because
                // the field can only hold a native string reference.
                var nativeString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // Unlike the getter, which passes the address of a local, the setter passes the
                // native string pointer itself, which is what gets stored in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TRIAL_CENTER_GROUP_NAME, (void*)nativeString);
            }
        }

        /// <summary>
        /// Read-only float; the getter copies four bytes of native static storage into ret, so the
        /// local's type must match the field's native type exactly or neighbouring stack memory
        /// would be overwritten.
        /// </summary>
        public static System.Single TRIAL_CENTER_HORIZONTAL_RANDOM_OFFSET
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIAL_CENTER_HORIZONTAL_RANDOM_OFFSET, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Lower bound of a paired vertical range with the MAX property below; both are read
        /// independently, so a caller combining them gets two separate native reads.
        /// </summary>
        public static System.Single TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MIN
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MIN, (void*)&ret);
                return ret;
            }
        }

        public static System.Single TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MAX
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MAX, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only, like the other single-value constants here: there is no setter, so managed
        /// code can observe but not change this distance through this class.
        /// </summary>
        public static System.Single TRIAL_CENTER_MINIMUM_BOSS_DISTANCE
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TRIAL_CENTER_MINIMUM_BOSS_DISTANCE, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read fresh from native storage on each access and never cached, so any change native
        /// code makes to this offset is seen on the next read.
        /// </summary>
        public static System.Single HorizontalRandomOffset
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalRandomOffset, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Paired with VerticalRandomOffsetMax; each is a separate float static field with its own
        /// cached handle.
        /// </summary>
        public static System.Single VerticalRandomOffsetMin
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerticalRandomOffsetMin, (void*)&ret);
                return ret;
            }
        }

        public static System.Single VerticalRandomOffsetMax
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerticalRandomOffsetMax, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Same copy-out pattern as the other float properties; the value comes straight from the
        /// native field each time.
        /// </summary>
        public static System.Single ResonanceRadius
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResonanceRadius, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only float, distinct from TRIAL_CENTER_MINIMUM_BOSS_DISTANCE, which lives in its
        /// own native field and has its own handle.
        /// </summary>
        public static System.Single MinimumBossDistance
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumBossDistance, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only float read through its cached field handle; no validation or clamping is
        /// applied on the managed side.
        /// </summary>
        public static System.Single MinimumTargetDistance
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumTargetDistance, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only float fetched through the same static-value copy as its neighbours.
        /// </summary>
        public static System.Single MinimumChainedTargetHorizontalDistance
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumChainedTargetHorizontalDistance, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only float; like every getter here it depends on the handle filled in by the static
        /// constructor.
        /// </summary>
        public static System.Single BranchColliderHalfWidth
        {
            get
            {
                System.Single ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BranchColliderHalfWidth, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Int32 counterpart of the float getters: a four-byte int local receives the field's
        /// contents, so the declared type here must stay in step with the native field.
        /// </summary>
        public static System.Int32 PlacementAttemptCount
        {
            get
            {
                System.Int32 ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlacementAttemptCount, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only integer step count, copied from native storage on each access.
        /// </summary>
        public static System.Int32 InitialFallbackAxisStepCount
        {
            get
            {
                System.Int32 ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InitialFallbackAxisStepCount, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only integer read the same way; separate from the radius step count that follows.
        /// </summary>
        public static System.Int32 ChainedFallbackAngleStepCount
        {
            get
            {
                System.Int32 ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainedFallbackAngleStepCount, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Read-only integer read through its own field handle.
        /// </summary>
        public static System.Int32 ChainedFallbackRadiusStepCount
        {
            get
            {
                System.Int32 ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChainedFallbackRadiusStepCount, (void*)&ret);
                return ret;
            }
        }

        /// <summary>
        /// Static array of TargetGroup values; the getter maps a native reference to a pooled
        /// managed wrapper and the setter stores the native pointer of the array passed in.
        /// </summary>
        public static Il2CppReferenceArray<TargetGroup> TargetGroups
        {
            get
            {
                // Receives the raw array reference from the static field, pointer-sized like the
                // string case above.
                System.IntPtr ret;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TargetGroups, (void*)&ret);
                // A zero pointer means the native field holds no array and is surfaced as null;
                // any other pointer is resolved through Il2CppObjectPool, which supplies the
                // managed wrapper for that native array.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<E502GoldenOrbTargetSelector.TargetGroup>>(ret);
            }
            set
            {
                // Il2CppObjectBaseToPtr unwraps the managed array to its native pointer, which is
                // written into the field directly; the array object itself is shared with native
                // code, not copied.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TargetGroups, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native static method that picks a TargetGroup; the attributes record caller
        /// and cross-reference data for the interop layer and do not change how the call runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 750976,
            RefRangeEnd = 750977,
            XrefRangeStart = 750966,
            XrefRangeEnd = 750976,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]

        public static TargetGroup SelectWeightedTargetGroup()
        {
            // IntPtr.Zero is passed as the instance because the method is static, and null as the
            // argument list because it takes no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectWeightedTargetGroup_Private_Static_TargetGroup_0, System.IntPtr.Zero, null, out var exc);
            // Must run before ret is used: if the native call threw, ret does not hold a valid
            // result, and this rethrows the native exception as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so ret is a box holding a
            // copy of the returned struct; the TargetGroup wraps that box, and setters on it
            // change only this copy.
            return new TargetGroup(ret);
        }

        /// <summary>
        /// Invokes the native static test on a single branch node and returns its boolean result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 751230,
            XrefRangeEnd = 751234,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]

        public static Boolean IsActiveBranchNode(E502BranchRuntimeNode node)
        {
            // One-slot stack buffer holding the node's native object pointer; reference-type
            // arguments are passed to il2cpp_runtime_invoke as the object pointers themselves, in
            // parameter order.
            var arguments = stackalloc IntPtr[1]{ Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node) };
            // Static call again, so the instance pointer is IntPtr.Zero; the argument buffer is
            // passed as a pointer to pointer as the invoke API requires.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActiveBranchNode_Private_Static_Boolean_E502BranchRuntimeNode_0, System.IntPtr.Zero, (void**)arguments, out var exc);
            // Surfaces any native exception before the result box is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed; il2cpp_object_unbox yields the address of the raw
            // value inside the box, which is read as a one-byte Boolean.
            return *(Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without creating a native object; since the
        /// class is abstract, this is reached only through derived wrappers.
        /// </summary>
        public E502GoldenOrbTargetSelector(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before any static member is used and fills every cached handle; all properties
        /// and methods above rely on these handles being set.
        /// </summary>
        static E502GoldenOrbTargetSelector()
        {
            // Finds the native class by assembly file, native namespace and type name; the native
            // namespace passed here is separate from the C# namespace this proxy is declared in.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TORLANEX", "E502GoldenOrbTargetSelector");
            // Runs the native class initializer so native static fields hold their initialized
            // values before any getter reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr);
            // Field handles are resolved by field name, so each string must match the native field
            // name exactly.
            NativeFieldInfoPtr_TRIAL_CENTER_GROUP_NAME = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "TRIAL_CENTER_GROUP_NAME");
            NativeFieldInfoPtr_TRIAL_CENTER_HORIZONTAL_RANDOM_OFFSET = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "TRIAL_CENTER_HORIZONTAL_RANDOM_OFFSET");
            NativeFieldInfoPtr_TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MIN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MIN");
            NativeFieldInfoPtr_TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MAX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MAX");
            NativeFieldInfoPtr_TRIAL_CENTER_MINIMUM_BOSS_DISTANCE = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "TRIAL_CENTER_MINIMUM_BOSS_DISTANCE");
            NativeFieldInfoPtr_HorizontalRandomOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "HorizontalRandomOffset");
            NativeFieldInfoPtr_VerticalRandomOffsetMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "VerticalRandomOffsetMin");
            NativeFieldInfoPtr_VerticalRandomOffsetMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "VerticalRandomOffsetMax");
            NativeFieldInfoPtr_ResonanceRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "ResonanceRadius");
            NativeFieldInfoPtr_MinimumBossDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "MinimumBossDistance");
            NativeFieldInfoPtr_MinimumTargetDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "MinimumTargetDistance");
            NativeFieldInfoPtr_MinimumChainedTargetHorizontalDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "MinimumChainedTargetHorizontalDistance");
            NativeFieldInfoPtr_BranchColliderHalfWidth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "BranchColliderHalfWidth");
            NativeFieldInfoPtr_PlacementAttemptCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "PlacementAttemptCount");
            NativeFieldInfoPtr_InitialFallbackAxisStepCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "InitialFallbackAxisStepCount");
            NativeFieldInfoPtr_ChainedFallbackAngleStepCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "ChainedFallbackAngleStepCount");
            NativeFieldInfoPtr_ChainedFallbackRadiusStepCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "ChainedFallbackRadiusStepCount");
            NativeFieldInfoPtr_TargetGroups = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "TargetGroups");
            // Method handles are resolved by metadata token rather than name, which picks a single
            // method even where names or overloads could clash; the handle for
            // SelectWeightedTargetGroup and the one for IsActiveBranchNode are the ones the invoke
            // methods above pass in.
            NativeMethodInfoPtr_CreateTargets_Internal_Static_List_1_Vector2_Il2CppReferenceArray_1_Transform_Vector2_Rect_IReadOnlyList_1_E502BranchRuntimeNode_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710452);
            NativeMethodInfoPtr_TrySelectGroupedTarget_Private_Static_Boolean_Rect_Vector2_IReadOnlyList_1_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Single_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710453);
            NativeMethodInfoPtr_TryCreateInitialTarget_Internal_Static_Boolean_Il2CppReferenceArray_1_Transform_Vector2_Rect_IReadOnlyList_1_E502BranchRuntimeNode_Single_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710454);
            NativeMethodInfoPtr_TryCreateChainedTarget_Internal_Static_Boolean_Il2CppReferenceArray_1_Transform_Vector2_Rect_Vector2_Single_IReadOnlyList_1_E502BranchRuntimeNode_Single_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710455);
            // Handle used by SelectWeightedTargetGroup; it has to be set before that method is
            // called, which the static constructor ordering guarantees.
            NativeMethodInfoPtr_SelectWeightedTargetGroup_Private_Static_TargetGroup_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710456);
            NativeMethodInfoPtr_CreateAllSectorBounds_Private_Static_Il2CppStructArray_1_Rect_Il2CppReferenceArray_1_Transform_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710457);
            NativeMethodInfoPtr_IsInsideAnySector_Private_Static_Boolean_Vector2_IReadOnlyList_1_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710458);
            NativeMethodInfoPtr_TrySelectBestInitialCandidate_Private_Static_Boolean_IReadOnlyList_1_Rect_Vector2_IReadOnlyList_1_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Single_Boolean_Boolean_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710459);
            NativeMethodInfoPtr_TrySelectBestChainedCandidate_Private_Static_Boolean_Vector2_Single_IReadOnlyList_1_Rect_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Boolean_Boolean_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710460);
            NativeMethodInfoPtr_CreateInsetBounds_Private_Static_Rect_Rect_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710461);
            NativeMethodInfoPtr_CreateSectorBounds_Private_Static_Rect_Vector2_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710462);
            NativeMethodInfoPtr_CreateTrialCenterSectorBounds_Private_Static_Rect_Vector2_Rect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710463);
            NativeMethodInfoPtr_FindAnchorPosition_Private_Static_Vector2_Il2CppReferenceArray_1_Transform_String_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710464);
            NativeMethodInfoPtr_TrySelectRandomTarget_Private_Static_Boolean_Rect_Vector2_IReadOnlyList_1_Vector2_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710465);
            NativeMethodInfoPtr_TrySelectRandomBranchClearTarget_Private_Static_Boolean_Rect_Vector2_IReadOnlyList_1_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Single_byref_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710466);
            NativeMethodInfoPtr_SelectFarthestSectorTarget_Private_Static_Vector2_Rect_Vector2_IReadOnlyList_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710467);
            NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_Vector2_Vector2_IReadOnlyList_1_Vector2_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710468);
            NativeMethodInfoPtr_IsValidChainedTarget_Private_Static_Boolean_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710469);
            NativeMethodInfoPtr_IsFarEnoughFromSelectedTargets_Private_Static_Boolean_Vector2_IReadOnlyList_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710470);
            NativeMethodInfoPtr_IsFarEnoughHorizontallyFromPreviousTarget_Private_Static_Boolean_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710471);
            NativeMethodInfoPtr_IsFarEnoughFromActiveBranches_Private_Static_Boolean_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710472);
            NativeMethodInfoPtr_GetMinimumActiveBranchDistanceSquared_Private_Static_Single_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710473);
            // Handle used by IsActiveBranchNode for its il2cpp_runtime_invoke call.
            NativeMethodInfoPtr_IsActiveBranchNode_Private_Static_Boolean_E502BranchRuntimeNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710474);
            NativeMethodInfoPtr_GetPointToSegmentDistanceSquared_Private_Static_Single_Vector2_Vector2_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710475);
            NativeMethodInfoPtr_GetMinimumDistanceSquared_Private_Static_Single_Vector2_Vector2_IReadOnlyList_1_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, 100710476);
        }

        /// <summary>
        /// Native field handle, written once by the static constructor and read by the matching
        /// property on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TRIAL_CENTER_GROUP_NAME;

        private static readonly System.IntPtr NativeFieldInfoPtr_TRIAL_CENTER_HORIZONTAL_RANDOM_OFFSET;

        private static readonly System.IntPtr NativeFieldInfoPtr_TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MIN;

        private static readonly System.IntPtr NativeFieldInfoPtr_TRIAL_CENTER_VERTICAL_RANDOM_OFFSET_MAX;

        private static readonly System.IntPtr NativeFieldInfoPtr_TRIAL_CENTER_MINIMUM_BOSS_DISTANCE;

        private static readonly System.IntPtr NativeFieldInfoPtr_HorizontalRandomOffset;

        private static readonly System.IntPtr NativeFieldInfoPtr_VerticalRandomOffsetMin;

        private static readonly System.IntPtr NativeFieldInfoPtr_VerticalRandomOffsetMax;

        private static readonly System.IntPtr NativeFieldInfoPtr_ResonanceRadius;

        private static readonly System.IntPtr NativeFieldInfoPtr_MinimumBossDistance;

        private static readonly System.IntPtr NativeFieldInfoPtr_MinimumTargetDistance;

        private static readonly System.IntPtr NativeFieldInfoPtr_MinimumChainedTargetHorizontalDistance;

        private static readonly System.IntPtr NativeFieldInfoPtr_BranchColliderHalfWidth;

        private static readonly System.IntPtr NativeFieldInfoPtr_PlacementAttemptCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_InitialFallbackAxisStepCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChainedFallbackAngleStepCount;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChainedFallbackRadiusStepCount;

        /// <summary>
        /// Handle for the TargetGroups array field, used by both its getter and setter.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_TargetGroups;

        /// <summary>
        /// Native method handles, one per resolved method, each assigned once in the static
        /// constructor by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTargets_Internal_Static_List_1_Vector2_Il2CppReferenceArray_1_Transform_Vector2_Rect_IReadOnlyList_1_E502BranchRuntimeNode_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrySelectGroupedTarget_Private_Static_Boolean_Rect_Vector2_IReadOnlyList_1_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Single_byref_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCreateInitialTarget_Internal_Static_Boolean_Il2CppReferenceArray_1_Transform_Vector2_Rect_IReadOnlyList_1_E502BranchRuntimeNode_Single_byref_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TryCreateChainedTarget_Internal_Static_Boolean_Il2CppReferenceArray_1_Transform_Vector2_Rect_Vector2_Single_IReadOnlyList_1_E502BranchRuntimeNode_Single_byref_Vector2_0;

        /// <summary>
        /// Handle consumed by SelectWeightedTargetGroup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SelectWeightedTargetGroup_Private_Static_TargetGroup_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateAllSectorBounds_Private_Static_Il2CppStructArray_1_Rect_Il2CppReferenceArray_1_Transform_Rect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsInsideAnySector_Private_Static_Boolean_Vector2_IReadOnlyList_1_Rect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrySelectBestInitialCandidate_Private_Static_Boolean_IReadOnlyList_1_Rect_Vector2_IReadOnlyList_1_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Single_Boolean_Boolean_byref_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrySelectBestChainedCandidate_Private_Static_Boolean_Vector2_Single_IReadOnlyList_1_Rect_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Boolean_Boolean_byref_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateInsetBounds_Private_Static_Rect_Rect_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateSectorBounds_Private_Static_Rect_Vector2_Rect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_CreateTrialCenterSectorBounds_Private_Static_Rect_Vector2_Rect_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FindAnchorPosition_Private_Static_Vector2_Il2CppReferenceArray_1_Transform_String_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrySelectRandomTarget_Private_Static_Boolean_Rect_Vector2_IReadOnlyList_1_Vector2_byref_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TrySelectRandomBranchClearTarget_Private_Static_Boolean_Rect_Vector2_IReadOnlyList_1_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_Single_byref_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SelectFarthestSectorTarget_Private_Static_Vector2_Rect_Vector2_IReadOnlyList_1_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidTarget_Private_Static_Boolean_Vector2_Vector2_IReadOnlyList_1_Vector2_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsValidChainedTarget_Private_Static_Boolean_Vector2_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsFarEnoughFromSelectedTargets_Private_Static_Boolean_Vector2_IReadOnlyList_1_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsFarEnoughHorizontallyFromPreviousTarget_Private_Static_Boolean_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsFarEnoughFromActiveBranches_Private_Static_Boolean_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMinimumActiveBranchDistanceSquared_Private_Static_Single_Vector2_IReadOnlyList_1_E502BranchRuntimeNode_0;

        /// <summary>
        /// Handle consumed by IsActiveBranchNode.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_IsActiveBranchNode_Private_Static_Boolean_E502BranchRuntimeNode_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPointToSegmentDistanceSquared_Private_Static_Single_Vector2_Vector2_Vector2_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMinimumDistanceSquared_Private_Static_Single_Vector2_Vector2_IReadOnlyList_1_Vector2_0;

        /// <summary>
        /// Wraps a boxed native struct with a name, a fallback position and a count; every accessor
        /// works on the box's memory, so a TargetGroup is a copy separate from the struct inside
        /// any array or field it came from.
        /// </summary>
        public unsafe sealed class TargetGroup : Il2CppSystem.ValueType
        {
            public System.String Name
            {
                get
                {
                    // Field address is the box's native pointer plus the field's offset, taken
                    // from the native field handle on each access.
                    var fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    // The slot holds a native string reference, which is converted to a new
                    // managed string.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
                }
                set
                {
                    // The object pointer is fetched once because both the write barrier and the
                    // field address need it.
                    var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The managed value is copied into a newly allocated native string before
                    // being stored.
                    var nativeString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                    // A reference field is written through the GC write barrier rather than a
                    // plain pointer store, so the garbage collector records the new reference held
                    // by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), nativeString);
                }
            }

            public UnityEngine.Vector2 FallbackPosition
            {
                get
                {
                    // Same offset arithmetic as Name, applied to the Vector2 field.
                    var fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackPosition));
                    // The Vector2 is copied out by value, so changing the returned vector does not
                    // change the field; assign through the setter instead.
                    return *(UnityEngine.Vector2*) fieldAddress;
                }
                set
                {
                    // Recomputes the field address and writes the Vector2 bytes directly; no write
                    // barrier is needed since the field holds no references.
                    var fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallbackPosition));
                    *(UnityEngine.Vector2*) fieldAddress = value;
                }
            }

            public System.Int32 Count
            {
                get
                {
                    // Same offset arithmetic, reading a four-byte integer.
                    var fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                    return *(Int32*) fieldAddress;
                }
                set
                {
                    // Writes the integer in place inside the box; no barrier is needed for a plain
                    // value field.
                    var fieldAddress = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
                    *(Int32*) fieldAddress = value;
                }
            }

            /// <summary>
            /// Wraps an existing native box, such as one returned by il2cpp_runtime_invoke, without
            /// allocating.
            /// </summary>
            public TargetGroup(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native box of the struct type with il2cpp_object_new; the native
            /// three-argument constructor is not run here, so the fields keep their default values
            /// until set.
            /// </summary>
            public TargetGroup() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector.TargetGroup>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Resolves the nested native type through the outer class pointer, then caches field
            /// handles by name and the native constructor handle by token.
            /// </summary>
            static TargetGroup()
            {
                // Nested types are looked up inside their declaring class, so this depends on the
                // outer class pointer already being stored.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector.TargetGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector>.NativeClassPtr, "TargetGroup");
                // Runs the native class initializer for the struct type before its fields are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector.TargetGroup>.NativeClassPtr);
                NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector.TargetGroup>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_FallbackPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector.TargetGroup>.NativeClassPtr, "FallbackPosition");
                NativeFieldInfoPtr_Count = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector.TargetGroup>.NativeClassPtr, "Count");
                // Handle for the native constructor taking a string, a Vector2 and an int.
                NativeMethodInfoPtr__ctor_Internal_Void_String_Vector2_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<E502GoldenOrbTargetSelector.TargetGroup>.NativeClassPtr, 100710478);
            }

            /// <summary>
            /// Field handle whose offset locates Name inside each box.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Name;

            /// <summary>
            /// Field handle whose offset locates FallbackPosition inside each box.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_FallbackPosition;

            /// <summary>
            /// Field handle whose offset locates Count inside each box.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Count;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Vector2_Int32_0;
        }
    }
}

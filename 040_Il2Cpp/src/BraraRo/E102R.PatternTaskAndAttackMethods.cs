/*
 * Exposes members of a native IL2CPP boss object to managed C#. Each method turns this wrapper and
 * any task argument into raw native pointers, calls the matching native method through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one. Four attack task
 * types each have a SetActive and a ClearActive call taking that type, and one more call
 * unregisters a pattern task through an interface type. The three properties read and write native
 * fields at an offset from the object's address, so no value is cached on the managed side. The
 * parameterless constructor allocates a fresh native object and runs its native constructor, while
 * the pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace BraraRo
{
    public partial class E102R : global::Il2Cpp.BossMonster
    {
        /// <summary>
        /// Passes the task as the single argument to the native UnregisterPatternTask. The
        /// attributes only carry Il2CppInterop metadata and do not change how the call runs. A null
        /// task is not rejected here: Il2CppObjectBaseToPtr turns it into a zero pointer, and the
        /// native method decides what that means.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 735518, RefRangeEnd = 735521, XrefRangeStart = 735515, XrefRangeEnd = 735518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnregisterPatternTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.IE102RPatternTask task)
        {
      // Fails early with an exception if this wrapper no longer refers to a live native object,
      // before any argument is marshalled. The returned pointer is not kept; it is fetched again
      // for the invoke below.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Receives the native exception object, if one is thrown; it stays zero when the call
      // completes normally.
      IntPtr obj;
      // il2cpp_runtime_invoke reads its arguments as an array of pointers. For a reference-type
      // parameter the slot holds the object pointer itself, so one stack slot is enough, and it
      // lives only until this method returns.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) task);
      // Runs the native method with this object as the instance. The result is not read because
      // the method returns nothing.
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterPatternTask_Public_Void_IE102RPatternTask_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            // Turns a non-zero exception pointer into a thrown managed Il2CppException, so a
            // native failure reaches the caller instead of being dropped.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Marshals like UnregisterPatternTask, but the parameter is a concrete task class rather
        /// than an interface, so the cast to Il2CppObjectBase used there is not needed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveSwingVineAttackTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RSwingVineAttack task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSwingVineAttackTask_Public_Void_E102RSwingVineAttack_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same single-argument pattern, taking a piercing-thorn-volley task;
        /// ClearActivePiercingThornVolleyTask takes the same type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActivePiercingThornVolleyTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RPiercingThornVolley task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActivePiercingThornVolleyTask_Public_Void_E102RPiercingThornVolley_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same single-argument pattern for a spreading-thorn task, matched by
        /// ClearActiveSpreadingThornTask with the same parameter type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveSpreadingThornTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpreadingThorn task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSpreadingThornTask_Public_Void_E102RSpreadingThorn_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same single-argument pattern for a spawn-children task, matched by
        /// ClearActiveSpawnChildrenTask with the same parameter type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetActiveSpawnChildrenTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpawnChildren task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveSpawnChildrenTask_Public_Void_E102RSpawnChildren_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Sends the given swing-vine task to the native clear method. The task is passed, not just
        /// a flag, so the native side receives the instance to compare or release.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 735559, RefRangeEnd = 735560, XrefRangeStart = 735558, XrefRangeEnd = 735559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearActiveSwingVineAttackTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RSwingVineAttack task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveSwingVineAttackTask_Public_Void_E102RSwingVineAttack_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Same marshalling as the other clear calls. Only the method info pointer and the
        /// parameter type differ.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 731312, RefRangeEnd = 731315, XrefRangeStart = 731312, XrefRangeEnd = 731315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearActivePiercingThornVolleyTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RPiercingThornVolley task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActivePiercingThornVolleyTask_Public_Void_E102RPiercingThornVolley_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Passes the spreading-thorn task to its native clear method. Exceptions from the native
        /// side are rethrown as with every call here.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 731939, RefRangeEnd = 731942, XrefRangeStart = 731939, XrefRangeEnd = 731942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearActiveSpreadingThornTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpreadingThorn task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveSpreadingThornTask_Public_Void_E102RSpreadingThorn_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Clear call for the spawn-children task type, using one stack slot for the task pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 734080, RefRangeEnd = 734082, XrefRangeStart = 734080, XrefRangeEnd = 734082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ClearActiveSpawnChildrenTask(global::Il2CppBehaviorDesigner.Runtime.Tasks.E102RSpawnChildren task)
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(task);
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearActiveSpawnChildrenTask_Public_Void_E102RSpawnChildren_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Calls a parameterless native method. The argument array pointer is null because there
        /// are no arguments to pass.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 735577, RefRangeEnd = 735578, XrefRangeStart = 735560, XrefRangeEnd = 735577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttackSwingVineColliderOnImmediate()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            // With no parameters the runtime reads no slots, so null is passed as the argument
            // array instead of a stackalloc buffer.
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOnImmediate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Parameterless call, shaped like the On variant above; only the method info pointer
        /// differs.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 735583, RefRangeEnd = 735589, XrefRangeStart = 735578, XrefRangeEnd = 735583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttackSwingVineColliderOffImmediate()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOffImmediate_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes a native method through a pointer whose name marks it private there, while this
        /// wrapper is public, so managed code can reach it directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735589, XrefRangeEnd = 735596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MakeChildInAnim()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeChildInAnim_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Parameterless native call; any native exception is rethrown as an Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735596, XrefRangeEnd = 735597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoMakeThorn()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMakeThorn_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Parameterless native call through its own method info pointer, with the same
        /// null-argument and exception handling as DoMakeThorn.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735597, XrefRangeEnd = 735598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoMakeSpreadingThorn()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoMakeSpreadingThorn_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Differs from AttackSwingVineColliderOnImmediate only in which native method info pointer
        /// it invokes; the marshalling is identical.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735598, XrefRangeEnd = 735615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttackSwingVineColliderOn()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOn_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Parameterless counterpart of AttackSwingVineColliderOn, marshalled the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735615, XrefRangeEnd = 735618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AttackSwingVineColliderOff()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackSwingVineColliderOff_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Declared virtual here, but the body always invokes the fixed method info pointer stored
        /// for this class.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 137430, RefRangeEnd = 137431, XrefRangeStart = 137430, XrefRangeEnd = 137431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void NotifyNoHitFailed()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyNoHitFailed_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Carries only a caller-count attribute; the call itself follows the same parameterless
        /// pattern as NotifyNoHitFailed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void NotifyArtifact78Failed()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyArtifact78Failed_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Parameterless virtual wrapper invoking its own native method info pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void NotifyChildDied()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotifyChildDied_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Parameterless native call; whatever the native method clears happens entirely in native
        /// memory, so no managed state is updated here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735699, XrefRangeEnd = 735721, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DeleteAllAttacks()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteAllAttacks_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Unlike the other methods, this one returns a reference, so the native result must be
        /// wrapped before managed code can use it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735721, XrefRangeEnd = 735726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator DieAnim()
        {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr obj;
            IntPtr* ptr = null;
      // For a method returning a reference type, il2cpp_runtime_invoke returns the object pointer
      // directly, which is kept in num.
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DieAnim_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
      IntPtr obj2 = num;
      global::Il2CppSystem.Collections.IEnumerator enumerator;
      // A zero pointer means the native method returned null, so null is returned without
      // consulting the object pool.
      if (num == IntPtr.Zero)
      {
        enumerator = null;
      }
      else
      {
        // Looks up or creates the managed wrapper for this native pointer, typed as the
        // Il2CppSystem IEnumerator interface rather than the System one.
        enumerator = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(obj2);
      }
      return enumerator;
        }

        /// <summary>
        /// Allocates a new native instance of this class with il2cpp_object_new and hands the
        /// pointer to the pointer constructor, then runs the native constructor. The allocation
        /// must come first so there is an instance to construct; skipping the native constructor
        /// would leave the object with only the runtime's default field values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 735726, XrefRangeEnd = 735748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe E102R() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<E102R>.NativeClassPtr))
        {
      // No exception pointer exists before the invoke; a failing native constructor is rethrown
      // below, after the native object has already been allocated.
      IntPtr obj;
            IntPtr* ptr = null;
      // Runs the native constructor on the freshly allocated object, with no arguments.
      IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocation, and wrappers for pointers returned
        /// from native code are built through it.
        /// </summary>
        public E102R(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native reference field in place, so each get sees the current native
        /// value rather than a cached copy.
        /// </summary>
        public unsafe global::Il2CppBehaviorDesigner.Runtime.BehaviorTree phaseTree
        {
            get
            {
        // The field address is the object's address plus the offset reported by
        // il2cpp_field_get_offset. For example, with an offset of 0x20 the field sits 0x20 bytes
        // past the start of the object.
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree));
        IntPtr obj = *(IntPtr*) ptr;
        global::Il2CppBehaviorDesigner.Runtime.BehaviorTree tree;
        // A zero stored pointer maps to null rather than to a wrapper around address zero.
        if (obj == IntPtr.Zero)
        {
          tree = null;
        }
        else
        {
          // Returns a managed wrapper for the stored tree pointer, looked up or created by the
          // object pool.
          tree = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppBehaviorDesigner.Runtime.BehaviorTree>(obj);
        }
               return tree;
            }
            set
            {
        IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the garbage
        // collector is told about the new reference. Assigning null stores a zero pointer.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseTree)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same field-access pattern as phaseTree, applied to the pattern manager reference.
        /// </summary>
        public unsafe global::Il2Cpp.E102RPatternManager patternManager
        {
            get
            {
        // Offset-based read: the object address plus this field's offset gives the slot holding
        // the manager pointer.
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager));
        IntPtr obj = *(IntPtr*) ptr;
        global::Il2Cpp.E102RPatternManager manager;
        if (obj == IntPtr.Zero)
        {
          manager = null;
        }
        else
        {
          manager = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.E102RPatternManager>(obj);
        }
               return manager;
            }
            set
            {
        IntPtr self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        // Reference store through the write barrier, as in phaseTree; a null value clears the
        // native field.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr) ((byte*) self + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patternManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field, so it is read and written directly as a bool with no wrapper and no
        /// write barrier.
        /// </summary>
        public unsafe bool usePatternPaletteForTest
        {
            get
            {
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
                // Reads the field as a bool at the computed address; no null mapping applies
                // because the field holds no reference.
                return *(bool*) ptr;
            }
            set
            {
        // Writes the new value straight into native memory. A bool holds no reference for the
        // garbage collector to track, so no barrier is needed.
        IntPtr ptr = (IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usePatternPaletteForTest));
                *(bool*) ptr = value;
            }
        }
    }
}

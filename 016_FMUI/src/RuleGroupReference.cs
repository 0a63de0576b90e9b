/*
 * Wraps a native IL2CPP class from FM.UI.dll so managed code can construct it, read its reference
 * identifiers, query its property list and fetch its shared instance. The static constructor finds
 * the class once and stores a native method handle for each member in static readonly fields. Each
 * wrapper member then calls il2cpp_runtime_invoke with the matching handle, passing either the
 * wrapped object pointer or a zero pointer for static members. Native exceptions come back through
 * an out parameter and are rethrown as managed exceptions before any result is read. Value results
 * are unboxed from the returned object, and object results are mapped back to wrappers through the
 * object pool.
 */
using System;
using BRARARIO.Bindable.Reference.Core;
using SI.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace FM.UI
{
    [Serializable]
	public class RuleGroupReference : InteropReference
	{
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The allocation must come first because the native
        /// constructor needs an object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161470, XrefRangeEnd = 161473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuleGroupReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr))
		{
			// Any native exception from the constructor lands in ___e and is thrown by the next
			// line, so a failing native constructor makes this constructor throw.
			var ptem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
		}
        [CallerCount(123)]
        [CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RuleGroupReference(Il2CppSystem.Collections.Generic.List<InteropReference.Pair> ids) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr))
		{
			// One argument slot on the stack holds the list pointer. A null list becomes a zero
			// pointer and is handed to the native constructor unchanged.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
			var ptem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
		}
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// uses this to turn a returned pointer into a wrapper, and the other two constructors
		/// chain here after allocating.
		/// </summary>
		public RuleGroupReference(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Because this is static, the native getter is invoked with a zero instance pointer, and
		/// new hides the base class's static member of the same name. The boxed ReferenceID result
		/// is unboxed and copied out by dereferencing.
		/// </summary>
		public new unsafe static ReferenceID Identifier { [CallerCount(1)][CachedScanResults(RefRangeStart = 161473, RefRangeEnd = 161474, XrefRangeStart = 161473, XrefRangeEnd = 161473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			var ptem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptem);
		} }

		/// <summary>
		/// Unlike Identifier, the native virtual method is resolved against this object's runtime
		/// class, so an override in a native subclass is the one that runs.
		/// </summary>
		public override unsafe ReferenceID ID { [CallerCount(1)][CachedScanResults(RefRangeStart = 161473, RefRangeEnd = 161474, XrefRangeStart = 161473, XrefRangeEnd = 161474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ptem = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
			return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(ptem);
		} }

        /// <summary>
        /// Passes the caller's list to the native virtual GetProperties, looked up on the object's
        /// runtime class. Nothing is returned, so any results can only arrive through the list.
        /// </summary>
        [CallerCount(0)] 
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161516, XrefRangeEnd = 161517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			var ptem = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
		}

        /// <summary>
        /// Static counterpart of GetProperties that takes the same list argument but is invoked
        /// with a zero instance pointer, so no object is needed.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 161633, RefRangeEnd = 161634, XrefRangeStart = 161517, XrefRangeEnd = 161633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			var ptem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
		}

        [CallerCount(0)]
        public new unsafe static int GetPropertyCountInternal()
		{
			// The native int comes back boxed and is read by unboxing. With no instance involved,
			// this can be called before any object exists.
			var ptem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
			return *(int*)IL2CPP.il2cpp_object_unbox(ptem);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161644, XrefRangeEnd = 161649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public new unsafe static RuleGroupReference GetInstance()
		{
			// Returns null when the native call yields a zero pointer; otherwise the pool supplies
			// a wrapper for that pointer.
			var ptem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_RuleGroupReference_0, IntPtr.Zero, null, out var ___e);
			Il2CppException.RaiseExceptionIfNecessary(___e);
			return ptem == IntPtr.Zero ? null : Il2CppObjectPool.Get<RuleGroupReference>(ptem);
		}
		/// <summary>
		/// Native method handles, one per native member. The static constructor fills each one
		/// before any wrapper member can run, and none changes afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RuleGroupReference_0;
		/// <summary>
		/// The C# runtime runs this before the first use of the class, so every handle is set
		/// before any constructor or method reads it.
		/// </summary>
		static RuleGroupReference()
		{
			// The class pointer must be stored first, because every handle lookup below and every
			// allocation in the constructors reads it.
			Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RuleGroupReference");
			// Runs the native class's static initialisation, so the native methods find a ready
			// class when first invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr);
			// Each handle is found by its metadata token within this class. The tokens must match
			// the metadata of the loaded FM.UI.dll for these lookups to find the intended members.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673132);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673133);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673134);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673135);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673136);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673137);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673138);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673139);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673140);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673141);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673142);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673143);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673144);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673145);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673146);
			NativeMethodInfoPtr_GetInstance_Public_Static_RuleGroupReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleGroupReference>.NativeClassPtr, 100673147);
		}
	}
}

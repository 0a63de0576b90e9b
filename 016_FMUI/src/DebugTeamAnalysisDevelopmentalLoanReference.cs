/*
 * Wraps a native IL2CPP object of class FM.UI.DebugTeamAnalysisDevelopmentalLoanReference so
 * managed code can read its reference identifiers, fill a caller's property list, count properties
 * and get an instance. The static constructor finds the native class and stores one method handle
 * per native member. Each wrapper member then packs its arguments, calls il2cpp_runtime_invoke
 * with the matching handle, turns any native exception into a managed one, and unboxes or wraps
 * the result. Static members pass no target object. Virtual members first look up the override on
 * the object's runtime class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Reflection;
using Object = UnityEngine.Object;

namespace FM.UI
{
	/// <summary>
	/// Holds only a pointer to the native object; instances come from GetInstance or from either
	/// constructor.
	/// </summary>
	[Serializable]
	public class DebugTeamAnalysisDevelopmentalLoanReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once by the static constructor, which the runtime runs before any member here is
		/// used; the same holds for every handle below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

        /// <summary>
        /// Static, so it needs no instance: the getter invokes with a zero target and no arguments,
        /// and the native call returns the ReferenceID boxed.
        /// </summary>
        public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
        {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115604, RefRangeEnd = 115605, XrefRangeStart = 115604, XrefRangeEnd = 115604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
                // Checked before unboxing so that a native failure comes back as a managed
                // exception instead of code reading through a result that may not be a boxed
                // value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer into the boxed object, and dereferencing it copies the
                // struct out by value.
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The instance counterpart of Identifier; dispatch goes through the object's runtime
        /// class, so a native subclass override is the one that runs.
        /// </summary>
        public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
        {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 115604, RefRangeEnd = 115605, XrefRangeStart = 115604, XrefRangeEnd = 115605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only makes the getter throw when
                // this wrapper holds no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method swaps the base handle for the slot on this
                // object's actual class before the invoke.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

		/// <summary>
		/// Each handle names the native signature it was looked up for, such as return type and
		/// UInt32 parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisDevelopmentalLoanReference_0;

		/// <summary>
		/// Fills the list the caller passes in; the native method writes the entries, and this
		/// wrapper returns nothing of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115627, XrefRangeEnd = 115628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
			// argument the slot holds the object's native pointer, so one slot carries the list.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same argument packing as GetProperties but with a static handle and a zero target, so it
		/// can run without an instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 115660, RefRangeEnd = 115661, XrefRangeStart = 115628, XrefRangeEnd = 115660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native int comes back boxed and is unboxed and copied out, as in the Identifier
		/// getter.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}

		/// <summary>
		/// Returns null when the native call yields a zero pointer; otherwise Il2CppObjectPool
		/// supplies a managed wrapper for that pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115661, XrefRangeEnd = 115663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static DebugTeamAnalysisDevelopmentalLoanReference GetInstance()
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisDevelopmentalLoanReference_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ((ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DebugTeamAnalysisDevelopmentalLoanReference>(ret));
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native allocation happens in the chained call first, so this.Pointer exists before the
		/// native parameterless constructor runs on it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DebugTeamAnalysisDevelopmentalLoanReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr))
		{
			IntPtr exc;
			// The NotNull conversion throws if allocation left the wrapper without a pointer,
			// rather than invoking the constructor on nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public DebugTeamAnalysisDevelopmentalLoanReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before any
		/// method handle is resolved against it.
		/// </summary>
		static unsafe DebugTeamAnalysisDevelopmentalLoanReference()
		{
			// The class is found by assembly file, namespace and class name, so a rename on the
			// native side breaks the lookup here.
			Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugTeamAnalysisDevelopmentalLoanReference");
			// Runs the native class's static initialization before any of its methods is looked up
			// or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr);
			// Each handle is fetched by its metadata token within this class; a token that does
			// not match the native assembly leaves that member unusable.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668185);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668186);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668187);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668188);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668189);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668190);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668191);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668192);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668193);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668194);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668195);
			NativeMethodInfoPtr_GetInstance_Public_Static_DebugTeamAnalysisDevelopmentalLoanReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668196);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugTeamAnalysisDevelopmentalLoanReference>.NativeClassPtr, 100668197);
		}
	}
}

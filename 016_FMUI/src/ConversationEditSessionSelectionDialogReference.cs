/*
 * Lets managed code create and call a native IL2CPP class,
 * FM.UI.ConversationEditSessionSelectionDialogReference, through the Il2CppInterop runtime. The
 * static constructor resolves the native class pointer, runs the class initializer and looks up
 * one method-info pointer per member into readonly fields. Each constructor, property and method
 * below passes one of those pointers to il2cpp_runtime_invoke. Arguments go in as an array of raw
 * object pointers. A native exception comes back through an out pointer and is rethrown by
 * RaiseExceptionIfNecessary, and value results are unboxed from the returned object. Static
 * members pass a zero instance pointer, while the ID and GetProperties overrides resolve the
 * target through the object's virtual method table.
 */
using System;
using System.Collections.Generic;

namespace FM.UI
{
	/// <summary>
	/// Managed wrapper whose identity is the native object pointer held by the InteropReference
	/// base. Every public member forwards to the native implementation, and all of them rely on the
	/// static constructor having filled the method-info fields first.
	/// </summary>
	[global::System.Serializable]
	public class ConversationEditSessionSelectionDialogReference : global::SI.Interop.InteropReference
	{
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and binds it to
        /// this wrapper through the pointer constructor. It then runs the native parameterless
        /// constructor on that object, so native initialization happens only after the managed
        /// wrapper already refers to it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111666, XrefRangeEnd = 111669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConversationEditSessionSelectionDialogReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// The native constructor takes no arguments, so the argument array is a null pointer.
			global::System.IntPtr* ptr = (IntPtr*)null;
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A nonzero intPtr means the native constructor threw. The exception is rethrown here,
			// after the native object has already been allocated and bound to this wrapper.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates and binds a native object the same way as the parameterless constructor, then
		/// runs the native constructor overload that takes a list of InteropReference.Pair values.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(123)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConversationEditSessionSelectionDialogReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			// A one-slot stack array carries the single argument. The native side reads the
			// argument array as consecutive pointers, one per parameter.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
			// Only the list's native pointer crosses the boundary; the list object itself is not
			// copied.
			global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static identifier of the native class, read by invoking the native static getter each
		/// time this property is accessed.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111669, RefRangeEnd = 111670, XrefRangeStart = 111669, XrefRangeEnd = 111669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr* ptr = (IntPtr*)null;
				// A zero instance pointer is passed because the getter is static.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (IntPtr)0, (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter returns its ReferenceID boxed. il2cpp_object_unbox yields a pointer
				// to the payload, and dereferencing it copies the struct into a managed value.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Per-instance ID override, dispatched virtually on the native object so that a native
		/// subclass's implementation is the one that runs.
		/// </summary>
		public unsafe override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111669, RefRangeEnd = 111670, XrefRangeStart = 111669, XrefRangeEnd = 111670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its return value is discarded; the call only checks up front that this wrapper
				// has a native object before the virtual lookup below uses it.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = (IntPtr*)null;
				// il2cpp_object_get_virtual_method maps the declared getter to the override for
				// the object's actual runtime class before invoking it.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with Identifier, the boxed ReferenceID is unboxed and copied out by value.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the caller's list to the native GetProperties override, found through the
		/// object's virtual method table. The method returns nothing, so any result is whatever the
		/// native code writes into that list.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111671, XrefRangeEnd = 111672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Single-argument array holding the list pointer; because the pointer refers to the
			// caller's list object, changes made natively are visible through the caller's
			// wrapper.
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception is rethrown here, after any writes the native code made to the
			// list before throwing.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of GetProperties. It calls the native static method with a zero
		/// instance pointer, so it needs no object and works only with the supplied list.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 111696, RefRangeEnd = 111697, XrefRangeStart = 111672, XrefRangeEnd = 111696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (IntPtr)0, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the int from the native static GetPropertyCountInternal. The native result
		/// arrives boxed and is unboxed and dereferenced into a managed int.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr* ptr = (global::System.IntPtr*)null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Fetches an object from the native static GetInstance and turns the returned raw pointer
		/// into a managed wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111697, XrefRangeEnd = 111702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static global::FM.UI.ConversationEditSessionSelectionDialogReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)null;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionSelectionDialogReference_0, (IntPtr)0, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			global::FM.UI.ConversationEditSessionSelectionDialogReference conversationEditSessionSelectionDialogReference;
			// A zero pointer from native code maps to null instead of producing a wrapper around
			// nothing.
			if (intPtr2 == (IntPtr)0)
			{
				conversationEditSessionSelectionDialogReference = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native pointer, typed
				// as this class.
				conversationEditSessionSelectionDialogReference = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.ConversationEditSessionSelectionDialogReference>(intPtr3);
			}
			return conversationEditSessionSelectionDialogReference;
		}

		/// <summary>
		/// Binds the wrapper to an already existing native object without running any native
		/// constructor. Both public constructors chain here right after il2cpp_object_new.
		/// </summary>
		public ConversationEditSessionSelectionDialogReference(global::System.IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Runs once before first use of the type and fills every pointer the wrappers depend on.
        /// The class pointer must be resolved first, because the class initializer and each method
        /// lookup below take it as input.
        /// </summary>
        static ConversationEditSessionSelectionDialogReference()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it
			// where il2cpp_object_new and the lookups below read it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ConversationEditSessionSelectionDialogReference");
			// Runs the native class's static initialization before any native member is invoked
			// through this wrapper.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr);
			// Each method is found by its metadata token within the class. The token must match
			// the native member whose signature the field name and the calling wrapper assume.
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667295);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667296);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667297);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667298);
			// These lookups follow the same token pattern; each result is kept in the readonly
			// field of matching name declared below.
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667299);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667300);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667301);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667302);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667303);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667304);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667305);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667306);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667307);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667308);
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667309);
			// Last lookup, for the static GetInstance method called by GetInstance above.
			ConversationEditSessionSelectionDialogReference.NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionSelectionDialogReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ConversationEditSessionSelectionDialogReference>.NativeClassPtr, 100667310);
		}

		/// <summary>
		/// Method-info pointers written only by the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper. Each field name records the member name,
		/// static or virtual kind, return type and parameter types it was resolved for.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Used as the declared method for the virtual lookup in ID; the override actually invoked
		/// may differ per object.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Used as the declared method for the virtual lookup in GetProperties.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Read by GetInstance; the native method it names returns an object of this class or a
		/// zero pointer.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ConversationEditSessionSelectionDialogReference_0;
	}
}

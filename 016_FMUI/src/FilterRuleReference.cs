/*
 * Exposes the native FM.UI.FilterRuleReference class from FM.UI.dll to managed code as a thin
 * proxy that owns no state of its own beyond a native object pointer. The static constructor
 * resolves the native class and a table of native method handles once, and every member then
 * follows the same path: pack arguments into a pointer array, call il2cpp_runtime_invoke, turn any
 * native exception into a managed one, and unbox a value result or wrap an object result. Instance
 * members pass this wrapper's native pointer, static members pass IntPtr.Zero, and virtual members
 * first resolve the override for the object's runtime class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace FM.UI
{
	/// <summary>
	/// Proxy over a native object deriving from InteropReference. Construction is two-phase: the
	/// native object is allocated, handed to the pointer constructor, and only then is the native
	/// constructor invoked on it.
	/// </summary>
	[Serializable]
	public class FilterRuleReference : global::SI.Interop.InteropReference
	{
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native parameterless constructor on it. If that native constructor throws, the exception
		/// surfaces here as a managed exception and construction fails.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118755, RefRangeEnd = 118759, XrefRangeStart = 118752, XrefRangeEnd = 118755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FilterRuleReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same two-phase construction as the parameterless overload, but passes ids to the native
		/// constructor. Because Il2CppObjectBaseToPtr is used rather than the NotNull variant, a
		/// null ids goes through as a zero pointer instead of being rejected here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(123)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FilterRuleReference(global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			// One stack slot per native parameter. The slot only needs to live for the call
			// because il2cpp_runtime_invoke returns before this method does.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Static, so the call passes IntPtr.Zero as the instance. The native getter returns a
		/// boxed ReferenceID.
		/// </summary>
		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118759, RefRangeEnd = 118760, XrefRangeStart = 118759, XrefRangeEnd = 118759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FilterRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_object_unbox yields a pointer into the boxed value. Dereferencing it
				// copies the ReferenceID struct out, so the caller gets its own copy.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Uses virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for
		/// this object's actual native class, so an override in a native subclass runs instead of
		/// this class's own getter.
		/// </summary>
		public unsafe override global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118759, RefRangeEnd = 118760, XrefRangeStart = 118759, XrefRangeEnd = 118760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call is there to throw when this wrapper has no
				// native pointer, before any native lookup runs.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr num = default(IntPtr);
				IntPtr* intPtr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), FilterRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Passes the caller's list to the native virtual method by its native pointer, so native
		/// code works on that same list object. The method returns void, so any data it produces
		/// can only come back through that list.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118772, XrefRangeEnd = 118773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), FilterRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Static counterpart of GetProperties. It takes no instance and marshals the list the same
		/// way, so a null list reaches native code as a zero pointer.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 118789, RefRangeEnd = 118800, XrefRangeStart = 118773, XrefRangeEnd = 118789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FilterRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Takes no arguments and returns the native Int32 result, unboxed from the object that
		/// il2cpp_runtime_invoke returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FilterRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Returns the native result as a managed wrapper, or null when native code returns null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118804, XrefRangeEnd = 118809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static FilterRuleReference GetInstance()
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(FilterRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleReference_0, IntPtr.Zero, (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = obj;
			FilterRuleReference result;
			// A zero pointer means the native call returned null. Mapping it straight to null
			// keeps the pool from being asked to wrap an empty pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed FilterRuleReference wrapper for the
				// returned native pointer.
				result = Il2CppObjectPool.Get<FilterRuleReference>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Native method handles used by the wrappers above. Being static readonly, they are
		/// assigned only in the static constructor and stay fixed for the life of the process.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleReference_0;

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The other two
		/// constructors depend on this to attach their newly allocated object before invoking
		/// native construction.
		/// </summary>
		public FilterRuleReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// C# runs this before the first use of the class, so every handle is set before any member
		/// reads it. The order inside matters: the class pointer must exist before class init and
		/// before each method lookup, since all of them take it.
		/// </summary>
		static FilterRuleReference()
		{
			// Finds the native class by assembly file, namespace and class name. If any of the
			// three differs on the native side, the lookup fails and every member is unusable.
			Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FilterRuleReference");
			// Runs the native class's static initialisation so that static native methods called
			// later see initialised state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr);
			// Each handle is resolved by its metadata token within the class. A token that does
			// not match the loaded native metadata resolves the wrong method or none at all.
			FilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669007);
			FilterRuleReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669008);
			FilterRuleReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669009);
			FilterRuleReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669010);
			FilterRuleReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669011);
			FilterRuleReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669012);
			FilterRuleReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669013);
			FilterRuleReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669014);
			FilterRuleReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669015);
			FilterRuleReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669016);
			FilterRuleReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669017);
			FilterRuleReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669018);
			FilterRuleReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669019);
			FilterRuleReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669020);
			FilterRuleReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669021);
			FilterRuleReference.NativeMethodInfoPtr_GetInstance_Public_Static_FilterRuleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FilterRuleReference>.NativeClassPtr, 100669022);
		}
	}
}

/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, pass a property
 * list to it, get a property count and fetch an instance. Every member hands its arguments as a
 * pointer array to il2cpp_runtime_invoke, using a method pointer that the static constructor
 * resolved once. It then turns any native exception into a managed one before it unboxes or wraps
 * the result. The static constructor sets the class pointer first, initialises the native class,
 * and then resolves every method pointer by token, so each member depends on that order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	[Serializable]
	public class MatchAnalysisFeedbackReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter: it passes IntPtr.Zero as the instance because no object is involved, and
		/// the native method returns the ReferenceID boxed.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CachedScanResults(RefRangeStart = 141103, RefRangeEnd = 141104, XrefRangeStart = 141103, XrefRangeEnd = 141103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchAnalysisFeedbackReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value inside the boxed object, and
				// dereferencing it copies the struct out into managed memory.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The override is looked up against this object's runtime class through
		/// il2cpp_object_get_virtual_method, so a native subclass's implementation runs instead of
		/// the base one.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CachedScanResults(RefRangeStart = 141103, RefRangeEnd = 141104, XrefRangeStart = 141103, XrefRangeEnd = 141104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// The returned pointer is discarded, so this call is made only for its check that
				// the wrapper holds a native object, before any invoke happens.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchAnalysisFeedbackReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Only the list's native pointer is passed, so anything the native method does to the list
		/// is visible through the caller's own wrapper after the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141122, XrefRangeEnd = 141123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The argument array holds one slot and lives on the stack only for this call, and
			// slot 0 carries the list pointer in the order the native signature expects.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The method returns void, so the invoke result is ignored and only the exception
			// pointer matters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties: it takes no instance, passes IntPtr.Zero as the
		/// target and sends the list pointer the same way.
		/// </summary>
		[CachedScanResults(RefRangeStart = 141183, RefRangeEnd = 141184, XrefRangeStart = 141123, XrefRangeEnd = 141183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native Int32 comes back boxed and is read by unboxing and dereferencing as an int.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A zero pointer from native code becomes null; any other pointer is turned into a wrapper
		/// by Il2CppObjectPool instead of being built with the IntPtr constructor directly.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141184, XrefRangeEnd = 141186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static MatchAnalysisFeedbackReference GetInstance()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisFeedbackReference_0, IntPtr.Zero, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr instancePtr = result;
			MatchAnalysisFeedbackReference matchAnalysisFeedbackReference;
			if (result == IntPtr.Zero)
			{
				matchAnalysisFeedbackReference = null;
			}
			else
			{
				matchAnalysisFeedbackReference = Il2CppObjectPool.Get<MatchAnalysisFeedbackReference>(instancePtr);
			}
			return matchAnalysisFeedbackReference;
		}

		/// <summary>
		/// Method info pointers are static and readonly and are assigned only in the static
		/// constructor; each invoke above relies on the matching one being resolved.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisFeedbackReference_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The native object is allocated first with il2cpp_object_new and bound through the IntPtr
		/// constructor, and only then is the native constructor run on it, because the invoke needs
		/// this to already hold a pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe MatchAnalysisFeedbackReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor gets no arguments, and a failure in it raises a managed
			// exception after the object has already been allocated.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(MatchAnalysisFeedbackReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the parameterless constructor uses it to attach a freshly allocated object.
		/// </summary>
		public MatchAnalysisFeedbackReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member above is used, so the class pointer and all method pointers exist
		/// by the time a getter or method invokes native code.
		/// </summary>
		static MatchAnalysisFeedbackReference()
		{
			// The class is found by assembly file, namespace and class name, and every later
			// lookup in this constructor uses this pointer.
			Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MatchAnalysisFeedbackReference");
			// The native class is initialised before its methods are resolved or invoked, so its
			// own static state is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr);
			// Each method pointer is resolved against the class pointer by its metadata token, in
			// no order that matters among themselves, as long as all of them follow the class
			// lookup.
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670486);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670487);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670488);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670489);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670490);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670491);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670492);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670493);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670494);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670495);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670496);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr_GetInstance_Public_Static_MatchAnalysisFeedbackReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670497);
			MatchAnalysisFeedbackReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchAnalysisFeedbackReference>.NativeClassPtr, 100670498);
		}
	}
}

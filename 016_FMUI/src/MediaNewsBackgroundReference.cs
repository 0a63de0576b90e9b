/*
 * Wraps a native IL2CPP class so managed code can read its reference identifiers, collect or count
 * its property IDs and obtain an instance. The static constructor resolves the native class and
 * its method pointers. Each property, each method and the parameterless constructor then forward
 * through il2cpp_runtime_invoke with one of those pointers, passing IntPtr.Zero as the instance
 * for static members and Pointer for instance members. Native exceptions come back through the out
 * parameter and are rethrown before any result is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace FM.UI
{
	[Serializable]
	public class MediaNewsBackgroundReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, written once by the static constructor and read by the wrappers
		/// below to pick which native method to invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsBackgroundReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static getter that needs no object: it invokes the native getter with no instance and no
		/// arguments.
		/// </summary>
		public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			get
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(MediaNewsBackgroundReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exc);
				// Checked before unboxing, because after a native exception the returned pointer
				// cannot be relied on.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns a boxed ReferenceID; unboxing gives a pointer to its
				// data, and the dereference copies the struct out.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			get
			{
				nint exc;
				// Looks the method up on the object's runtime class first, so a native override of
				// this getter is the one that runs.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MediaNewsBackgroundReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), base.Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The wrapper returns nothing, so whatever the native method produces reaches the caller
		/// only through the list passed in.
		/// </summary>
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint exc;
			// One-slot argument array holding the list's native pointer, in the void** form that
			// il2cpp_runtime_invoke takes.
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MediaNewsBackgroundReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), base.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of GetProperties: same list argument, but no instance and no virtual
		/// lookup.
		/// </summary>
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			nint exc;
			void* ptr = stackalloc nint[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(MediaNewsBackgroundReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe static int GetPropertyCountInternal()
		{
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(MediaNewsBackgroundReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boxed int and copies it out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe static MediaNewsBackgroundReference GetInstance()
		{
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(MediaNewsBackgroundReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsBackgroundReference_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool for its
			// managed wrapper.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MediaNewsBackgroundReference>(num);
		}

		/// <summary>
		/// Allocates the native object, binds this wrapper to it through the IntPtr constructor,
		/// then runs the native constructor in the body.
		/// </summary>
		public unsafe MediaNewsBackgroundReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr))
		{
			nint exc;
			// Allocation alone does not run the native constructor; this call does, and it can
			// only happen here because Pointer is set once the chained constructor returns.
			IL2CPP.il2cpp_runtime_invoke(MediaNewsBackgroundReference.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MediaNewsBackgroundReference(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any member is used, so the class pointer and method handles are set before a
		/// wrapper reads them.
		/// </summary>
		static MediaNewsBackgroundReference()
		{
			Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MediaNewsBackgroundReference");
			// Has the runtime initialize the class, including its static state, before its methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr);
			// Each handle is resolved from the class pointer by a numeric token; here the tokens
			// run consecutively in field order.
			MediaNewsBackgroundReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670833);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670834);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670835);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670836);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670837);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670838);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670839);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670840);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670841);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670842);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670843);
			MediaNewsBackgroundReference.NativeMethodInfoPtr_GetInstance_Public_Static_MediaNewsBackgroundReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670844);
			MediaNewsBackgroundReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MediaNewsBackgroundReference>.NativeClassPtr, 100670845);
		}
	}
}

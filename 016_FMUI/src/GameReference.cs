/*
 * Lets managed code drive the native IL2CPP class FM.UI.GameReference through a proxy that holds
 * only a pointer to the native object. The static constructor finds the native class once and
 * stores its field and method handles in static readonly fields, which every member then reads.
 * Method wrappers pack their arguments into a pointer array and call il2cpp_runtime_invoke. They
 * turn any native exception into a managed one, then either wrap the returned object pointer
 * through the object pool or unbox a value-type result. Field accessors skip invocation and read
 * native memory directly by handle or offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Interop;

namespace FM.UI
{
	/// <summary>
	/// Each instance only wraps a native object pointer, which is stored by the InteropReference
	/// base.
	/// </summary>
	[Serializable]
	public class GameReference : InteropReference
	{
		/// <summary>
		/// The CLR runs this once before any member is used, so every handle below is set before a
		/// wrapper reads it.
		/// </summary>
		static GameReference()
		{
			Il2CppClassPointerStore<GameReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GameReference");
			// Initialising the native class first makes its static state ready before static
			// fields are read or static methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameReference>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<GameReference>.NativeClassPtr;
			// The field is found by its exact native name, angle brackets and suffix included, so
			// the string must match character for character.
			NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Instance>k__BackingField");
			NativeFieldInfoPtr_m_showReportToolSiteHeader = IL2CPP.GetIl2CppField(classPtr, "m_showReportToolSiteHeader");
			// Methods are resolved by metadata token instead of by name, so same-named members
			// cannot be mixed up.
			NativeMethodInfoPtr_get_Instance_Private_Static_get_GameReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669522);
			NativeMethodInfoPtr_get_ShowReportToolSiteHeader_Public_get_byref_ValueWithChangeNotify_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669523);
			NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669524);
			NativeMethodInfoPtr_GetInstance_Public_Static_GameReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669525);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669526);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669527);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669528);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669529);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669530);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669531);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669532);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669533);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669534);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669535);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669536);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669537);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669538);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor below chains here after allocating.
		/// </summary>
		public GameReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Construction takes two steps: il2cpp_object_new allocates an uninitialised native
		/// object, and the private native constructor is then run on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120982, XrefRangeEnd = 120987)]
		public unsafe GameReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameReference>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so the argument array is null; any native
			// exception pointer is written to intPtr.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor failure surfaces here as a managed exception, after the object
			// has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The getter is static, so IntPtr.Zero is passed as the instance pointer.
		/// </summary>
		public static unsafe GameReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120974, XrefRangeEnd = 120977)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_GameReference_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero result maps to null; any other pointer is mapped by the object pool to a
				// managed wrapper.
				return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameReference>(intPtr2);
			}
		}

		/// <summary>
		/// Follows the same static call-and-wrap pattern as Instance, but invokes a different
		/// native method.
		/// </summary>
		[CallerCount(36)]
		[CachedScanResults(RefRangeStart = 120992, RefRangeEnd = 121028, XrefRangeStart = 120987, XrefRangeEnd = 120992)]
		public static unsafe GameReference GetInstance()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GameReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameReference>(intPtr2);
		}

		/// <summary>
		/// The ReferenceID result comes back boxed, because it is a value type.
		/// </summary>
		public static unsafe ReferenceID Identifier
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 121028, RefRangeEnd = 121044, XrefRangeStart = 121028, XrefRangeEnd = 121028)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FM.UI.GameReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox points at the data inside the box, and dereferencing it
				// copies the struct out to the caller.
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// il2cpp_object_get_virtual_method resolves the override for the native object's runtime
		/// class, so a native subclass override runs, not just this class's version.
		/// </summary>
		public override unsafe ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121044, XrefRangeEnd = 121046)]
			get
			{
				// The NotNull conversion fails instead of invoking the method with a zero instance
				// pointer.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, FM.UI.GameReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), thisPtr, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Passes the caller's list to native code, which fills it; no value is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121276, XrefRangeEnd = 121279)]
		public override unsafe void GetProperties(List<PropertyID> properties)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), thisPtr, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static counterpart of GetProperties, so no instance pointer is needed and IntPtr.Zero is
		/// passed.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121743, RefRangeEnd = 121744, XrefRangeStart = 121279, XrefRangeEnd = 121743)]
		public static unsafe void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The int result arrives boxed and is copied out by unboxing.
		/// </summary>
		[CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads and writes the static storage behind Instance directly, so no native getter or
		/// setter code runs.
		/// </summary>
		public static unsafe GameReference _Instance_k__BackingField
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The native value is copied into a local pointer and then wrapped, or returned as
				// null when it is zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, &value);
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameReference>(value);
			}
			set
			{
				// A null value stores a zero pointer, which clears the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the field's address by adding its native offset to the object pointer, then boxes
		/// the struct stored there.
		/// </summary>
		public unsafe ValueWithChangeNotify<bool> m_showReportToolSiteHeader
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showReportToolSiteHeader));
				// Boxing copies the struct, so changes made through the returned wrapper do not
				// write back into the object's field.
				return new ValueWithChangeNotify<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueWithChangeNotify<bool>>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor and are never reassigned.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_m_showReportToolSiteHeader;

		/// <summary>
		/// Method handles are passed to il2cpp_runtime_invoke directly for static calls, or through
		/// virtual lookup for instance calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_GameReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShowReportToolSiteHeader_Public_get_byref_ValueWithChangeNotify_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GameReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		/// <summary>
		/// The handles for property acceptance, property type and description, contexts and
		/// derivation checks are resolved with the others in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		/// <summary>
		/// Static readonly like the others, so these values are fixed for the life of the process.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
	}
}

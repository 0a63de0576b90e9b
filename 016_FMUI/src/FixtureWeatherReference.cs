/*
 * Exposes the native IL2CPP class FM.UI.FixtureWeatherReference from FM.UI.dll as a managed proxy,
 * forwarding each property and method call into the native runtime. The static constructor
 * resolves the native class and one method handle per native method, so every wrapper relies on it
 * having run; the language runs it before the first member access. Each wrapper packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native exception as a
 * managed one, and then unboxes or wraps the native return value. Instance members resolve the
 * target through the native object's virtual methods, while static members pass a zero instance
 * pointer.
 */
namespace FM.UI {
	[System.Serializable]
	public class FixtureWeatherReference : Il2CppSystem.Object {
		/// <summary>
		/// Native method-info handles, one per native method. The static constructor assigns each
		/// handle exactly once, and the wrappers below read them on every call.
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
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_FixtureWeatherReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Order matters here: the class pointer must be stored before any method lookup, because
		/// each lookup takes that pointer as its first argument.
		/// </summary>
		static FixtureWeatherReference() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "FixtureWeatherReference");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is ready before the first call from managed code.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr);
			// Each lookup binds a field to a fixed metadata token. The wrappers trust these
			// pairings, so a field and its token must change together.
			FixtureWeatherReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669280);
			FixtureWeatherReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669281);
			FixtureWeatherReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669282);
			FixtureWeatherReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669283);
			FixtureWeatherReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669284);
			FixtureWeatherReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669285);
			FixtureWeatherReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669286);
			FixtureWeatherReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669287);
			FixtureWeatherReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669288);
			FixtureWeatherReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669289);
			FixtureWeatherReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669290);
			FixtureWeatherReference.NativeMethodInfoPtr_GetInstance_Public_Static_FixtureWeatherReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669291);
			FixtureWeatherReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr, 100669292);
		}
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120181, RefRangeEnd = 120182, XrefRangeStart = 120181, XrefRangeEnd = 120181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// A static getter with no parameters, so the argument array stays null and the
				// instance pointer passed below is zero.
				nint exc = default;
				nint* args = default;
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns ReferenceID boxed. Unboxing yields a pointer to the
				// struct payload, and dereferencing that pointer returns a managed copy of the
				// value.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120181, RefRangeEnd = 120182, XrefRangeStart = 120181, XrefRangeEnd = 120182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The result is discarded on purpose. The call makes the wrapper fail before the
				// invoke if it no longer points at a native object.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default;
				nint* args = default;
				// il2cpp_object_get_virtual_method resolves the handle against the native object's
				// runtime class, so an override in a native subclass is the one that runs.
				var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
			}
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120196, XrefRangeEnd = 120197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			// Checks for a live native object before any argument is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// A single stack slot holds the native pointer of the list argument. No managed null
			// check is made, so a null list reaches the native method as a zero pointer.
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The method returns nothing, so any result reaches the caller only through the list
			// passed in. The caller creates and keeps ownership of that list.
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 120237, RefRangeEnd = 120238, XrefRangeStart = 120197, XrefRangeEnd = 120237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			nint exc = default;
			nint* args = stackalloc nint[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// A zero instance pointer is passed because the native method is static.
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe int GetPropertyCountInternal() {
			nint exc = default;
			nint* args = default;
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed, so it is unboxed and read through a pointer. If the native
			// call throws, the line above raises before this unbox runs.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120238, XrefRangeEnd = 120240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe FixtureWeatherReference GetInstance() {
			nint exc = default;
			nint* args = default;
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FixtureWeatherReference_0, System.IntPtr.Zero, (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero native result becomes null. Otherwise Il2CppObjectPool.Get returns a managed
			// wrapper for that native object.
			return __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FixtureWeatherReference>(__retval);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FixtureWeatherReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixtureWeatherReference>.NativeClassPtr)) {
			nint exc = default;
			nint* args = default;
			// The native constructor runs on the freshly allocated object. If it throws, the
			// managed constructor fails too, and the allocated native object is left without a
			// managed owner.
			var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here so the wrapper is bound before the native
		/// constructor is invoked.
		/// </summary>
		public FixtureWeatherReference(nint pointer) : base(pointer) {
		}
	}
}

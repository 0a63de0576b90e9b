/*
 * Exposes two native UI reference types, PlayerInjuryReference and PlayerInterestLevelReference,
 * to managed code by forwarding their properties, methods and constructors to the IL2CPP runtime.
 * Each class's static constructor first finds its native class by assembly, namespace and name,
 * initializes it, and stores method-info pointers in static readonly fields. Each wrapper member
 * passes one of those pointers to il2cpp_runtime_invoke, with IntPtr.Zero as the target for static
 * members and the wrapped object's pointer for instance ones. After each call a native exception
 * is rethrown as a managed one, value results are unboxed and copied out, and object results are
 * mapped back to wrappers. The two classes share no state and each holds its own pointer set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI {
	// PlayerInjuryReference
	[Serializable]
	public class PlayerInjuryReference : Il2CppSystem.Object {
		/// <summary>
		/// Method-info pointer for the static Identifier getter. Like every pointer field here, it
		/// is written once in the static constructor and read by the matching wrapper member, so it
		/// is zero until that constructor has run.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		/// <summary>
		/// Names the declaring ID getter. The ID property resolves it against the object's runtime
		/// class before calling, so a native override is reached.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		/// <summary>
		/// Pointer for the instance GetProperties method, called through the same virtual lookup as
		/// the ID getter.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		/// <summary>
		/// Pointer for the static GetPropertiesInternal method, invoked directly with no target
		/// object.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Pointer for GetInstance, whose result is an object reference rather than a boxed value.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInjuryReference_0;

		/// <summary>
		/// Pointer for the native parameterless constructor, run by the managed default constructor
		/// after the object is allocated.
		/// </summary>
		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The target is IntPtr.Zero because the getter is static, and the argument array is null
		/// because it takes no arguments. The runtime hands back the ReferenceID boxed, so the box
		/// is unboxed and its contents copied out by dereferencing.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CallerCount (1), CachedScanResults (RefRangeStart = 156461, RefRangeEnd = 156462, XrefRangeStart = 156461, XrefRangeEnd = 156461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var ___retval = IL2CPP.il2cpp_runtime_invoke (PlayerInjuryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, default(void**), out var __exception);
				// This check must come before the unbox. If the native getter threw, no usable box
				// comes back, and this line rethrows the native exception as a managed one instead
				// of reading through the result.
				Il2CppException.RaiseExceptionIfNecessary (__exception);
				// The value is copied right away, so the returned ReferenceID does not depend on
				// the boxed object staying alive.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox (___retval);
			}
		}

		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CallerCount (1), CachedScanResults (RefRangeStart = 156461, RefRangeEnd = 156462, XrefRangeStart = 156461, XrefRangeEnd = 156462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// An instance call needs a real native object, so this wrapper's own pointer
				// becomes the call target.
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
				// il2cpp_object_get_virtual_method picks the implementation from the object's
				// actual native class. A subclass override of ID is therefore the one called, even
				// when the wrapper's static type is PlayerInjuryReference.
				var ___retval = IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (___thisPtr, PlayerInjuryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), ___thisPtr, default(void**), out var __exception);
				Il2CppException.RaiseExceptionIfNecessary (__exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox (___retval);
			}
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156488, XrefRangeEnd = 156489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			// Slot of the one parameter in the argument array.
			var ___properties_PIdx = 0;
			// Arguments go in a stack-allocated array of native pointers, one slot per parameter.
			// It lives only for this call, which is enough because the runtime reads it during the
			// invoke.
			var __params = stackalloc IntPtr [1];
			// The list is passed as its native object pointer, so the native method works on the
			// same list the caller holds. Entries it adds show up through the caller's wrapper
			// afterwards, and nothing is returned.
			__params [___properties_PIdx] = IL2CPP.Il2CppObjectBaseToPtr (properties);
			IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (___thisPtr, PlayerInjuryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), ___thisPtr, (void**)__params, out var __exception);
			// The method returns void, so checking for a native exception is the only work left
			// after the call.
			Il2CppException.RaiseExceptionIfNecessary (__exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties with the same one-slot marshalling. There is no
		/// target and no virtual lookup, so exactly this class's native implementation fills the
		/// list.
		/// </summary>
		[CallerCount (1)]
		[CachedScanResults (RefRangeStart = 156577, RefRangeEnd = 156578, XrefRangeStart = 156489, XrefRangeEnd = 156577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			var ___properties_PIdx = 0;
			var __params = stackalloc IntPtr [1];
			__params [___properties_PIdx] = IL2CPP.Il2CppObjectBaseToPtr (properties);
			IL2CPP.il2cpp_runtime_invoke (PlayerInjuryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
		}

		/// <summary>
		/// Returns the native int by unboxing the result after the exception check. For example, a
		/// returned box holding 3 dereferences to 3.
		/// </summary>
		[CallerCount (0)]
		public static unsafe int GetPropertyCountInternal() {
			var ___retval = IL2CPP.il2cpp_runtime_invoke (PlayerInjuryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, default(void**), out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
			return *(int*)IL2CPP.il2cpp_object_unbox (___retval);
		}

		/// <summary>
		/// The result is a native object pointer, not a box. A zero pointer becomes null, so
		/// callers must handle a null instance; any other pointer is turned into a
		/// PlayerInjuryReference wrapper by Il2CppObjectPool.
		/// </summary>
		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156578, XrefRangeEnd = 156580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe PlayerInjuryReference GetInstance() {
			var ___retval = IL2CPP.il2cpp_runtime_invoke (PlayerInjuryReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInjuryReference_0, IntPtr.Zero, default(void**), out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
			var __result = ___retval != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerInjuryReference> (___retval) : null;
			return __result;
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained constructor call allocates it and
		/// stores its pointer, and only then can the body pass this to the native constructor.
		/// Reversing the order would leave no pointer to pass.
		/// </summary>
		[CallerCount (384)]
		[CachedScanResults (RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerInjuryReference() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr)) {
			// Runs the native constructor on the freshly allocated object. Without it, the native
			// fields keep their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke (PlayerInjuryReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), default(void**), out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
		}
		/// <summary>
		/// C# runs this before the first use of any member of the class, so every pointer field is
		/// filled before a wrapper member reads it.
		/// </summary>
		static PlayerInjuryReference() {
			// The class is found by assembly file, namespace and type name. Its pointer is kept in
			// the per-type store, where the default constructor reads it to allocate new objects.
			Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr = IL2CPP.GetIl2CppClass ("FM.UI.dll", "FM.UI", "PlayerInjuryReference");
			// Initializes the native class before any method pointer is fetched or any method
			// runs.
			IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr);
			// Each method is looked up by token within the class found above, which is why the
			// class lookup must come first. The tokens here must match the loaded native assembly,
			// or the lookups return the wrong method.
			PlayerInjuryReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671953);
			PlayerInjuryReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671954);
			PlayerInjuryReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671955);
			PlayerInjuryReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671956);
			PlayerInjuryReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671957);
			PlayerInjuryReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671958);
			PlayerInjuryReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671959);
			PlayerInjuryReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671960);
			PlayerInjuryReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671961);
			PlayerInjuryReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671962);
			PlayerInjuryReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671963);
			PlayerInjuryReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInjuryReference_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671964);
			PlayerInjuryReference.NativeMethodInfoPtr__ctor_Public_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInjuryReference>.NativeClassPtr, 100671965);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor. The default constructor
		/// relies on it, and it is the path for pointers that come back from native calls.
		/// </summary>
		public PlayerInjuryReference(IntPtr pointer) : base (pointer) {}
	}

	// PlayerInterestLevelReference
	[Serializable]
	public class PlayerInterestLevelReference : Il2CppSystem.Object {
		/// <summary>
		/// Same role as the matching field in PlayerInjuryReference, but resolved against
		/// PlayerInterestLevelReference's own native class, so the two classes never share
		/// pointers.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		/// <summary>
		/// Pointer for this class's GetInstance, whose return type is PlayerInterestLevelReference.
		/// </summary>
		static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInterestLevelReference_0;

		static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Static getter invoked with a zero target and no arguments. The boxed ReferenceID is
		/// unboxed and copied only after the exception check on the next lines.
		/// </summary>
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier { [CallerCount (1), CachedScanResults (RefRangeStart = 156580, RefRangeEnd = 156581, XrefRangeStart = 156580, XrefRangeEnd = 156580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				var ___retval = IL2CPP.il2cpp_runtime_invoke (PlayerInterestLevelReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, default(void**), out var __exception);
				Il2CppException.RaiseExceptionIfNecessary (__exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox (___retval);
			}
		}

		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID { [CallerCount (1), CachedScanResults (RefRangeStart = 156580, RefRangeEnd = 156581, XrefRangeStart = 156580, XrefRangeEnd = 156581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The instance getter needs this wrapper's native pointer as its target.
				var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
				// Virtual lookup means a native subclass of PlayerInterestLevelReference gets its
				// own ID implementation called.
				var ___retval = IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (___thisPtr, PlayerInterestLevelReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), ___thisPtr, default(void**), out var __exception);
				Il2CppException.RaiseExceptionIfNecessary (__exception);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox (___retval);
			}
		}

		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156582, XrefRangeEnd = 156598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			// GetProperties runs against this object and dispatches virtually, like ID.
			var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);
			var ___properties_PIdx = 0;
			var __params = stackalloc IntPtr [1];
			// The caller's list travels as a native pointer, so it is filled in place rather than
			// returned.
			__params [___properties_PIdx] = IL2CPP.Il2CppObjectBaseToPtr (properties);
			IL2CPP.il2cpp_runtime_invoke (IL2CPP.il2cpp_object_get_virtual_method (___thisPtr, PlayerInterestLevelReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), ___thisPtr, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
		}

		/// <summary>
		/// Static variant that fills the list through this class's own implementation, with no
		/// target object and no virtual lookup.
		/// </summary>
		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156598, XrefRangeEnd = 156614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			var ___properties_PIdx = 0;
			var __params = stackalloc IntPtr [1];
			__params [___properties_PIdx] = IL2CPP.Il2CppObjectBaseToPtr (properties);
			IL2CPP.il2cpp_runtime_invoke (PlayerInterestLevelReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__params, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
		}

		/// <summary>
		/// The count comes back boxed and is unboxed to an int only after a native exception has
		/// had the chance to be rethrown.
		/// </summary>
		[CallerCount (8)]
		[CachedScanResults (RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe int GetPropertyCountInternal() {
			var ___retval = IL2CPP.il2cpp_runtime_invoke (PlayerInterestLevelReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, default(void**), out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
			return *(int*)IL2CPP.il2cpp_object_unbox (___retval);
		}

		/// <summary>
		/// Returns null when the native side gives a zero pointer, otherwise a
		/// PlayerInterestLevelReference wrapper from Il2CppObjectPool.
		/// </summary>
		[CallerCount (0)]
		[CachedScanResults (RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156614, XrefRangeEnd = 156616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe PlayerInterestLevelReference GetInstance() {
			var ___retval = IL2CPP.il2cpp_runtime_invoke (PlayerInterestLevelReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInterestLevelReference_0, IntPtr.Zero, default(void**), out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
			var __result = ___retval != IntPtr.Zero ? Il2CppObjectPool.Get<PlayerInterestLevelReference> (___retval) : null;
			return __result;
		}

		/// <summary>
		/// Allocates the native object in the chained constructor call, then runs the native
		/// constructor on it. The pointer must be stored before the body can pass this.
		/// </summary>
		[CallerCount (384)]
		[CachedScanResults (RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PlayerInterestLevelReference() : this (IL2CPP.il2cpp_object_new (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr)) {
			// Without this invoke, the new object's native fields would keep their allocation
			// defaults.
			IL2CPP.il2cpp_runtime_invoke (PlayerInterestLevelReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull (this), default(void**), out var __exception);
			Il2CppException.RaiseExceptionIfNecessary (__exception);
		}
		/// <summary>
		/// Fills this class's pointer fields before any of its members are used, independently of
		/// PlayerInjuryReference's static constructor.
		/// </summary>
		static PlayerInterestLevelReference() {
			// Finds PlayerInterestLevelReference in the same assembly and namespace as the other
			// class and stores its class pointer for allocation.
			Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr = IL2CPP.GetIl2CppClass ("FM.UI.dll", "FM.UI", "PlayerInterestLevelReference");
			// Native class initialization must come before the method lookups and calls below.
			IL2CPP.il2cpp_runtime_class_init (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr);
			// The method lookups use this class's pointer, so they resolve only among
			// PlayerInterestLevelReference's methods.
			PlayerInterestLevelReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671966);
			PlayerInterestLevelReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671967);
			PlayerInterestLevelReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671968);
			PlayerInterestLevelReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671969);
			PlayerInterestLevelReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671970);
			PlayerInterestLevelReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671971);
			PlayerInterestLevelReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671972);
			PlayerInterestLevelReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671973);
			PlayerInterestLevelReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671974);
			PlayerInterestLevelReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671975);
			PlayerInterestLevelReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671976);
			PlayerInterestLevelReference.NativeMethodInfoPtr_GetInstance_Public_Static_PlayerInterestLevelReference_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671977);
			PlayerInterestLevelReference.NativeMethodInfoPtr__ctor_Public_Void_0 = 
				IL2CPP.GetIl2CppMethodByToken (Il2CppClassPointerStore<PlayerInterestLevelReference>.NativeClassPtr, 100671978);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no constructor run. Both the default
		/// constructor and results of native calls come through here.
		/// </summary>
		public PlayerInterestLevelReference(IntPtr pointer) : base (pointer) {}
	}
}

/*
 * Wraps two native runtime classes, SuggestedNationalSquadPlayerReference and
 * SummaryAmountReference, so managed code can call their methods through the Il2CppInterop
 * runtime. Each class's static constructor finds its native class and resolves one method handle
 * per member by metadata token, storing the handles in static IntPtr fields. Every wrapper member
 * passes its handle to il2cpp_runtime_invoke, with IntPtr.Zero as the receiver for static members
 * or the object's native pointer for instance members. After each call the exception pointer is
 * checked before any result is read. Value results are then unboxed and copied out, and object
 * results are turned into managed wrappers.
 */
namespace FM.UI {
	/// <summary>
	/// Managed proxy for the native class of the same name; it keeps no data of its own beyond the
	/// native object pointer held by the base Il2CppSystem.Object, and each member forwards to the
	/// native method whose handle sits in one of the static fields below.
	/// </summary>
	[System.Serializable()]
	public class SuggestedNationalSquadPlayerReference : Il2CppSystem.Object {
		// Constructors
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		/// <summary>
		/// Each NativeMethodInfoPtr field stays IntPtr.Zero until the static constructor resolves
		/// it, and C# runs that constructor before any member here can read the fields.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		// Methods
		private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		/// <summary>
		/// Handle behind GetInstance; the field name spells out the native signature, a static
		/// method returning this class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadPlayerReference_0;
		
		// Constructors
		static SuggestedNationalSquadPlayerReference() {
			// The class pointer is registered in the per-type store first, because the instance
			// constructor's il2cpp_object_new reads it from there.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SuggestedNationalSquadPlayerReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SuggestedNationalSquadPlayerReference");
			System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SuggestedNationalSquadPlayerReference>.NativeClassPtr;
			// Runs the native class's static initialization so native statics are ready before any
			// method below is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Handles are resolved once here by metadata token within this class; the tokens are
			// consecutive, one per member, in the order the handles are assigned.
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674839);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674840);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674841);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674842);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674843);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674844);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674845);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674846);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674847);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674848);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674849);
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadPlayerReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674850);
			// The constructor handle is resolved last, but the lookup order has no effect because
			// no handle is used until the static constructor returns.
			SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674851);
		}
		
		/// <summary>
		/// Creates a new native object. The chained this(pointer) call first allocates it with
		/// il2cpp_object_new and binds the wrapper to it, and only then does the body run the
		/// native parameterless constructor on that allocation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
		public unsafe SuggestedNationalSquadPlayerReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SuggestedNationalSquadPlayerReference>.NativeClassPtr)) {
			// num receives the native exception pointer from the invoke, or zero when the call
			// completed normally.
			System.IntPtr num;
			// The native constructor returns nothing, so the result pointer is ignored; a null
			// argument array matches its zero parameters.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// A non-zero exception pointer is rethrown here as a managed exception, so the failure
			// surfaces from this constructor.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Binds the wrapper to an already existing native object pointer without running any
		/// native constructor.
		/// </summary>
		public SuggestedNationalSquadPlayerReference(System.IntPtr pointer) : base(pointer) {
		}
		
		// Properties
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			// Static getter: the receiver argument is IntPtr.Zero because the native getter has no
			// instance.
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 169405, RefRangeEnd = 169406, XrefRangeStart = 169405, XrefRangeEnd = 169405)]
			get {
				System.IntPtr num;
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out num);
				// This check must come before the unbox, because a call that threw leaves no boxed
				// result to read.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a
				// pointer to the ReferenceID inside the box, and the dereference copies that
				// struct out to the caller.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		/// <summary>
		/// Instance counterpart of Identifier, dispatched virtually on this object's native class.
		/// </summary>
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 169405, RefRangeEnd = 169406, XrefRangeStart = 169405, XrefRangeEnd = 169406)]
			get {
				// The result is discarded; this call only makes the getter fail at once when the
				// wrapper has no native pointer.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num;
				// il2cpp_object_get_virtual_method picks the get_ID override for the object's
				// actual native class, so a native subclass's implementation runs rather than the
				// one this handle names.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// Same unbox-and-copy as Identifier.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169411, XrefRangeEnd = 169423)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			// Fills the caller's list through the native virtual GetProperties; the native method
			// receives a pointer to that same list object, so whatever it writes is visible to the
			// caller.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			// il2cpp_runtime_invoke takes an array of argument pointers; one slot covers the
			// single parameter, and stackalloc keeps that array on this frame for the duration of
			// the call.
			void** ptrPtr = stackalloc void*[1];
			*ptrPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual dispatch as in ID, with ptrPtr passed as the argument array.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Static form of GetProperties: the same one-slot argument array, but with IntPtr.Zero as
		/// the receiver.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169423, XrefRangeEnd = 169435)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			System.IntPtr num;
			void** ptrPtr = stackalloc void*[1];
			*ptrPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Il2CppObjectBaseToPtr turns a null list into IntPtr.Zero, so in that case the native
			// method receives null instead of this wrapper throwing.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, ptrPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Returns the native property count, which the invoke hands back boxed and the last line
		/// copies out as an int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(27)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153)]
		public static unsafe int GetPropertyCountInternal() {
			System.IntPtr num;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The preceding exception check keeps this dereference from reading a result that a
			// failed call did not produce.
			return *(int*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Returns whatever instance the native static GetInstance yields, wrapped for managed use.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169435, XrefRangeEnd = 169437)]
		public static unsafe SuggestedNationalSquadPlayerReference GetInstance() {
			System.IntPtr num;
			// No receiver and no arguments, since the native method is static and parameterless.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SuggestedNationalSquadPlayerReference.NativeMethodInfoPtr_GetInstance_Public_Static_SuggestedNationalSquadPlayerReference_0, System.IntPtr.Zero, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero pointer maps to null; any other pointer is passed to Il2CppObjectPool.Get,
			// which supplies the managed SuggestedNationalSquadPlayerReference wrapper for it.
			return (System.IntPtr) ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SuggestedNationalSquadPlayerReference>((System.IntPtr) ptr);
		}
	}
}
namespace FM.UI {
	/// <summary>
	/// Proxy for the native SummaryAmountReference, built on the same pattern as the class above.
	/// Its handles are resolved once, and each member forwards to its native method.
	/// </summary>
	[System.Serializable()]
	public class SummaryAmountReference : Il2CppSystem.Object {
		// Constructors
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Properties
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		/// <summary>
		/// These handles come from this class's own tokens, so they cannot be swapped with the
		/// same-named fields of the previous class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
		// Methods
		private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SummaryAmountReference_0;
		
		// Constructors
		static SummaryAmountReference() {
			// Il2CppClassPointerStore is keyed by the generic type argument, so this entry is
			// separate from the one set for SuggestedNationalSquadPlayerReference.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SummaryAmountReference>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SummaryAmountReference");
			System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<SummaryAmountReference>.NativeClassPtr;
			// Native static initialization must run before any handle below is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Tokens continue directly after the previous class's range: 100674851 is the last
			// token used there and 100674852 the first here, again one per member in assignment
			// order.
			SummaryAmountReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674852);
			SummaryAmountReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674853);
			SummaryAmountReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674854);
			SummaryAmountReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674855);
			SummaryAmountReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674856);
			SummaryAmountReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674857);
			SummaryAmountReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674858);
			SummaryAmountReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674859);
			SummaryAmountReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674860);
			SummaryAmountReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674861);
			SummaryAmountReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674862);
			SummaryAmountReference.NativeMethodInfoPtr_GetInstance_Public_Static_SummaryAmountReference_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674863);
			// Handle for the native parameterless constructor used by the public constructor
			// below.
			SummaryAmountReference.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674864);
		}
		
		/// <summary>
		/// Allocates through the chained pointer constructor first, then runs the native
		/// constructor on the new object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400)]
		public unsafe SummaryAmountReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SummaryAmountReference>.NativeClassPtr)) {
			System.IntPtr num;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummaryAmountReference.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Rethrows a native constructor failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Wraps an existing native pointer without running any native constructor.
		/// </summary>
		public SummaryAmountReference(System.IntPtr pointer) : base(pointer) {
		}
		
		// Properties
		public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
			// Static getter, so IntPtr.Zero is passed as the receiver.
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 169437, RefRangeEnd = 169438, XrefRangeStart = 169437, XrefRangeEnd = 169437)]
			get {
				System.IntPtr num;
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummaryAmountReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the ReferenceID out of the boxed result only after the exception check
				// has passed.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID {
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 169437, RefRangeEnd = 169438, XrefRangeStart = 169437, XrefRangeEnd = 169438)]
			get {
				// Result discarded; the call only fails early when the wrapper has no native
				// pointer.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num;
				// Resolves the get_ID override for this object's runtime class before invoking it.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummaryAmountReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
			}
		}
		
		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169439, XrefRangeEnd = 169440)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			// Same check as in ID, made before the argument array is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			// One argument slot holds the list's native pointer, or zero for a null list.
			void** ptrPtr = stackalloc void*[1];
			*ptrPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual dispatch, so a native override of GetProperties receives the caller's list.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SummaryAmountReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptrPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Static variant; it passes IntPtr.Zero as the receiver with the same one-slot argument
		/// array.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 169464, RefRangeEnd = 169465, XrefRangeStart = 169440, XrefRangeEnd = 169464)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
			System.IntPtr num;
			void** ptrPtr = stackalloc void*[1];
			*ptrPtr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The static handle is invoked directly, with no virtual lookup because there is no
			// instance.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummaryAmountReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, ptrPtr, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		/// <summary>
		/// Native count returned boxed and unboxed to an int.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 94980, RefRangeEnd = 94981, XrefRangeStart = 94980, XrefRangeEnd = 94981)]
		public static unsafe int GetPropertyCountInternal() {
			System.IntPtr num;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummaryAmountReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Read only after the exception check confirms that the call completed.
			return *(int*) (System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Wraps the native static GetInstance result for managed callers.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169465, XrefRangeEnd = 169467)]
		public static unsafe SummaryAmountReference GetInstance() {
			System.IntPtr num;
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SummaryAmountReference.NativeMethodInfoPtr_GetInstance_Public_Static_SummaryAmountReference_0, System.IntPtr.Zero, null, out num);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Null for a zero pointer; otherwise Il2CppObjectPool.Get supplies the
			// SummaryAmountReference wrapper.
			return (System.IntPtr) ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SummaryAmountReference>((System.IntPtr) ptr);
		}
	}
}

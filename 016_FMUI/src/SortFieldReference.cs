/*
 * Wraps the native IL2CPP class FM.UI.SortFieldReference so managed code can read its reference
 * identifiers, have it fill a list of property IDs, count its properties and get an instance of
 * it. The static constructor resolves the native class and one method handle per native member
 * before any member can run. Each member passes its handle to the runtime invoke call, along with
 * the native object pointer (or zero for static members) and an argument array. It then rethrows
 * any native exception and turns the raw result into a managed value or wrapper.
 */
namespace FM.UI
{
	[global::System.Serializable]
	public class SortFieldReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method handles, one for each wrapped native method. They are written once in the
		/// static constructor and only read afterwards; instance members send theirs through
		/// virtual lookup first, and static members pass theirs straight to invoke.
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
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SortFieldReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static SortFieldReference()
		{
			// Stores the class pointer in the per-type store first, because the lookups below read
			// it back from there and the parameterless constructor allocates through it.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SortFieldReference");
			nint classPointer = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr;
			// Initializes the native class before any handle is resolved or any member invoked, so
			// native static state is ready when Identifier or the static helpers run.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Each token picks one method of this native class, paired with the field of matching
			// name; a token assigned to the wrong field would make a member call a different
			// native method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674058);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674059);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674060);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674061);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674062);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674063);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674064);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674065);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674066);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674067);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674068);
			NativeMethodInfoPtr_GetInstance_Public_Static_SortFieldReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674069);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674070);
		}

		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166252, RefRangeEnd = 166253, XrefRangeStart = 166252, XrefRangeEnd = 166252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Static getter: the instance argument is zero and there are no arguments. The
				// runtime hands back the ReferenceID result boxed inside a native object.
				nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
				// Rethrows a native exception before the unbox below, since after a failed call
				// result holds no boxed value to read.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferencing the unboxed pointer copies the ReferenceID struct out of the
				// native box into the value returned here.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166252, RefRangeEnd = 166253, XrefRangeStart = 166252, XrefRangeEnd = 166253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native pointer behind this wrapper, passed as the instance of the call.
				nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the getter against this object's runtime class, so if the native object
				// is of a subclass that overrides ID, that override is called instead of this
				// class's getter.
				nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The value arrives boxed and is copied out the same way as in Identifier.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// <para>Get all of the properties defined for this class.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166259, XrefRangeEnd = 166271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// The wrapper's own native pointer becomes the instance of the call.
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The list goes over as a native object pointer. The method returns nothing, so
			// results reach the caller only through what the native side puts into this list.
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual lookup, as in ID, lets a subclass's override of GetProperties run.
			nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <para>Get all of the properties defined for this class.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166271, XrefRangeEnd = 166283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Same one-slot argument array as GetProperties, but invoked with a zero instance, so
			// no object is needed to fill the list.
			nint* arguments = stackalloc nint[1];
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <para>Get the total number of instance properties for this reference type.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			// Static call with no arguments; the int result comes back boxed.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read only after the exception check, by copying the int out of the unboxed pointer.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// <para>Get an instance of the reference object.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166283, XrefRangeEnd = 166285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::FM.UI.SortFieldReference GetInstance()
		{
			// The native method returns an object reference, not a boxed value, so the raw pointer
			// is used as it stands.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SortFieldReference_0, 0, null, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise the object pool supplies the managed wrapper
			// for that native object.
			return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.SortFieldReference>(result);
		}

		/// <summary>
		/// Builds a brand-new native object in two steps. The chained call allocates it through the
		/// stored class pointer, and the body then runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SortFieldReference()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SortFieldReference>.NativeClassPtr))
		{
			// Pointer of the object just allocated by the chained call.
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native constructor, because il2cpp_object_new only allocates and does not
			// run any constructor code.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor; the
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public SortFieldReference(nint pointer)
			: base(pointer)
		{
		}
	}
}

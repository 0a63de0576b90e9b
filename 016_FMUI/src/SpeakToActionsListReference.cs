/*
 * Wraps the native IL2CPP class FM.UI.SpeakToActionsListReference so managed code can read its
 * reference identifiers, have it fill a list of property IDs, count its properties and get an
 * instance of it. The static constructor resolves the native class and a method handle for each
 * native member before any member runs. Every member hands its handle to the runtime invoke call,
 * with the native object pointer for instance members or zero for static ones and any arguments.
 * Afterwards it rethrows native exceptions and turns the raw result into a managed value or
 * wrapper.
 */
namespace FM.UI
{
	[global::System.Serializable]
	public class SpeakToActionsListReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the native methods, one per field, set once by the static constructor and
		/// only read after that. Instance members look up the override through them, and static
		/// members invoke them directly.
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
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsListReference_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static SpeakToActionsListReference()
		{
			// Records the class pointer in the per-type store, which the following lines read back
			// and the parameterless constructor uses to allocate.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToActionsListReference");
			nint classPointer = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr;
			// Runs native class initialization before resolving handles, so native static state
			// exists before any member below is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPointer);
			// Each token selects one method of this native class for the field of matching name; a
			// token on the wrong field would bind that member to a different native method.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674071);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674072);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674073);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674074);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674075);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674076);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674077);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674078);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674079);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674080);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674081);
			NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsListReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674082);
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPointer, 100674083);
		}

		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166285, RefRangeEnd = 166286, XrefRangeStart = 166285, XrefRangeEnd = 166285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// No instance and no arguments are passed, as the getter is static; the
				// ReferenceID comes back boxed.
				nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, 0, null, out nint exception);
				// The exception check comes before unboxing, because a failed call leaves no boxed
				// value in result.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The struct is copied out of the native box through the unboxed pointer.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166285, RefRangeEnd = 166286, XrefRangeStart = 166285, XrefRangeEnd = 166286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Native pointer of this wrapper, used as the call's instance.
				nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks the getter up on this object's runtime class, so an override in a native
				// subclass is the one invoked.
				nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0);
				nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out nint exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the boxed ReferenceID out after the exception check.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// <para>Get all of the properties defined for this class.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166298, XrefRangeEnd = 166299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// This wrapper's native pointer is the instance the method runs on.
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// The list travels as a native pointer. With no return value, the caller sees results
			// only as entries the native side writes into this list.
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual lookup lets a subclass's override of GetProperties run in place of this
			// class's method.
			nint method = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <para>Get all of the properties defined for this class.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166331, RefRangeEnd = 166332, XrefRangeStart = 166299, XrefRangeEnd = 166331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// One argument slot holds the list, as in GetProperties, but the call below passes a
			// zero instance, so it needs no object.
			nint* arguments = stackalloc nint[1];
			arguments[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, 0, (void**)arguments, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// <para>Get the total number of instance properties for this reference type.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			// Static call without arguments; the count is returned boxed.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, 0, null, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the int out of the box only once no exception was raised.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// <para>Get an instance of the reference object.</para>
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166332, XrefRangeEnd = 166334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::FM.UI.SpeakToActionsListReference GetInstance()
		{
			// The result is an object reference, so it is not unboxed.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToActionsListReference_0, 0, null, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; any other pointer is turned into a managed wrapper by the object
			// pool.
			return result == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FM.UI.SpeakToActionsListReference>(result);
		}

		/// <summary>
		/// Creates a fresh native object. The chained call allocates it from the stored class
		/// pointer, then the body runs the native parameterless constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SpeakToActionsListReference()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpeakToActionsListReference>.NativeClassPtr))
		{
			// Pointer of the object the chained call just allocated.
			nint self = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the native constructor, since il2cpp_object_new only allocates memory without
			// running any constructor.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out nint exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists, with no allocation and no native constructor;
		/// the parameterless constructor chains here once it has allocated.
		/// </summary>
		public SpeakToActionsListReference(nint pointer)
			: base(pointer)
		{
		}
	}
}

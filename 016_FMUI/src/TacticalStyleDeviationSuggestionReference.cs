/*
 * Lets managed code call a class that lives in the IL2CPP runtime, using Il2CppInterop. The static
 * constructor finds the native class in FM.UI.dll, runs its class initializer and caches one
 * native method pointer per metadata token. Each wrapper member hands its cached pointer to
 * il2cpp_runtime_invoke. Static members pass IntPtr.Zero as the target and instance members pass
 * the wrapped native object. Each then turns a returned native exception into a managed one before
 * unboxing or wrapping the result. The runtime runs the static constructor before first use of the
 * type, so the pointers are set before any wrapper can read them.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
	[Serializable]
	public class TacticalStyleDeviationSuggestionReference : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer must be stored and the class initialized before the token lookups,
		/// because every GetIl2CppMethodByToken call takes that class pointer as its first
		/// argument.
		/// </summary>
		static TacticalStyleDeviationSuggestionReference()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticalStyleDeviationSuggestionReference>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TacticalStyleDeviationSuggestionReference");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticalStyleDeviationSuggestionReference>.NativeClassPtr);
			IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticalStyleDeviationSuggestionReference>.NativeClassPtr;
			// Static readonly fields can only be set here, so each method pointer is resolved once
			// per process and then shared by all instances and static calls.
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674904);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674905);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674906);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674907);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674908);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674909);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674910);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674911);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674912);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674913);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674914);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticalStyleDeviationSuggestionReference_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674915);
			TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100674916);
		}

		public unsafe static BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 169620, RefRangeEnd = 169621, XrefRangeStart = 169620, XrefRangeEnd = 169620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The exception pointer is an out parameter filled by the runtime; it stays zero
				// when the native getter returns normally.
				IntPtr intPtr;
				// The getter is static, so there is no target object (IntPtr.Zero) and no argument
				// array (null).
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed, so the ReferenceID struct is copied out
				// through the pointer that il2cpp_object_unbox gives to the box's payload.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 169620, RefRangeEnd = 169621, XrefRangeStart = 169620, XrefRangeEnd = 169621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object behind it;
				// the returned pointer is not needed here.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_object_get_virtual_method picks the override for the object's actual
				// native class, so a subclass's ID getter runs instead of this class's base slot.
				// The native object is passed as the call target.
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as the static Identifier getter: the boxed ReferenceID is
				// dereferenced and copied into a managed struct.
				return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169622, XrefRangeEnd = 169623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Validates the instance before the argument buffer is built and the call is made.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The invoke API takes an array of pointers to arguments. One stack slot holds the
			// list's native pointer, and the slot lives only for the length of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Virtual dispatch as in ID. The method is void, so the returned pointer is ignored
			// and only the exception check matters; results reach the caller through the list it
			// passed in.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 169643, RefRangeEnd = 169644, XrefRangeStart = 169623, XrefRangeEnd = 169643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr;
			// Same single-argument buffer as GetProperties, but dispatch is direct because the
			// method is static.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Static call: IntPtr.Zero target, and the argument buffer built above holding the
			// list pointer.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			// No arguments and no target, so both the instance and argument parameters are empty.
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives boxed and is read straight from the box payload.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169644, XrefRangeEnd = 169646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static TacticalStyleDeviationSuggestionReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr_GetInstance_Public_Static_TacticalStyleDeviationSuggestionReference_0, IntPtr.Zero, null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Keeps a copy of the returned object pointer for the wrapping step below.
			IntPtr intPtr3 = intPtr2;
			TacticalStyleDeviationSuggestionReference tacticalStyleDeviationSuggestionReference;
			// A zero pointer means the native method returned null, which becomes a managed null
			// instead of a wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				tacticalStyleDeviationSuggestionReference = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed TacticalStyleDeviationSuggestionReference
				// wrapper for the returned native pointer.
				tacticalStyleDeviationSuggestionReference = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TacticalStyleDeviationSuggestionReference>(intPtr3);
			}
			return tacticalStyleDeviationSuggestionReference;
		}

		/// <summary>
		/// Two steps: the chained pointer constructor first allocates a native object of this class
		/// and binds this wrapper to it. The body then runs the native parameterless constructor on
		/// that object; without this step the native constructor's work would never happen.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TacticalStyleDeviationSuggestionReference() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TacticalStyleDeviationSuggestionReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TacticalStyleDeviationSuggestionReference.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native constructor failure is raised here, after the native allocation has already
			// been made.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the allocating constructor above chains to it.
		/// </summary>
		public TacticalStyleDeviationSuggestionReference(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Pointers filled by the static constructor and passed as the method argument of
		/// il2cpp_runtime_invoke. Each name gives the native method, its visibility and its
		/// signature.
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

		/// <summary>
		/// GetInstance calls through this pointer with no target and no arguments, then wraps or
		/// nulls the returned object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TacticalStyleDeviationSuggestionReference_0;

		/// <summary>
		/// Used only after il2cpp_object_new, to run the native constructor on the freshly
		/// allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

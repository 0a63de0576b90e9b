using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FM.UI;

/// <summary>
/// Managed proxy for a native IL2CPP object of class FM.UI.RecruitmentFocusItemReference. Each
/// member forwards to a native method or field through a handle that the static constructor caches.
/// The runtime runs that static constructor before the type is first used, so the handles are set
/// before any member runs.
/// </summary>
[System.Serializable]
public class RecruitmentFocusItemReference : SI.Interop.InteropReference {
	/// <summary>
	/// Allocates a native object of the class stored in Il2CppClassPointerStore and wraps it
	/// through the pointer constructor. It then invokes the native parameterless constructor,
	/// because il2cpp_object_new only allocates and runs no constructor code.
	/// </summary>
	public unsafe RecruitmentFocusItemReference() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr)) {
		// The argument array is null because the native constructor takes no parameters. The
		// exception variable receives the native exception pointer, or zero when nothing was
		// thrown.
		IL2CPP.il2cpp_runtime_invoke(FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out nint exception);
		// Turns a native exception into a managed one. Without this, a failed native constructor
		// would return a wrapper around a partly built object with no error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Follows the same allocate-then-construct order as the parameterless constructor. The
	/// difference is that the native list of pairs is passed as the single argument.
	/// </summary>
	public unsafe RecruitmentFocusItemReference(Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr)) {
		// Stack array with one slot per native parameter, in declaration order. Each slot holds a
		// pointer to the argument.
		void** __args = stackalloc void*[1];
		// A reference-type argument goes across as the native object pointer behind its wrapper,
		// not as the wrapper itself.
		__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ids);
		IL2CPP.il2cpp_runtime_invoke(FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, this.Pointer, (void**) __args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The property is static, so it is invoked with IntPtr.Zero as the instance.
	/// </summary>
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier {
		get {
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**) null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the ReferenceID stored inside the returned
			// boxed object. Dereferencing it copies the struct value out.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Virtual dispatch is done by hand. il2cpp_object_get_virtual_method resolves the override for
	/// this object's actual native class before the call, so a native subclass's implementation
	/// runs.
	/// </summary>
	public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID {
		get {
			nint returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), this.Pointer, (void**) null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// The native method returns nothing, so any result reaches the caller only through changes to
	/// the list passed in. That list is the caller's and shares its native object with the wrapper.
	/// </summary>
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), this.Pointer, (void**) __args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static counterpart of GetProperties. It is called directly with no instance, so it skips the
	/// virtual lookup.
	/// </summary>
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties) {
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
		IL2CPP.il2cpp_runtime_invoke(FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**) __args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native int result comes back boxed and is read by unboxing it and dereferencing the
	/// value.
	/// </summary>
	public static unsafe int GetPropertyCountInternal() {
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**) null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// Returns null when the native call yields a zero pointer. Otherwise Il2CppObjectPool.Get
	/// supplies a managed wrapper for that native object.
	/// </summary>
	public static unsafe FM.UI.RecruitmentFocusItemReference GetInstance() {
		nint returnValue = IL2CPP.il2cpp_runtime_invoke(FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusItemReference_0, IntPtr.Zero, (void**) null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr ptr = returnValue; 
		return (ptr.ToPointer() == null) ? null : Il2CppObjectPool.Get<FM.UI.RecruitmentFocusItemReference>(ptr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor. The other
	/// two constructors chain through here after allocating.
	/// </summary>
	public RecruitmentFocusItemReference(System.IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Handle of the native static field that the PropRecruitmentFocusItemReference getter reads.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PropRecruitmentFocusItemReference;

	/// <summary>
	/// Each handle below is assigned once in the static constructor, since readonly allows no other
	/// writer. It is passed to il2cpp_runtime_invoke by the matching wrapper member.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusItemReference_0;

	/// <summary>
	/// Resolves the native class from the assembly, namespace and class name, then initializes it.
	/// It then looks up the field and every method handle. The class pointer must be stored first,
	/// because every later lookup and the allocating constructors read it.
	/// </summary>
	static RecruitmentFocusItemReference() {
		Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "RecruitmentFocusItemReference");
		// Runs the native class's static initialization before any handle is used, so the static
		// field read later holds its initialized value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr);
		// The field is looked up by its name.
		FM.UI.RecruitmentFocusItemReference.NativeFieldInfoPtr_PropRecruitmentFocusItemReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, "PropRecruitmentFocusItemReference");
		// Methods are looked up by metadata token rather than by name. Tokens tell apart the two
		// constructors, which share one name and differ only in parameters.
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672893);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672894);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672895);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672896);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672897);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672898);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672899);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672900);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672901);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672902);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672903);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672904);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672905);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672906);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672907);
		FM.UI.RecruitmentFocusItemReference.NativeMethodInfoPtr_GetInstance_Public_Static_RecruitmentFocusItemReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.RecruitmentFocusItemReference>.NativeClassPtr, 100672908);
	}

	/// <summary>
	/// Static read that needs no instance and no method call: the native static field is copied
	/// straight into a local.
	/// </summary>
	public static unsafe uint PropRecruitmentFocusItemReference {
		get {
			uint result;
			// il2cpp_field_static_get_value writes the field's value to the address of result.
			// That local must be the field's size, here a uint.
			IL2CPP.il2cpp_field_static_get_value(FM.UI.RecruitmentFocusItemReference.NativeFieldInfoPtr_PropRecruitmentFocusItemReference, (void*)&result);
			return result;
		}
	}
}

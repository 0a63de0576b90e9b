/*
 * Exposes the native IL2CPP class StaffMeetingReference to managed code, so callers can construct
 * it, read its reference identifiers and fill property lists. The static constructor resolves the
 * native class and one method-info handle per wrapped member, and every member later reads these
 * handles. Each call hands il2cpp_runtime_invoke a native object pointer (zero for statics) and an
 * argument array. It then turns any native exception into a managed throw before reading the
 * result. Value results are unboxed, and object results are mapped back to managed wrappers
 * through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace FM.UI;

[Serializable]
public class StaffMeetingReference : global::SI.Interop.InteropReference
{
 	/// <summary>
 	/// Method-info handles for the native methods, set once by the static constructor; a wrapper
 	/// invoked with an unset handle would pass zero to the runtime.
 	/// </summary>
 	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
 	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;
 	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
 	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
 	private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;
 	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;
 	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;
 	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;
 	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;
 	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
 	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
 	private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;
 	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;
 	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;
 	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
 	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingReference_0;

 	static StaffMeetingReference ()
 	{
 		// The class is located by assembly file, namespace and class name, then stored in the
 		// pointer store so the constructors can allocate instances of it.
 		nint classPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffMeetingReference");
 		Il2CppClassPointerStore<StaffMeetingReference>.NativeClassPtr = classPtr;
 		// Initializing the native class before any method is resolved or invoked ensures its
 		// native static state exists before the first call.
 		IL2CPP.il2cpp_runtime_class_init(classPtr);
 		// Each token picks one method of this class, so a token assigned to the wrong field would
 		// make that wrapper invoke a different native method.
 		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674532);
 		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674533);
 		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674534);
 		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674535);
 		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674536);
 		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674537);
 		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674538);
 		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674539);
 		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674540);
 		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674541);
 		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674542);
 		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674543);
 		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674544);
 		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674545);
 		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674546);
 		NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674547);
 	}

 	[CallerCount(0)]
 	public unsafe StaffMeetingReference () : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffMeetingReference>.NativeClassPtr))
 	{
 		// A null argument array is passed because the native constructor takes no parameters; a
 		// nonzero exception pointer means it threw and is rethrown here.
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	[CallerCount(123)]
 	public unsafe StaffMeetingReference (global::Il2CppSystem.Collections.Generic.List<global::SI.Interop.InteropReference.Pair> ids) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffMeetingReference>.NativeClassPtr))
 	{
 		// A single stack slot holds the native pointer of ids, matching the one parameter of the
 		// native constructor.
 		nint* args = stackalloc nint[1];
 		args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
 	{
 		[CallerCount(1)]
 		get
 		{
 			// Static getters pass a zero instance pointer, since there is no object to bind to.
 			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out nint exception);
 			Il2CppException.RaiseExceptionIfNecessary(exception);
 			// The native result is a boxed value, so it is unboxed and dereferenced to return the
 			// ReferenceID struct by value.
 			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
 		}
 	}

 	public override unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
 	{
 		[CallerCount(1)]
 		get
 		{
 			// Called for its check alone, so a wrapper with no native object fails here before any
 			// virtual lookup is attempted.
 			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 			// The virtual method is resolved against the object's runtime class, so an override in
 			// a native subclass is the one that runs.
 			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0);
 			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
 			Il2CppException.RaiseExceptionIfNecessary(exception);
 			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
 		}
 	}

 	[CallerCount(0)]
 	public override unsafe void GetProperties (global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
 	{
 		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
 		nint* args = stackalloc nint[1];
 		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
 		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0);
 		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	[CallerCount(1)]
 	public static unsafe void GetPropertiesInternal (global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
 	{
 		nint* args = stackalloc nint[1];
 		args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
 		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)args, out nint exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 	}

 	[CallerCount(0)]
 	public static unsafe int GetPropertyCountInternal ()
 	{
 		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out nint exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 		// The boxed native int is unboxed and read as a plain int count.
 		return *(int*)IL2CPP.il2cpp_object_unbox(result);
 	}

 	[CallerCount(0)]
 	public static unsafe StaffMeetingReference GetInstance ()
 	{
 		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingReference_0, IntPtr.Zero, (void**)null, out nint exception);
 		Il2CppException.RaiseExceptionIfNecessary(exception);
 		// A zero pointer maps to null. Any other pointer is resolved through the object pool,
 		// which yields a managed StaffMeetingReference for that native object.
 		return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StaffMeetingReference>(result);
 	}

 	/// <summary>
 	/// Wraps an existing native object without running any native constructor; both public
 	/// constructors chain through it after allocating.
 	/// </summary>
 	public StaffMeetingReference (IntPtr pointer) : base(pointer) { }
}

/*
 * Exposes the native AwardReference class from FM.UI.dll to managed code through Il2CppInterop.
 * The static constructor finds the native class once, initialises it, and stores one method handle
 * per native method in the static fields. Every constructor, property and method then calls
 * il2cpp_runtime_invoke with one of those handles and an argument array, converts any native
 * exception into a managed throw, and then either unboxes a value result or wraps an object
 * pointer. Instance members look up the override for the object's runtime type. Static members
 * pass a zero instance pointer.
 */
#pragma warning disable 0169

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI;

/// <summary>
/// Defines a RecordReference for Awards
/// </summary>
[System.Serializable]
public class AwardReference : DatabaseRecordReference
{
	/// <summary>
	/// Native method-info handles, set once by the static constructor. C# runs that constructor
	/// before any member is used, so each handle is ready when a call passes it to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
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
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_AwardReference_0;

	static AwardReference()
	{
		// Looks up the native class by assembly, namespace and type name. Storing it in
		// Il2CppClassPointerStore lets the constructors allocate the right native type.
		// il2cpp_runtime_class_init runs the class's native static setup before any method is
		// resolved against it.
		Il2CppClassPointerStore<AwardReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "AwardReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AwardReference>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<AwardReference>.NativeClassPtr;
		// Each handle is resolved by a metadata token against the class pointer found above. The
		// order of these assignments does not matter, since each one only needs classPtr.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
		NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
		NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
		NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665383);
		NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665384);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665385);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665386);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665387);
		NativeMethodInfoPtr_GetInstance_Public_Static_AwardReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665388);
	}

	/// <summary>
	/// Default constructor
	/// </summary>
	public unsafe AwardReference()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardReference>.NativeClassPtr))
	{
		// The base call has already allocated an uninitialised native object. This constructor
		// then runs the native parameterless constructor on it, and a null argument array is
		// passed because that constructor takes no arguments.
		nint exc;
		void** ptr = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		// A non-zero exc becomes a managed exception here, so a failing native constructor makes
		// the new expression throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe AwardReference(Il2CppSystem.Collections.Generic.List<SI.Interop.InteropReference.Pair> ids)
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AwardReference>.NativeClassPtr))
	{
		nint exc;
		// One stack slot holds the native pointer of the list argument. Il2CppObjectBaseToPtr,
		// unlike its NotNull variant, lets a null list through as a zero pointer, leaving the
		// native constructor to handle it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ids);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object.
	/// </summary>
	public AwardReference(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets the static identifier of this reference type.
	/// </summary>
	public unsafe static ReferenceID Identifier
	{
		get
		{
			nint exc;
			void** ptr = null;
			// A static getter, so the instance argument is IntPtr.Zero. The native call returns
			// the ReferenceID boxed; il2cpp_object_unbox yields a pointer to its data, and
			// dereferencing copies the value out.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Gets the identifier of the <see cref="T:SI.Bindable.Reference.Core.Reference`1"></see>  .
	/// </summary>
	public override unsafe ReferenceID ID
	{
		get
		{
			// The NotNull conversion makes the getter fail at once if this wrapper holds no native
			// object, before the virtual lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc;
			void** ptr = null;
			// il2cpp_object_get_virtual_method resolves the handle against the object's actual
			// native class. If the object belongs to a native subclass, that subclass's override
			// of ID runs instead of this class's version.
			nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The ID comes back boxed, like Identifier, and is copied out of the unboxed data.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}
	}

	/// <summary>
	/// Populates the <paramref name="properties" /> <see cref="T:System.Collections.Generic.List`1" /> 
	/// with all the <see cref="!:ValueTypes.PropertyID" />
	/// supported by this <see cref="T:SI.Bindable.Reference.Core.Reference" /> . These can go from 0 to <see cref="M:GetPropertyCount" />  - 1 inclusive.
	/// </summary>
	/// <param name="properties">The  <see cref="T:System.Collections.Generic.List`1" />  to populate.</param>
	public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Checks the wrapper holds a native object before its pointer is used twice below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
		// The same virtual dispatch as ID. The native method writes into the list the caller
		// passed, so the results show up in that list rather than in a return value.
		nint val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static method for <see cref="M:GetProperties" />.
	/// </summary>
	/// <param name="properties">The properties.</param>
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		nint exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)properties);
		// Static counterpart of GetProperties. It needs no instance, so IntPtr.Zero is passed, and
		// results are again written into the caller's list.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The static method for <see cref="M:GetPropertyCount" />.
	/// </summary>
	/// <returns>The number of supported properties.</returns>
	public unsafe static int GetPropertyCountInternal()
	{
		nint exc;
		void** ptr = null;
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count arrives as a boxed Int32 and is read through the unboxed data pointer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	/// <summary>
	/// Gets the static instance of this <see cref="T:SI.Bindable.Reference.Core.Reference" /> .
	/// </summary>
	public unsafe static AwardReference GetInstance()
	{
		nint exc;
		void** ptr = null;
		// Static call with no arguments; the result is a native object pointer rather than a boxed
		// value, so it is not unboxed.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_AwardReference_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		object result;
		// A zero pointer means the native side has no instance, and the method returns null
		// instead of building an empty wrapper.
		if (!(val == IntPtr.Zero))
		{
			// Il2CppObjectPool.Get gives a managed AwardReference wrapper for the native pointer,
			// so callers get a typed object they can call members on.
			Il2CppObjectBase o = Il2CppObjectPool.Get<AwardReference>(intPtr);
			result = o;
		}
		else
		{
			result = null;
		}
		return (AwardReference)result;
	}
}

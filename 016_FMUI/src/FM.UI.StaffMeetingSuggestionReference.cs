/*
 * Wraps a native IL2CPP object of the runtime class FM.UI.StaffMeetingSuggestionReference, so
 * managed code can read its reference identifiers, hand it a property list and fetch an instance
 * from a native factory. The static constructor must run before anything else: it looks the class
 * up in FM.UI.dll, initialises it and resolves every method handle field by metadata token. The
 * properties and methods then forward to il2cpp_runtime_invoke with those handles. Instance
 * members pass the wrapped native pointer as the target and static ones pass zero, and each call
 * checks the returned exception pointer before using any result.
 */
using FM.UI;
using FM.GamePlugin;
using FM.Graphics;
using VALMEBEX.Input;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LiveChartsCore;
using Newtonsoft.Json;
using SI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;
using BRARARIO.Core;
using SI.Debug;
using SI.Input;
using SI.Interop;
using SI.Match;
using SI.Services;
using BRARARIO.UI;
using SI.VisualScripting;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UIElements;

namespace FM.UI;

[Serializable]
public class StaffMeetingSuggestionReference : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the static Identifier getter; like every handle field here it stays zero until
	/// the static constructor assigns it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Handle of the base declaration of the ID getter; ID hands it to
	/// il2cpp_object_get_virtual_method so that the implementation for the object's actual runtime
	/// class is invoked.
	/// </summary>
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

	/// <summary>
	/// Handle for the native static factory that GetInstance invokes.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingSuggestionReference_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public constructor runs on a
	/// freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168483, RefRangeEnd = 168484, XrefRangeStart = 168483, XrefRangeEnd = 168483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives a pointer to any native exception thrown by the call; zero means the call
			// completed normally.
			nint value = default(nint);
			// For a static call the target is IntPtr.Zero and no argument array is passed; the
			// ReferenceID result comes back boxed as a native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out value);
			// Throws a managed exception built from the native one when value is non-zero, so the
			// box below is read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Unboxing yields a pointer to the struct data inside the native box, and
			// dereferencing it copies the ReferenceID out into a managed value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168483, RefRangeEnd = 168484, XrefRangeStart = 168483, XrefRangeEnd = 168484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check: it throws if this wrapper holds a null native pointer,
			// before any runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// The virtual lookup picks the implementation that belongs to the object's runtime
			// class, so a subclass that overrides ID answers here instead of the base getter.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), StaffMeetingSuggestionReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168502, XrefRangeEnd = 168503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, so the list's native
		// pointer goes into this single stack slot; a null list becomes IntPtr.Zero rather than
		// failing on the managed side.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// Uses the same virtual dispatch as ID, this time with the one-element argument array; the
		// method returns void, so num is never read and any output can only come back through the
		// list passed in.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), StaffMeetingSuggestionReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168535, RefRangeEnd = 168536, XrefRangeStart = 168503, XrefRangeEnd = 168535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// Being static, this skips the null check on this but lays out the argument exactly as
		// GetProperties does.
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// The target is IntPtr.Zero because the native method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint value = default(nint);
		// The int result arrives boxed, just as the struct does in Identifier.
		nint num = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the int from inside the box; if the call threw, the line above has already left
		// the method.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168536, XrefRangeEnd = 168538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StaffMeetingSuggestionReference GetInstance()
	{
		nint value = default(nint);
		// The result is a reference type, so the returned pointer is the object itself and needs
		// no unboxing.
		nint value2 = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionReference.NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingSuggestionReference_0, IntPtr.Zero, (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer maps to null; any other pointer is turned into a managed
		// StaffMeetingSuggestionReference through Il2CppObjectPool.
		return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StaffMeetingSuggestionReference>(value2) : null;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffMeetingSuggestionReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr))
	{
		// By now the chained constructor has allocated the native object and bound this wrapper to
		// it; allocation alone leaves its fields at their defaults, so the native constructor is
		// run on it here.
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order of steps matters: the class pointer has to be resolved first, because class
	/// initialisation and every method lookup take it as input.
	/// </summary>
	static StaffMeetingSuggestionReference()
	{
		// Finds the class by assembly file, namespace and class name, and stores the pointer where
		// the public constructor reads it when allocating.
		Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffMeetingSuggestionReference");
		// Runs the native class's own static initialisation before any of its methods are invoked
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr);
		// Each handle is resolved from its metadata token within this class and kept for the
		// lifetime of the type.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674561);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674562);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674563);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674564);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674565);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674566);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674567);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674568);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674569);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674570);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674571);
		NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingSuggestionReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674572);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionReference>.NativeClassPtr, 100674573);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running the
	/// native constructor.
	/// </summary>
	public StaffMeetingSuggestionReference(nint pointer)
		: base(pointer)
	{
	}
}

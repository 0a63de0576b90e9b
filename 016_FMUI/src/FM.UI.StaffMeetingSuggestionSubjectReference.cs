/*
 * Gives managed code access to the native FM.UI.StaffMeetingSuggestionSubjectReference class, laid
 * out the same way as StaffMeetingSuggestionReference but bound to its own class pointer and
 * method handles. Loading the type runs the static constructor, which locates the class in
 * FM.UI.dll, initialises it and fills each handle field from a metadata token; every member relies
 * on that having happened. Static members invoke with no target object, while ID and GetProperties
 * first ask the runtime for the override that matches the object's class. Native exceptions are
 * rethrown as managed ones, and boxed value results are copied out only after that check.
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
public class StaffMeetingSuggestionSubjectReference : Il2CppSystem.Object
{
	/// <summary>
	/// Stays zero until the static constructor runs; the Identifier getter invokes it with no
	/// target object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

	/// <summary>
	/// Base getter handle; ID never invokes it directly but asks the runtime for the override that
	/// matches the object's class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	/// <summary>
	/// Handle for GetProperties, which is resolved to the override for the object's class on every
	/// call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Handle for the static GetPropertiesInternal.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Handle for GetPropertyCountInternal, whose int result comes back boxed.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	/// <summary>
	/// Handle for the native factory behind GetInstance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingSuggestionSubjectReference_0;

	/// <summary>
	/// Handle for the native parameterless constructor used by the public constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168443, RefRangeEnd = 168444, XrefRangeStart = 168443, XrefRangeEnd = 168443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Set by the runtime call to the thrown native exception, or left at zero on success.
			nint value = default(nint);
			// With no target and no arguments, the runtime runs the static getter and boxes the
			// returned struct into num.
			nint num = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionSubjectReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out value);
			// Comes before the unbox so that num is only read after a call that completed without
			// throwing.
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Copies the ReferenceID out of the native box into a managed value.
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 168443, RefRangeEnd = 168444, XrefRangeStart = 168443, XrefRangeEnd = 168444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once when the wrapper's native pointer is null, so no runtime call is made
			// against a null object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			// Two steps in one line: resolve the method for this object's runtime class, then
			// invoke it with this object as the target and no arguments.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), StaffMeetingSuggestionSubjectReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168457, XrefRangeEnd = 168469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint exc = default(nint);
		// Arguments travel as an array of pointers, and this single slot holds the list.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// The list goes over by pointer, so the native method works on the caller's own list
		// object; nothing is returned, so num is not read.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), StaffMeetingSuggestionSubjectReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168469, XrefRangeEnd = 168481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
	{
		// No check on this is needed because a static method has no instance.
		nint exc = default(nint);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
		// Same one-slot argument layout as GetProperties, but the target is IntPtr.Zero and there
		// is no virtual lookup.
		nint num = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionSubjectReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		nint value = default(nint);
		// A static call with no arguments; the int count comes back inside a box.
		nint num = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionSubjectReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// Reads the int stored in the box; this runs only after the exception check has passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168481, XrefRangeEnd = 168483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StaffMeetingSuggestionSubjectReference GetInstance()
	{
		nint value = default(nint);
		// The result is an object reference, not a boxed value, so it is used as a pointer
		// directly.
		nint value2 = IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionSubjectReference.NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingSuggestionSubjectReference_0, IntPtr.Zero, (void**)null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// A zero pointer gives null; any other pointer is turned into a managed
		// StaffMeetingSuggestionSubjectReference through Il2CppObjectPool.
		return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<StaffMeetingSuggestionSubjectReference>(value2) : null;
	}

	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaffMeetingSuggestionSubjectReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object from the stored class
		// pointer; what remains is to run its native constructor.
		nint exc = default(nint);
		// Runs the native constructor with this object as the target, so its fields are
		// initialised and not left at their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(StaffMeetingSuggestionSubjectReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, and the class pointer must be found first because the
	/// initialisation and every lookup below take it as input.
	/// </summary>
	static StaffMeetingSuggestionSubjectReference()
	{
		// Looks the class up by assembly file, namespace and name; the public constructor later
		// allocates from this pointer.
		Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "StaffMeetingSuggestionSubjectReference");
		// Triggers the native class's static initialisation before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr);
		// Each handle comes from a metadata token scoped to this class, one token for each native
		// member.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674548);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674549);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674550);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674551);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674552);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674553);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674554);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674555);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674556);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674557);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674558);
		NativeMethodInfoPtr_GetInstance_Public_Static_StaffMeetingSuggestionSubjectReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffMeetingSuggestionSubjectReference>.NativeClassPtr, 100674560);
	}

	/// <summary>
	/// Adopts an already existing native object: nothing is allocated and the native constructor is
	/// not run.
	/// </summary>
	public StaffMeetingSuggestionSubjectReference(nint pointer)
		: base(pointer)
	{
	}
}

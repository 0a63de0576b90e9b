/*
 * Exposes a native IL2CPP class from FM.UI.dll to managed code by forwarding each call to the
 * runtime through il2cpp_runtime_invoke. The static constructor first resolves the native class
 * and one method handle per native member. Every wrapper below reads one of those handles, so
 * nothing can run before that lookup is done. Static members pass a zero instance pointer.
 * Instance members pass this object's native pointer and resolve the handle against the object's
 * actual class, which gives virtual dispatch. Each call checks the returned exception pointer
 * before touching the result, so a native exception becomes a managed throw instead of a bad read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0109
namespace FM.UI
{
/// <summary>
/// Declares no instance fields; the only per-object state is the native object pointer held by the
/// base class, and all data lives on the native side.
/// </summary>
[Serializable]
public class SpeakToSpeechBubbleReference : Il2CppSystem.Object
{
	private static unsafe readonly IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
	/// <summary>
	/// Reads a static ReferenceID from the native class; no object is involved, so the instance
	/// argument is IntPtr.Zero and the argument array is null.
	/// </summary>
	public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)][CachedScanResults(RefRangeStart = 166701, RefRangeEnd = 166702, XrefRangeStart = 166701, XrefRangeEnd = 166701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The runtime returns the value-type result boxed, and any native exception is written
			// to intPtr rather than thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
			// Must come before the unbox: if the native getter threw, there is no usable return
			// value, and this turns the exception pointer into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the ReferenceID struct out of the box by dereferencing the pointer to the
			// unboxed data.
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

	/// <summary>
	/// Instance counterpart of Identifier; the native getter is looked up on each call against the
	/// object's own class, so an override in a native subclass is the one that runs.
	/// </summary>
	public unsafe virtual BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)][CachedScanResults(RefRangeStart = 166701, RefRangeEnd = 166702, XrefRangeStart = 166701, XrefRangeEnd = 166702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails at once if this wrapper has no native object, before any pointer is handed to
			// the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method maps the stored handle to the implementation for
			// this object's runtime class, and that implementation is then invoked with this
			// object as the instance.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

	/// <summary>
	/// Asks the native object to add its property IDs to the caller's list; the list is filled in
	/// place on the native side and the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166708, XrefRangeEnd = 166724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The runtime takes arguments as an array of pointers; one stack slot holds the single
		// argument, the list's native pointer, and it lasts until this method returns, which
		// covers the synchronous invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** parameters = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		// The void return value is discarded; only the exception pointer matters.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

	/// <summary>
	/// Makes the same list-filling call as GetProperties, but on the static native method, so no
	/// instance is needed and no virtual lookup is made.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166724, XrefRangeEnd = 166740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		void** intPtr2 = (void**)ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

	/// <summary>
	/// Returns the static native property count; the int comes back boxed and is unboxed the same
	/// way as Identifier.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe int GetPropertyCountInternal()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

	private static unsafe readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToSpeechBubbleReference_0;

	/// <summary>
	/// Returns the native static instance wrapped in a managed object, or null when the native side
	/// returns a null pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166740, XrefRangeEnd = 166742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SpeakToSpeechBubbleReference GetInstance()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToSpeechBubbleReference_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SpeakToSpeechBubbleReference result;
		// A zero pointer must not reach the object pool, so it is mapped to a C# null instead.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// Il2CppObjectPool.Get supplies a managed wrapper for this native pointer, typed as
			// this class.
			result = Il2CppObjectPool.Get<SpeakToSpeechBubbleReference>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	private static unsafe readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object in three steps: il2cpp_object_new allocates it for the resolved
	/// class, the pointer constructor binds this wrapper to it, and only then is the native
	/// parameterless constructor run on it.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpeakToSpeechBubbleReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// C# runs this before any member of the class is used, which is what makes the handles below
	/// ready for every wrapper.
	/// </summary>
	static SpeakToSpeechBubbleReference()
	{
		// Finds the native class by assembly file, namespace and class name; storing it in
		// Il2CppClassPointerStore makes it available to the allocation in the parameterless
		// constructor.
		Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SpeakToSpeechBubbleReference");
		// Runs the native class's static initialisation before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr);
		// Each handle is fetched by metadata token from the class resolved above, one token per
		// field.
		NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674139);
		NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674140);
		NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674141);
		NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674142);
		NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674143);
		NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674144);
		NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674145);
		NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674146);
		NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674147);
		NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674148);
		NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674149);
		NativeMethodInfoPtr_GetInstance_Public_Static_SpeakToSpeechBubbleReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674150);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakToSpeechBubbleReference>.NativeClassPtr, 100674151);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor above goes through here after allocating.
	/// </summary>
	public SpeakToSpeechBubbleReference(IntPtr pointer)
		: base(pointer)
	{
	}
}
}

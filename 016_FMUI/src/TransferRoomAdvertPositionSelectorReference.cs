/*
 * Exposes a native IL2CPP object of the same name to managed code: every property and method here
 * forwards its call through il2cpp_runtime_invoke, using a method handle that the static
 * constructor looks up once. Static members pass IntPtr.Zero as the target instance. Virtual
 * members first resolve the override on the object's runtime class. After each call, any native
 * exception is rethrown as a managed one, and only then is the result unboxed or wrapped. Because
 * C# runs the static constructor before any static field is read or any instance is made, the
 * class pointer and handles are in place before the first call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace FM.UI;

[Serializable]
public class TransferRoomAdvertPositionSelectorReference : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these fields holds a native method handle that the static constructor resolves by
	/// token, and each stays fixed for the life of the process.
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

	private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertPositionSelectorReference_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static getter: calls the native getter with no instance and no arguments, then copies the
	/// boxed ReferenceID it returns into a managed value.
	/// </summary>
	public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179504, RefRangeEnd = 179505, XrefRangeStart = 179504, XrefRangeEnd = 179504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// IntPtr.Zero stands in for the instance because the native getter is static; args is
			// null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, args, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so the unbox
			// below never runs on a failed call's result.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the struct inside the boxed object, and the
			// dereference copies that struct out by value.
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Instance counterpart of Identifier; it is virtual, so the value comes from whichever
	/// override the object's native class provides.
	/// </summary>
	public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 179504, RefRangeEnd = 179505, XrefRangeStart = 179504, XrefRangeEnd = 179505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails before any native call when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			// il2cpp_object_get_virtual_method maps the base handle to the override on the
			// object's actual native class, so a derived class's getter runs instead of this one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179525, XrefRangeEnd = 179526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Same null-object guard as in ID, applied before the argument array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the single parameter: the list's native pointer. A null list becomes a zero
		// pointer rather than a managed error.
		void*[] array = new void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		// Pinning keeps the argument array from moving while native code reads it.
		fixed (void** args = array)
		{
			// The call is dispatched virtually, as in ID. The native method works on the caller's
			// list in place, and its void result is not read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179546, RefRangeEnd = 179547, XrefRangeStart = 179526, XrefRangeEnd = 179546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
	{
		// Static form of GetProperties: it takes no instance and passes only the list.
		IntPtr exc = default(IntPtr);
		void*[] array = new void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(properties) };
		fixed (void** args = array)
		{
			// IntPtr.Zero is the instance because the target is static. The caller's list is the
			// only channel for output.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetPropertyCountInternal()
	{
		// Takes no arguments, so args stays null and no pinning is needed.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native int comes back boxed and is unboxed to a managed int. For example, a boxed 3
		// is returned as 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179547, XrefRangeEnd = 179549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::FM.UI.TransferRoomAdvertPositionSelectorReference GetInstance()
	{
		// Static factory call with no arguments; whether it returns a shared or a new object is
		// decided natively.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertPositionSelectorReference_0, IntPtr.Zero, args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Keeps a copy of the returned pointer, which is the one handed to the object pool.
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for
		// that native object.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::FM.UI.TransferRoomAdvertPositionSelectorReference>(intPtr2) : null;
	}

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new, binds this wrapper to it
	/// through the pointer constructor, and then runs the native parameterless constructor on it.
	/// Allocation must come first, because the constructor call needs a live instance.
	/// </summary>
	[CallerCount(384)]
	[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransferRoomAdvertPositionSelectorReference()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = null;
		// Runs the native constructor against the freshly allocated object; a native exception
		// surfaces on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool and
	/// the allocating constructor both depend on this.
	/// </summary>
	public TransferRoomAdvertPositionSelectorReference(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class, initializes it, and then looks up each method handle by token.
	/// Every wrapper member depends on these values.
	/// </summary>
	static TransferRoomAdvertPositionSelectorReference()
	{
		// Looks up the class by assembly file, namespace and type name, and stores the result
		// where the allocating constructor and the handle lookups read it.
		Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "TransferRoomAdvertPositionSelectorReference");
		// Runs the native class's static initialization so that it has happened before any method
		// is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr);
		// Each lookup pairs one token with one handle field. A wrong token would bind a member to
		// a different native method.
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676172);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676173);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676174);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676175);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676176);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676177);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676178);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676179);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676180);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676181);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676182);
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr_GetInstance_Public_Static_TransferRoomAdvertPositionSelectorReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676183);
		// The native constructor's handle is resolved last and is used only by the allocating
		// constructor.
		TransferRoomAdvertPositionSelectorReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::FM.UI.TransferRoomAdvertPositionSelectorReference>.NativeClassPtr, 100676184);
	}
}

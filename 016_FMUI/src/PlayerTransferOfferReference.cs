/*
 * Exposes the native PlayerTransferOfferReference class from FM.UI.dll to managed code by
 * forwarding each member to the IL2CPP runtime. The static constructor looks up the native class
 * and a method handle for each native member once. Every property and method afterwards passes one
 * of those handles to il2cpp_runtime_invoke, then turns any native exception into a managed one
 * before reading the result. Value results such as ReferenceID and int come back boxed and are
 * copied out after unboxing, while object results become a managed wrapper or null. Instance
 * members dispatch virtually on the native object, and static members invoke with a zero instance
 * pointer.
 */
#pragma warning disable CS0108, CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
namespace FM.UI
{
	/// <summary>
	/// Managed handle for one native object: this class adds no instance fields of its own, so
	/// every member reads or changes the native object behind the pointer held by the base class.
	/// </summary>
	[Serializable]
	public class PlayerTransferOfferReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static property, so the native getter is invoked with a zero instance pointer and no
		/// argument array.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158452, RefRangeEnd = 158453, XrefRangeStart = 158452, XrefRangeEnd = 158452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)IntPtr.Zero, out var exc);
				// Rethrows a native exception as a managed one, so the unbox below runs only after
				// a successful call.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// ReferenceID comes back boxed; unboxing yields a pointer into the box, and the
				// dereference copies the struct out to the caller.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Instance property whose native getter is looked up on the object's runtime class at
		/// every call.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158452, RefRangeEnd = 158453, XrefRangeStart = 158452, XrefRangeEnd = 158453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early when this wrapper has no native object, before any native lookup is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method swaps the declared method handle for the
				// override in the object's actual native class, so a native subclass's getter runs
				// instead of this class's own.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		
		/// <summary>
		/// Native method handles, each resolved once by the static constructor; the wrappers pass
		/// them straight to the runtime.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferOfferReference_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once before any member of this class is first used, so every handle is ready when a
		/// wrapper calls through it.
		/// </summary>
		static PlayerTransferOfferReference()
		{
			// Finds the native class by assembly, namespace and name and records it in the
			// per-type store that the allocating constructor reads.
			Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PlayerTransferOfferReference");
			// Runs the native class's static initialisation so that native static state is set up
			// before any native method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr);
			// Each handle is looked up by its token within the class just resolved, so the class
			// pointer must be set first.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672342);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672343);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672344);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672345);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672346);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672347);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672348);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672349);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672350);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672351);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672352);
			NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferOfferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672353);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr, 100672354);
		}

		/// <summary>
		/// Passes the caller's list to the native override; nothing is returned, so any effect
		/// shows through that same list or the native object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158477, XrefRangeEnd = 158478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the list's native pointer;
			// il2cpp_runtime_invoke reads arguments from it by position.
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Static counterpart of GetProperties: it takes the same single list argument but has no
		/// instance, so no virtual lookup is done.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 158522, RefRangeEnd = 158523, XrefRangeStart = 158478, XrefRangeEnd = 158522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr* intPtr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(properties) };
			// A zero instance pointer marks this as a static call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)intPtr, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns the native int result, which the runtime hands back boxed and which is unboxed
		/// below.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)IntPtr.Zero, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native static method and maps the object it returns to a managed wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 158523, XrefRangeEnd = 158525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe PlayerTransferOfferReference GetInstance()
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_PlayerTransferOfferReference_0, IntPtr.Zero, (void**)IntPtr.Zero, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from native becomes null rather than a wrapper around nothing;
			// otherwise the object pool supplies the wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerTransferOfferReference>(intPtr);
		}

		/// <summary>
		/// Creates a new native object: allocation happens in the chained pointer constructor, and
		/// the native constructor then runs on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(384)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerTransferOfferReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTransferOfferReference>.NativeClassPtr))
		{
			// Runs the native constructor only after the chained constructor has attached the
			// allocated object, because the NotNull conversion needs that pointer; without this
			// call the object would stay uninitialised by its constructor.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an object that already exists natively; no native constructor runs here, so the
		/// pointer must refer to a live object of this class.
		/// </summary>
		public PlayerTransferOfferReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

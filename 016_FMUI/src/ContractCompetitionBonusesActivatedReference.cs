/*
 * Wraps one native IL2CPP object of the FM.UI class of the same name, so managed code can read its
 * reference identifiers and property lists. The static constructor finds the native class,
 * initialises it, and stores a method handle for each member in static readonly fields. Every
 * wrapper then packs its arguments into a pointer array, calls il2cpp_runtime_invoke with the
 * stored handle, turns any native exception into a managed one, and unboxes or wraps the result.
 * Static wrappers pass a zero instance. Instance wrappers first check their own pointer and
 * resolve the method on the object's runtime class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// The managed instance holds no data of its own. The pointer constructor hands the native
	/// address to the Il2CppSystem.Object base, so all state lives on the native side.
	/// </summary>
	[Serializable]
	public class ContractCompetitionBonusesActivatedReference : Il2CppSystem.Object
	{
		/// <summary>
		/// The static getter takes no instance and no arguments. The native runtime returns the
		/// ReferenceID boxed, so it is unboxed before it is returned.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 109703, RefRangeEnd = 109704, XrefRangeStart = 109703, XrefRangeEnd = 109703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The zero instance pointer and the null argument array match a parameterless
				// static method.
				nint result = IL2CPP.il2cpp_runtime_invoke(ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, (nint)0, (void**)null, out var exc);
				// Any exception raised inside the native getter is rethrown here, before the
				// result pointer is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the value inside the box, and
				// dereferencing it copies the struct out by value.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Unlike the static Identifier, this instance getter is dispatched virtually. A native
		/// subclass can therefore report a different ReferenceID through the same call.
		/// </summary>
		public unsafe virtual ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 109703, RefRangeEnd = 109704, XrefRangeStart = 109703, XrefRangeEnd = 109704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded; the call only makes a wrapper without a native
				// pointer fail before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_object_get_virtual_method swaps the stored handle for the override on the
				// object's actual class, so the subclass version runs when there is one.
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The result is written into the caller's list rather than returned, so the caller owns
		/// and allocates the list before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109705, XrefRangeEnd = 109717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the list's native pointer. It is valid
			// only for the duration of the invoke below.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Like ID, this call resolves the virtual override before invoking it, passing this
			// object's pointer as the instance.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The static counterpart of GetProperties takes the same single list argument but passes a
		/// zero instance, so no object is needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109717, XrefRangeEnd = 109729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			IL2CPP.il2cpp_runtime_invoke(ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, (nint)0, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The count comes back boxed as a native Int32. It is unboxed and copied out the same way
		/// as the ReferenceID getters.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A zero pointer from the native side becomes null. Any other pointer is turned into a
		/// managed wrapper through Il2CppObjectPool instead of a fresh constructor call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109729, XrefRangeEnd = 109731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ContractCompetitionBonusesActivatedReference GetInstance()
		{
			nint value = IL2CPP.il2cpp_runtime_invoke(ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractCompetitionBonusesActivatedReference_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != 0) ? Il2CppObjectPool.Get<ContractCompetitionBonusesActivatedReference>(value) : null;
		}

		/// <summary>
		/// Creating the object takes two steps: il2cpp_object_new only allocates the native object
		/// for the registered class pointer. The native constructor is then run explicitly in the
		/// body.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ContractCompetitionBonusesActivatedReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr))
		{
			// Without this invoke the native object would exist but its constructor would never
			// have run.
			IL2CPP.il2cpp_runtime_invoke(ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// constructor above and the object pool both go through it.
		/// </summary>
		public ContractCompetitionBonusesActivatedReference(nint pointer)
			: base(pointer)
		{
		}

		
		/// <summary>
		/// The runtime runs this before any other member of the class is used. Every native handle
		/// is therefore set before the first wrapper call reads it.
		/// </summary>
		static ContractCompetitionBonusesActivatedReference()
		{
			// The class pointer is stored in the shared per-type store. The allocating constructor
			// reads it from there when it calls il2cpp_object_new.
			Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ContractCompetitionBonusesActivatedReference");
			// The native class is initialised before its methods are looked up, so any native
			// static state exists by the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr);
			// Each handle is looked up by its metadata token within this class. The rest of the
			// lookups follow the same pattern, one per field below.
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667124);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667125);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667126);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667127);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667128);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667129);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667130);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667131);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667132);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667133);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667134);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr_GetInstance_Public_Static_ContractCompetitionBonusesActivatedReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667135);
			ContractCompetitionBonusesActivatedReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContractCompetitionBonusesActivatedReference>.NativeClassPtr, 100667136);
		}

		
		/// <summary>
		/// Like every NativeMethodInfoPtr field here, this handle is assigned once by the static
		/// constructor and is readonly afterwards. Each wrapper passes its handle straight to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		
		/// <summary>
		/// This handle names the base method. The ID getter resolves it against the object's
		/// runtime class on every call, so it is never invoked directly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;

		
		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		
		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		
		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		
		/// <summary>
		/// Like the ID handle, this one is resolved to the runtime override on each call before it
		/// is invoked.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;

		
		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		
		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		
		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		
		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0;

		
		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		
		/// <summary>
		/// GetInstance uses this handle with a zero instance, since the native method it names is
		/// static.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_ContractCompetitionBonusesActivatedReference_0;

		
		/// <summary>
		/// Used only by the allocating constructor, which runs it on the freshly allocated native
		/// object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

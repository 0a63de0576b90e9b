/*
 * Exposes a class from the IL2CPP runtime to managed code as a proxy whose members call into that
 * runtime. The static constructor runs first: it finds the native class, initializes it, and
 * stores a field handle and a set of method handles. Every wrapper member then passes one of those
 * handles to il2cpp_runtime_invoke, converts any native exception into a managed one, and unboxes
 * the result or maps a returned object pointer back to a wrapper through Il2CppObjectPool.
 * Instance members dispatch through the object's runtime class, and static members pass a zero
 * instance pointer.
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
	/// Each wrapper holds only a pointer to a native object, kept by the base class. Equality,
	/// hashing and identity are decided by the native methods, not by managed state.
	/// </summary>
	[Serializable]
	public class PrivacyPolicyReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static Instance getter. A zero pointer from the runtime becomes null.
		/// Any other pointer is handed to Il2CppObjectPool, which returns the managed wrapper for
		/// that native object.
		/// </summary>
		public unsafe static PrivacyPolicyReference Instance
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88824, XrefRangeEnd = 88827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfoPtr_get_Instance_Private_Static_get_PrivacyPolicyReference_ = PrivacyPolicyReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_PrivacyPolicyReference_0;
				IntPtr exception;
				// The instance is IntPtr.Zero because the getter is static, and the argument array
				// is null because it takes no parameters.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Instance_Private_Static_get_PrivacyPolicyReference_, IntPtr.Zero, (void**)null, out exception);
				// The native exception must be raised before the result is used, because a faulted
				// call leaves no meaningful return value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr = result;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PrivacyPolicyReference>(intPtr) : null;
			}
		}

		/// <summary>
		/// Compares against another reference through the native typed Equals. The single argument
		/// is passed as a pointer to a local holding other's native pointer.
		/// </summary>
		[CallerCount(146)]
		[CachedScanResults(RefRangeStart = 86725, RefRangeEnd = 86871, XrefRangeStart = 86725, XrefRangeEnd = 86871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Equals(PrivacyPolicyReference other)
		{
			// The returned pointer is discarded, so this call matters only for its check on this
			// wrapper before any native work begins.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr nativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PrivacyPolicyReference_ = PrivacyPolicyReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PrivacyPolicyReference_0;
			IntPtr exception;
			// il2cpp_object_get_virtual_method looks up the override for the object's actual
			// native class, so a derived native class's Equals runs instead of this class's slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PrivacyPolicyReference_), 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns a boxed bool, and il2cpp_object_unbox yields a pointer to its
			// payload, which is read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same dispatch as the typed overload, but the argument is any Il2CppSystem.Object. The
		/// two overloads are told apart only by the method handles resolved from distinct tokens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88827, XrefRangeEnd = 88828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr nativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_ = PrivacyPolicyReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_), 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes no arguments, so the argument array is null. The boxed Int32 result is unboxed and
		/// read.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88828, RefRangeEnd = 88829, XrefRangeStart = 88828, XrefRangeEnd = 88828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr nativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_ = PrivacyPolicyReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_), 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static accessor that calls the native GetInstance and applies the same zero-to-null
		/// mapping as Instance.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88834, RefRangeEnd = 88835, XrefRangeStart = 88829, XrefRangeEnd = 88834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static PrivacyPolicyReference GetInstance()
		{
			IntPtr nativeMethodInfoPtr_GetInstance_Public_Static_PrivacyPolicyReference_ = PrivacyPolicyReference.NativeMethodInfoPtr_GetInstance_Public_Static_PrivacyPolicyReference_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetInstance_Public_Static_PrivacyPolicyReference_, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr = result;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PrivacyPolicyReference>(intPtr) : null;
		}

		/// <summary>
		/// Static ReferenceID of the class as a whole, as opposed to the per-object ID below.
		/// Dereferencing the unboxed pointer copies the struct out of the native box.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 88828, RefRangeEnd = 88829, XrefRangeStart = 88828, XrefRangeEnd = 88829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr nativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_ = PrivacyPolicyReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Per-object ReferenceID resolved through virtual dispatch, so a derived native class can
		/// report its own value.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88835, XrefRangeEnd = 88837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_ = PrivacyPolicyReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0;
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_), 
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the caller's list by its native pointer. The wrapper and the native method refer
		/// to the same native list, so any change the native method makes is visible through the
		/// caller's wrapper afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88859, XrefRangeEnd = 88862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr nativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_ = PrivacyPolicyReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_), 
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties. It takes no instance, so the zero pointer is passed
		/// and only the list goes in the argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88934, RefRangeEnd = 88935, XrefRangeStart = 88862, XrefRangeEnd = 88934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(List<PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr nativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_ = PrivacyPolicyReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_, IntPtr.Zero, (void**)(&intPtr), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native static count as an unboxed Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr nativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_ = PrivacyPolicyReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Creating a wrapper with new allocates a fresh native object of this class through
		/// il2cpp_object_new and binds it through the pointer constructor. The body then runs the
		/// native parameterless .ctor on that object. Without this invoke, the native object would
		/// keep the allocator's default field values.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrivacyPolicyReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr))
		{
			IntPtr exception;
			// The handle comes straight from the static field and needs no virtual lookup, because
			// constructors are not dispatched by runtime class.
			IL2CPP.il2cpp_runtime_invoke(PrivacyPolicyReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads and writes the native static backing field of Instance directly by its field
		/// handle, without calling the getter method.
		/// </summary>
		public unsafe static PrivacyPolicyReference _Instance_k__BackingField
		{
			get
			{
				IntPtr intPtr;
				// The native runtime copies the stored object pointer into the local; the same
				// zero-to-null mapping then applies.
				IL2CPP.il2cpp_field_static_get_value(PrivacyPolicyReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PrivacyPolicyReference>(intPtr2) : null;
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field.
				IL2CPP.il2cpp_field_static_set_value(PrivacyPolicyReference.NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses it for returned pointers, and the parameterless constructor uses it after
		/// allocation.
		/// </summary>
		public PrivacyPolicyReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This handle and the method handles below are assigned once in the static constructor and
		/// are read by every wrapper member.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_PrivacyPolicyReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PrivacyPolicyReference_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_PrivacyPolicyReference_0;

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

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks the class up by assembly file, namespace and name, and records it in
		/// Il2CppClassPointerStore, which the allocating constructor reads. C# runs this before the
		/// first static member access or instance creation, so every handle is set before any
		/// wrapper member can use it.
		/// </summary>
		static PrivacyPolicyReference()
		{
			Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "PrivacyPolicyReference");
			// Runs the native class initializer so native static state, including the Instance
			// backing field, is ready before any member reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr);
			// The name is the compiler-style name of the backing field of an auto-property called
			// Instance.
			PrivacyPolicyReference.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, "<Instance>k__BackingField");
			// Methods are resolved by metadata token rather than by name, which keeps same-named
			// overloads such as the two Equals apart. A handle from a token that does not match
			// the loaded assembly would make the matching wrapper call the wrong native method.
			PrivacyPolicyReference.NativeMethodInfoPtr_get_Instance_Private_Static_get_PrivacyPolicyReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664489);
			PrivacyPolicyReference.NativeMethodInfoPtr_Equals_Public_Virtual_New_Boolean_PrivacyPolicyReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664490);
			PrivacyPolicyReference.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664491);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664492);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetInstance_Public_Static_PrivacyPolicyReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664493);
			PrivacyPolicyReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664494);
			PrivacyPolicyReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664495);
			PrivacyPolicyReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664496);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664497);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664498);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664499);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664500);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664501);
			PrivacyPolicyReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664502);
			PrivacyPolicyReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664503);
			PrivacyPolicyReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664504);
			// The constructor handle is resolved last. It is used only when managed code creates a
			// new instance, which cannot happen before this static constructor finishes.
			PrivacyPolicyReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrivacyPolicyReference>.NativeClassPtr, 100664505);
		}
	}
}

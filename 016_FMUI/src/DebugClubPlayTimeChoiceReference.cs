/*
 * Lets managed code call a native IL2CPP class. The static constructor resolves the class pointer
 * and a table of native method handles once, and each member forwards its call to one of those
 * handles through il2cpp_runtime_invoke. Static members pass a zero instance pointer. ID and
 * GetProperties first look up the runtime override with il2cpp_object_get_virtual_method. Every
 * call takes an out pointer for a native exception and checks it before reading any result, and
 * value results come back boxed and are unboxed in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	[Serializable]
	public class DebugClubPlayTimeChoiceReference : Il2CppSystem.Object
	{
		static DebugClubPlayTimeChoiceReference()
		{
			// The class must be found before any method handle can be looked up. The pointer goes
			// into the per-type store, which the parameterless constructor reads when it allocates
			// a native instance.
			Il2CppClassPointerStore<DebugClubPlayTimeChoiceReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "DebugClubPlayTimeChoiceReference");
			IntPtr classPtr = Il2CppClassPointerStore<DebugClubPlayTimeChoiceReference>.NativeClassPtr;
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked, so the first wrapped call sees native static state already set up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Each handle is looked up by metadata token within this class. The fields are
			// readonly and assigned only here, so every wrapper below depends on this constructor
			// having run first.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667743);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667744);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667745);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667746);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667747);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667748);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667749);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667750);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667751);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667752);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667753);
			NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPlayTimeChoiceReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667754);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667755);
		}

		public unsafe static global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113706, RefRangeEnd = 113707, XrefRangeStart = 113706, XrefRangeEnd = 113706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IntPtr intPtr;
				// Static getter: zero instance pointer and no argument array. The out pointer
				// receives any exception the native side throws.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPlayTimeChoiceReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, null, out intPtr);
				// Checked before unboxing, because after a native throw there is no boxed result
				// to read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// ReferenceID arrives boxed. Unboxing gives a pointer to its data, and
				// dereferencing copies the value out.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		public unsafe virtual global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113706, RefRangeEnd = 113707, XrefRangeStart = 113706, XrefRangeEnd = 113707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Fails early when this wrapper holds no native object, before the virtual lookup
				// is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Looks up the override for the object's actual runtime class, so a native
				// subclass's ID getter runs instead of this class's.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugClubPlayTimeChoiceReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)(IL2CPP.il2cpp_object_unbox(returnValue));
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113719, XrefRangeEnd = 113720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void GetProperties(List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The list is sent as its native pointer in a one-element argument array. A null list
			// becomes a zero pointer here rather than failing on the managed side.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2;
			// The native method returns void, so any output reaches the caller only through the
			// list it passed in.
			IL2CPP.il2cpp_runtime_invoke((nint)IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebugClubPlayTimeChoiceReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113768, RefRangeEnd = 113769, XrefRangeStart = 113720, XrefRangeEnd = 113768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void GetPropertiesInternal(List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr intPtr2;
			// Static counterpart of GetProperties: the argument is packed the same way, but the
			// call uses a zero instance pointer and no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPlayTimeChoiceReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 87740, RefRangeEnd = 87741, XrefRangeStart = 87740, XrefRangeEnd = 87741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPlayTimeChoiceReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The count comes back as a boxed int and is copied out after the exception check.
			return *(int*)(IL2CPP.il2cpp_object_unbox(returnValue));
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113769, XrefRangeEnd = 113771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static DebugClubPlayTimeChoiceReference GetInstance()
		{
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPlayTimeChoiceReference.NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPlayTimeChoiceReference_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = returnValue;
			DebugClubPlayTimeChoiceReference result;
			// A zero pointer means the native call returned null, and that becomes a managed null
			// instead of a wrapper around nothing.
			if (returnValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<DebugClubPlayTimeChoiceReference>(intPtr2);
			}
			return result;
		}

		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe DebugClubPlayTimeChoiceReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugClubPlayTimeChoiceReference>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The base constructor has already allocated the native object, and this call runs the
			// native parameterless constructor on it. Without it only the allocation would happen.
			IL2CPP.il2cpp_runtime_invoke((nint)DebugClubPlayTimeChoiceReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or running its constructor, for
		/// pointers that come from native code.
		/// </summary>
		public DebugClubPlayTimeChoiceReference(IntPtr pointer) : base(pointer)
		{
		}


		/// <summary>
		/// The handles below are set once by the static constructor and shared by all instances,
		/// and each wrapper reads its handle when it is called.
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


		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_DebugClubPlayTimeChoiceReference_0;


		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BRARARIO.Bindable;
using UnityEngine;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace FM.UI
{
	// Generated from type: FM.UI.LeagueFateReference
	[Serializable]
	public unsafe class LeagueFateReference : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles stay IntPtr.Zero until the static constructor fills them. C# runs that
		/// constructor before the first use of any member or instance of this class, so the
		/// wrappers below never see a zero handle in normal use.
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_LeagueFateReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LeagueFateReference()
		{
			// Resolves the native class by assembly file, namespace and class name and stores it
			// in Il2CppClassPointerStore. The method lookups below and the parameterless
			// constructor both read it from there, so this assignment must come first.
			Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "LeagueFateReference");
			// Triggers the native class's static initialisation, so native static state exists
			// before the Identifier, GetInstance or GetPropertyCountInternal calls below reach it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr);
			// Each handle is fetched from the class pointer by its token. The tokens run in
			// sequence in the same order as the fields, and a mismatched pair would make a wrapper
			// call a different native member.
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670228);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670229);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670230);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670231);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670232);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670233);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670234);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670235);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670236);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670237);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670238);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetInstance_Public_Static_LeagueFateReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670239);
			FM.UI.LeagueFateReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr, 100670240);
		}

		/// <summary>
		/// Class-wide ReferenceID read from a static native getter. ID reads the same kind of value
		/// from an instance, through virtual dispatch.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139564, RefRangeEnd = 139565, XrefRangeStart = 139564, XrefRangeEnd = 139564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			get
			{
				IntPtr __exception = default(IntPtr);
				// The getter has no parameters, so the argument array is a null pointer and no
				// stack slots are reserved.
				IntPtr* __args = default(IntPtr*);
				// The target is IntPtr.Zero because the native getter is static. The result
				// arrives as a pointer to a boxed ReferenceID.
				var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeagueFateReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)__args, out __exception);
				// Turns a native exception reported in __exception into a managed throw, so the
				// unbox below runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				// Unboxing yields a pointer to the struct's data. Dereferencing it copies the
				// ReferenceID into managed memory, so the returned value does not track later
				// native changes.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__retval);
			}
		}

		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139564, RefRangeEnd = 139565, XrefRangeStart = 139564, XrefRangeEnd = 139565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			get
			{
				IntPtr __exception = default(IntPtr);
				IntPtr* __args = default(IntPtr*);
				// Resolves the base handle to the implementation for this object's actual native
				// class. A native subclass that overrides ID is therefore honoured. The call then
				// runs on this.Pointer.
				var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FM.UI.LeagueFateReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), this.Pointer, (void**)__args, out __exception);
				Il2CppException.RaiseExceptionIfNecessary(__exception);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(__retval);
			}
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139571, XrefRangeEnd = 139587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void GetProperties(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Reserves a single stack slot, because the native method takes exactly one parameter.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			// Stores the list's native pointer, so the native method works on the caller's list
			// itself. Anything it does to the list is visible through properties after the call
			// returns.
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr __exception = default(IntPtr);
			// Uses the same virtual resolution as ID. The native method returns void, so __retval
			// is ignored and only the exception check below matters.
			var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), this.Pointer, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139587, XrefRangeEnd = 139603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe void GetPropertiesInternal(global::Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// The static variant packs the list the same way as GetProperties.
			System.IntPtr* __args = stackalloc System.IntPtr[1];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(properties);
			IntPtr __exception = default(IntPtr);
			// Invoked with no instance and no virtual lookup, so the result does not depend on any
			// object's runtime class.
			var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		// Metadata Initialization Token RVA: 0
		// Metadata Initialization Flag RVA: 0
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 981, RefRangeEnd = 989, XrefRangeStart = 981, XrefRangeEnd = 989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		public static unsafe System.Int32 GetPropertyCountInternal()
		{
			// No arguments and no instance are needed for this static count.
			IntPtr __exception = default(IntPtr);
			IntPtr* __args = default(IntPtr*);
			var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The count arrives boxed. Unboxing and dereferencing return it as a plain Int32.
			return *(System.Int32*) IL2CPP.il2cpp_object_unbox(__retval);
		}

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139603, XrefRangeEnd = 139605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public static unsafe FM.UI.LeagueFateReference GetInstance()
		{
			IntPtr __exception = default(IntPtr);
			IntPtr* __args = default(IntPtr*);
			// The static native accessor is called with no instance and no arguments, and returns
			// an object pointer.
			var __retval = IL2CPP.il2cpp_runtime_invoke(FM.UI.LeagueFateReference.NativeMethodInfoPtr_GetInstance_Public_Static_LeagueFateReference_0, IntPtr.Zero, (void**)__args, out __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero pointer from the native side becomes null rather than a wrapper, so callers
			// must check for null. Any other pointer is turned into a managed LeagueFateReference
			// through Il2CppObjectPool.
			return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<FM.UI.LeagueFateReference>(__retval);
		}

		// Metadata Initialization Token RVA: 0
		// Metadata Initialization Flag RVA: 0
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[Il2CppInterop.Common.Attributes.CallerCount(384)]
		public unsafe LeagueFateReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FM.UI.LeagueFateReference>.NativeClassPtr))
		{
			// The chained constructor call has already allocated the native object with
			// il2cpp_object_new and bound this wrapper to it. That is why this.Pointer is valid
			// when the native constructor is invoked below.
			IntPtr __exception = default(IntPtr);
			IntPtr* __args = default(IntPtr*);
			// Runs the native parameterless constructor on the freshly allocated object. The
			// invoke result is not kept, because a constructor returns nothing.
			IL2CPP.il2cpp_runtime_invoke(FM.UI.LeagueFateReference.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)__args, out __exception);
			// A native constructor exception is rethrown here, so the new expression fails instead
			// of handing back the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// The parameterless constructor relies on it after allocating, and any code holding a
		/// native pointer to this class can use it too.
		/// </summary>
		public LeagueFateReference(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}

/*
 * Lets managed code reach the native FM.UI GraphPointReference class through the IL2CPP runtime,
 * in the same way as GraphCoordinateReference but with its own class lookup and method tokens.
 * Type initialization caches the native class pointer and one method handle per native member. The
 * wrappers forward to il2cpp_runtime_invoke with those handles. Static wrappers have no receiver,
 * and instance wrappers first resolve the override on this object's native class. A native
 * exception is always raised before any result is unboxed or wrapped, and a zero object pointer
 * from GetInstance becomes null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;
using SI.Services;
using SI.Debug;
using BRARARIO.UI;
using BRARARIO.Bindable;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Holds no instance fields of its own; the native object pointer lives in the
	/// Il2CppSystem.Object base, and every member acts through it.
	/// </summary>
	[Serializable]
	public class GraphPointReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled once in the static constructor and read by the wrappers; the mix of nint and
		/// IntPtr is only a difference of spelling for the same native-sized integer.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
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
		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_GraphPointReference_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Type initialization happens before first use, so no wrapper can run with an unset
		/// handle.
		/// </summary>
		static GraphPointReference()
		{
			// Resolved by assembly file, namespace and class name, and stored where both the token
			// lookups below and the parameterless constructor read it, which is why it comes
			// first.
			Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "GraphPointReference");
			// Makes the native runtime run this class's static initialization before its methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr);
			// Handles are looked up by metadata token inside this class, so each one refers to a
			// member of the native GraphPointReference only.
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669595);
			NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669596);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669597);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669598);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669599);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669600);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669601);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669602);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669603);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669604);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669605);
			NativeMethodInfoPtr_GetInstance_Public_Static_GraphPointReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669606);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr, 100669607);
		}

		//
		// Managed method addresses
		//

		/// <summary>
		/// Returns the identification object for this mapped, constant binding reference object.
		/// </summary>
		public static unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
		{
			[CachedScanResults(RefRangeStart = 122038, RefRangeEnd = 122039, XrefRangeStart = 122038, XrefRangeEnd = 122038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// No receiver for a static getter: the instance argument is IntPtr.Zero, and the
				// argument array is null.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out var exc);
				// Checked before the box is touched; a native throw surfaces here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer into the boxed ReferenceID, and the dereference copies
				// the value out.
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Returns the identification object for this mapped, constant binding reference object.
		/// </summary>
		public virtual unsafe global::BRARARIO.Bindable.Reference.Core.ReferenceID ID
		{
			[CachedScanResults(RefRangeStart = 122038, RefRangeEnd = 122039, XrefRangeStart = 122038, XrefRangeEnd = 122039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			get
			{
				// Fails early if this wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The virtual-method lookup picks the implementation for the object's actual
				// native class before invoking it on this object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Reference.Core.ReferenceID*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Return the properties from a GraphPoint object.
		/// </summary>
		/// <param name="properties">The object in which to write the identifiers of properties in.</param>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Argument array sized for the single parameter, allocated on the stack for this call
			// only.
			var __args = stackalloc void*[1];
			// Only this is null-checked; the list is handed over as a plain native pointer, and
			// the native method fills it with property identifiers.
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The return pointer of this void method is ignored.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<global::BRARARIO.Bindable.Reference.Core.PropertyID> properties)
		{
			// Marshals the list the same way as the instance overload, but the call is static, so
			// there is no receiver and no virtual lookup.
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
			// IntPtr.Zero as the instance, since the native method is static.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The amount of properties available in the binding reference object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5126, RefRangeEnd = 5153, XrefRangeStart = 5126, XrefRangeEnd = 5153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(27)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The count arrives boxed; for example, a box holding 5 is read back as 5, after any
			// native exception has already been raised.
			return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122039, XrefRangeEnd = 122041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public static unsafe GraphPointReference GetInstance()
		{
			// Returns whichever object the native static accessor provides; nothing is cached on
			// the managed side.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_GraphPointReference_0, IntPtr.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = ptr;
			// Null for a zero pointer; otherwise the object pool provides the managed wrapper for
			// that native object.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GraphPointReference>(obj);
		}

		/// <summary>
		/// Allocation happens in the chained call, which creates the native object from the cached
		/// class pointer and stores the pointer; the native constructor then runs in the body.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(384)]
		public unsafe GraphPointReference() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GraphPointReference>.NativeClassPtr))
		{
			// Invokes the native parameterless constructor on the new object; skipping it would
			// leave that object unconstructed on the native side.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		//
		// Constructors
		//
		public GraphPointReference(IntPtr pointer) : base(pointer)
		{
		}
	}
}

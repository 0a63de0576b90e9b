/*
 * Exposes a native runtime class to managed code, with each member forwarding its call into the
 * IL2CPP runtime through il2cpp_runtime_invoke. The static constructor finds the native class and
 * then looks up a method-info pointer for each native method by metadata token. Static members
 * pass IntPtr.Zero as the instance, and instance members pass this wrapper's native object
 * pointer. After every call, any native exception returned in the out value is rethrown, value
 * results are unboxed from the returned object pointer, and object results are turned back into
 * wrappers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;
using Il2CppInterop.Common.Attributes;

namespace FM.UI
{
	/// <summary>
	/// Each instance wraps a pointer to a native object, which is stored through the IntPtr
	/// constructor at the end. The other two constructors reach it by chaining after they allocate
	/// the native object.
	/// </summary>
	[Serializable]
	public class EditSessionUndoBufferReference : SI.Interop.InteropReference
	{
		/// <summary>
		/// Each NativeMethodInfoPtr field holds a runtime method handle that the static constructor
		/// sets once, before any member can read it. Each field name gives the native method's
		/// name, visibility and signature.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0;

		private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

		private static readonly nint NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

		private static readonly nint NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;

		private static readonly nint NativeMethodInfoPtr_GetInstance_Public_Static_EditSessionUndoBufferReference_0;

		public static unsafe ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117508, RefRangeEnd = 117509, XrefRangeStart = 117508, XrefRangeEnd = 117508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr val = default(IntPtr);
				// The getter is static, so no instance pointer and no argument array are passed. A
				// native exception is not thrown here but written into val.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out val);
				// Converts a non-zero exception pointer in val into a managed exception, so a
				// failed native call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The ReferenceID comes back boxed. Unboxing gives a pointer to its payload, and
				// dereferencing that pointer copies the struct out.
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public override unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 117508, RefRangeEnd = 117509, XrefRangeStart = 117508, XrefRangeEnd = 117509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its return value is discarded, so this call serves only as the not-null check on
				// this wrapper before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr val = default(IntPtr);
				// il2cpp_object_get_virtual_method resolves the method on the object's actual
				// runtime class. So if the native object's class overrides get_ID, that override
				// runs, not the one in this class.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				return *(ReferenceID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117510, XrefRangeEnd = 117511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The argument array has one slot, on the stack, holding the native pointer of
			// properties. A null list becomes IntPtr.Zero, so the native method receives null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
			// The method returns void, so intPtr is never read. Any result the method produces
			// shows up on the native objects that were passed in.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 117531, RefRangeEnd = 117540, XrefRangeStart = 117511, XrefRangeEnd = 117531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr val = default(IntPtr);
			// Uses the same one-slot argument layout as GetProperties, but this method is static
			// and is invoked with IntPtr.Zero in place of an instance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)properties);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)(IntPtr*)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2409, RefRangeEnd = 2417, XrefRangeStart = 2409, XrefRangeEnd = 2417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int GetPropertyCountInternal()
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The boxed Int32 result is unboxed and read as a plain int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117548, XrefRangeEnd = 117553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe EditSessionUndoBufferReference GetInstance()
		{
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_EditSessionUndoBufferReference_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the runtime returns null. Otherwise Il2CppObjectPool supplies
			// the managed wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditSessionUndoBufferReference>(intPtr2);
		}

		/// <summary>
		/// The order matters. The class pointer must be stored before class init and before any
		/// lookup by token, because every later step takes it as an argument.
		/// </summary>
		static EditSessionUndoBufferReference()
		{
			// The native class is looked up by assembly name, namespace and class name. The result
			// is kept in the shared per-type store that the constructors also read.
			Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "EditSessionUndoBufferReference");
			// Runs the native class's static initialization before any of its methods are looked
			// up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr);
			// Each token selects one method of the class stored above. Each result goes into the
			// field whose name matches that method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668654u);
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668655u);
			NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668656u);
			NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668657u);
			NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668658u);
			NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668659u);
			NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668660u);
			NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668661u);
			NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668662u);
			NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668663u);
			NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668664u);
			NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668665u);
			NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668666u);
			NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668667u);
			NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668668u);
			NativeMethodInfoPtr_GetInstance_Public_Static_EditSessionUndoBufferReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr, 100668669u);
		}

		/// <summary>
		/// Builds an object in two steps. The chained call allocates a bare native object with
		/// il2cpp_object_new and wraps it, and then the body runs the native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 117500, RefRangeEnd = 117508, XrefRangeStart = 117497, XrefRangeEnd = 117500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EditSessionUndoBufferReference()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			// The constructor is invoked directly on this object with no arguments, and any
			// exception it raises is rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Allocates the same way as the parameterless constructor, then passes ids to the native
		/// constructor that takes a list of Pair.
		/// </summary>
		[CallerCount(123)]
		[CachedScanResults(RefRangeStart = 94271, RefRangeEnd = 94394, XrefRangeStart = 94271, XrefRangeEnd = 94394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EditSessionUndoBufferReference(Il2CppSystem.Collections.Generic.List<Pair> ids)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditSessionUndoBufferReference>.NativeClassPtr))
		{
			IntPtr val = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ids);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Pair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs a native
		/// constructor, so the caller must supply a live pointer to an object of this class.
		/// </summary>
		public EditSessionUndoBufferReference(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

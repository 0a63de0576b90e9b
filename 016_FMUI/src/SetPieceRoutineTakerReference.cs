/*
 * Wraps a native class from FM.UI.dll so managed code can read its reference identifiers, fill
 * property lists, get a property count, fetch an instance and create new objects. The static
 * constructor runs first: it finds the native class and looks up each native method handle by
 * token into the read-only fields at the bottom. Every member then forwards to the runtime through
 * il2cpp_runtime_invoke with one of those handles. Static members pass a zero instance pointer,
 * while instance members pass this object's native pointer and first look up the override for its
 * runtime class. After each call a pending native exception is rethrown as a managed one; value
 * results are unboxed and object results are wrapped.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
	/// <summary>
	/// Each instance holds only a pointer to a native object, set by one of the two constructors
	/// below.
	/// </summary>
	[Serializable]
	public class SetPieceRoutineTakerReference : Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so it is invoked with no instance and reads one identifier shared by the class
		/// rather than one per object.
		/// </summary>
		public unsafe static ReferenceID Identifier
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164959, RefRangeEnd = 164960, XrefRangeStart = 164959, XrefRangeEnd = 164959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object, if any, that the invoked method threw.
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineTakerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the value type boxed; unboxing gives a pointer to its bytes,
				// which are read as a ReferenceID, so the managed struct's layout must match the
				// native one.
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Unlike Identifier, this goes through virtual dispatch, so a native subclass can report a
		/// different value.
		/// </summary>
		public virtual unsafe ReferenceID ID
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 164959, RefRangeEnd = 164960, XrefRangeStart = 164959, XrefRangeEnd = 164960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early if this wrapper has no live native object, before any runtime call
				// is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// The override for the object's actual native class is looked up first and invoked
				// on this instance, so a derived native class answers with its own getter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPieceRoutineTakerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ReferenceID*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164974, XrefRangeEnd = 164975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void GetProperties(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack: the runtime takes arguments as an array of
			// pointers, and the list goes in as its native object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// Nothing is returned; the results appear as the native method's changes to the
			// caller's list, which must therefore wrap a native list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static counterpart of GetProperties: it is invoked with no instance, so it works on the
		/// class as a whole rather than on one object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165011, RefRangeEnd = 165012, XrefRangeStart = 164975, XrefRangeEnd = 165011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void GetPropertiesInternal(Il2CppSystem.Collections.Generic.List<PropertyID> properties)
		{
			IntPtr exception;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
			// The zero instance pointer marks a static invocation.
			IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, IntPtr.Zero, (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(45)]
		[CachedScanResults(RefRangeStart = 4339, RefRangeEnd = 4384, XrefRangeStart = 4339, XrefRangeEnd = 4384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int GetPropertyCountInternal()
		{
			IntPtr exception;
			// Takes no arguments, so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed and is read straight out of the unboxed memory.
			return *(int*)(IL2CPP.il2cpp_object_unbox(result));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165012, XrefRangeEnd = 165014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SetPieceRoutineTakerReference GetInstance()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineTakerReference_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null, mapped to C# null; otherwise
			// the object pool supplies a managed wrapper for the returned native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SetPieceRoutineTakerReference>(result);
		}

		/// <summary>
		/// Construction runs in two steps: the chained constructor allocates a raw native object of
		/// this class and wraps it, and then the body runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(384)]
		[CachedScanResults(RefRangeStart = 1016, RefRangeEnd = 1400, XrefRangeStart = 1016, XrefRangeEnd = 1400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetPieceRoutineTakerReference() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr))
		{
			IntPtr exception;
			// Without this call the native object would exist with its fields uninitialised by its
			// own constructor.
			IL2CPP.il2cpp_runtime_invoke(SetPieceRoutineTakerReference.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used by the
		/// parameterless constructor and whenever a native pointer must become a managed object.
		/// </summary>
		public SetPieceRoutineTakerReference(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Must finish before any member is used, since every invocation reads the handles stored
		/// here; C# runs it before the first static access or instance creation.
		/// </summary>
		static SetPieceRoutineTakerReference()
		{
			// Finds the native class by assembly, namespace and class name and stores it where the
			// generic pointer store can find it.
			Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "SetPieceRoutineTakerReference");
			// Runs the native class's static initialisation so that its static state is ready
			// before any method handle is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr);
			// Each lookup pairs the class with a metadata token; the resulting handle is what
			// il2cpp_runtime_invoke needs.
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673842);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_get_ID_Public_Virtual_New_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673843);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673844);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673845);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673846);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetProperties_Public_Virtual_New_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673847);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673848);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673849);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673850);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_DerivesFrom_Public_Virtual_New_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673851);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673852);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineTakerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673853);
			SetPieceRoutineTakerReference.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPieceRoutineTakerReference>.NativeClassPtr, 100673854);
		}

		/// <summary>
		/// Handles are set once in the static constructor and only read afterwards; a zero value
		/// here would mean the lookup found nothing.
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

		private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_SetPieceRoutineTakerReference_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked on freshly allocated objects.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

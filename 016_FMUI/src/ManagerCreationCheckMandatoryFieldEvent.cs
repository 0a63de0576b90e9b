/*
 * Wraps a native runtime object of this event type so managed code can read and change it: each
 * member either calls a native method through il2cpp_runtime_invoke or reads and writes memory at
 * a field offset inside the native object. The static constructor fills the shared static handles
 * for the class, its four backing fields and its methods. Every instance member depends on those
 * handles being set first. Public property getters run the native accessors, so any logic inside
 * them applies, while the underscore-prefixed properties touch the backing fields' memory directly
 * and skip that logic. After each invoke, a native exception is rethrown on the managed side.
 */
using System;
using BRARARIO.Bindable;
using static BRARARIO.Bindable.Bindings;
using BRARARIO.Core;
namespace FM.UI
{
	/// <summary>
	/// Sealed wrapper that passes itself as the generic argument of its event base. Each instance
	/// holds a pointer to one native object, which is either allocated by the parameterless
	/// constructor or handed in by the pointer constructor.
	/// </summary>
	public sealed class ManagerCreationCheckMandatoryFieldEvent : global::BRARARIO.Core.EventBase<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>
	{
		/// <summary>
		/// Both accessors forward to the native getter and setter. The string is converted across
		/// the boundary on every access, so nothing is cached on the managed side.
		/// </summary>
		public unsafe string Field
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(98)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2202, RefRangeEnd = 2300, XrefRangeStart = 2202, XrefRangeEnd = 2300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call is kept as a check that this wrapper still has
				// a native object, so it throws before any native call is attempted.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr = default(global::System.IntPtr);
				global::System.IntPtr* ptr = null;
				// The args pointer is null because the getter takes no parameters. intPtr receives
				// any native exception, and obj is the returned native string.
				global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_Field_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// This has to run before obj is used: if the native getter threw, obj holds no
				// meaningful string.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83718, RefRangeEnd = 83731, XrefRangeStart = 83718, XrefRangeEnd = 83731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// One-slot argument array on the stack, matching the setter's single parameter. It
				// only needs to live for the synchronous invoke below.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
				// The returned pointer is ignored because the native setter returns void. Only exc
				// is inspected.
				IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_set_Field_Public_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Only a getter is exposed here. The Key comes back from the native call boxed and is
		/// copied out.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.Bindings.Key ListFieldsValidKey
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(83)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 127, RefRangeEnd = 210, XrefRangeStart = 127, XrefRangeEnd = 210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the boxed value's data. Dereferencing it
				// copies the Key, so changing the returned copy does not change the native object.
				return *(global::BRARARIO.Bindable.Bindings.Key*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Read-only index, returned through the same box-and-copy path as the Key getters.
		/// </summary>
		public unsafe int IndexListFieldsValid
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(27)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 83734, RefRangeEnd = 83761, XrefRangeStart = 83734, XrefRangeEnd = 83761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the four-byte int out of the boxed result returned by the native getter.
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Another read-only Key, fetched from its native getter and unboxed the same way as
		/// ListFieldsValidKey.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.Bindings.Key FieldsSelectedKey
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216, RefRangeEnd = 220, XrefRangeStart = 216, XrefRangeEnd = 220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				global::System.IntPtr* ptr = null;
				global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(global::BRARARIO.Bindable.Bindings.Key*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2));
			}
		}

		/// <summary>
		/// Field handles are resolved by name in the static constructor. The underscore-prefixed
		/// properties use them only to look up byte offsets inside the native object.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__Field_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField;

		private static readonly global::System.IntPtr NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField;

		/// <summary>
		/// Method handles are resolved by token in the static constructor. Each wrapper member
		/// invokes only the handle whose name matches it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Field_Public_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Field_Public_set_Void_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IndexListFieldsValid_Public_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0;

		/// <summary>
		/// Handle for the native Reset, which the Reset override below invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, run on freshly allocated objects.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs the native Reset on this object. What gets cleared is decided by native code, not
		/// by this wrapper.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188162, XrefRangeEnd = 188163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// With a void return and no parameters, only the exception slot matters after this
			// call.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and construction happen in two steps. The base call allocates a native object
		/// of this class, and the body then runs the native constructor on it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188163, XrefRangeEnd = 188164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ManagerCreationCheckMandatoryFieldEvent()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr))
		{
			global::System.IntPtr intPtr = default(global::System.IntPtr);
			global::System.IntPtr* ptr = null;
			// At this point the base constructor has already stored the new native pointer, so the
			// not-null check on this succeeds.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception surfaces here, after the object was
			// already allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any instance member is used, so every handle the members read is
		/// already filled.
		/// </summary>
		static ManagerCreationCheckMandatoryFieldEvent()
		{
			// The class pointer has to be set first, because every lookup below takes it as input.
			// It is found by assembly file, namespace and class name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "ManagerCreationCheckMandatoryFieldEvent");
			// Initialises the native class so its static state is ready before any field or method
			// is looked up or invoked.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr);
			// The angle-bracket names are the runtime names of auto-property backing fields, so
			// each lookup has to use these exact strings.
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__Field_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, "<Field>k__BackingField");
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, "<ListFieldsValidKey>k__BackingField");
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, "<IndexListFieldsValid>k__BackingField");
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, "<FieldsSelectedKey>k__BackingField");
			// Each token passed here belongs to exactly one method handle. The tokens run
			// consecutively in the order the handles are declared.
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_Field_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677697);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_set_Field_Public_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677698);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_ListFieldsValidKey_Public_get_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677699);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_set_ListFieldsValidKey_Public_set_Void_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677700);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_IndexListFieldsValid_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677701);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_set_IndexListFieldsValid_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677702);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_get_FieldsSelectedKey_Public_get_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677703);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_set_FieldsSelectedKey_Public_set_Void_Key_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677704);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677705);
			global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::FM.UI.ManagerCreationCheckMandatoryFieldEvent>.NativeClassPtr, 100677706);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything, so its
		/// state is whatever the native side already holds.
		/// </summary>
		public ManagerCreationCheckMandatoryFieldEvent(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the string backing field in place, bypassing the native Field
		/// accessors.
		/// </summary>
		public unsafe string _Field_k__BackingField
		{
			get
			{
				// The field offset is added to the object's base address, the native string
				// pointer stored there is read, and it is then converted to a managed string.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__Field_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because it places an object
				// reference into a heap object. The converted string pointer is written at the
				// field's address.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__Field_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Key is stored inline at its offset, so the getter and setter copy the struct's bytes
		/// directly, with no boxing and no native call.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.Bindings.Key _ListFieldsValidKey_k__BackingField
		{
			get
			{
				return *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField));
			}
			set
			{
				*(global::BRARARIO.Bindable.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__ListFieldsValidKey_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// For example, if the runtime reported an offset of 16, the getter would read four bytes
		/// starting at base address plus 16, and the setter would overwrite those same four bytes.
		/// </summary>
		public unsafe int _IndexListFieldsValid_k__BackingField
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__IndexListFieldsValid_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Same inline byte copy as ListFieldsValidKey, but located through the FieldsSelectedKey
		/// field handle's offset.
		/// </summary>
		public unsafe global::BRARARIO.Bindable.Bindings.Key _FieldsSelectedKey_k__BackingField
		{
			get
			{
				return *(global::BRARARIO.Bindable.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField));
			}
			set
			{
				*(global::BRARARIO.Bindable.Bindings.Key*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::FM.UI.ManagerCreationCheckMandatoryFieldEvent.NativeFieldInfoPtr__FieldsSelectedKey_k__BackingField)) = value;
			}
		}
	}
}

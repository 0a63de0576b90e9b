/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop: each member forwards to the
 * matching native method or static field and converts the result back. The static constructor has
 * to run before anything else, because it resolves the native class, initializes it, and stores
 * the field and method handles that the wrappers later pass to il2cpp_runtime_invoke. Reference
 * results come back as raw pointers and are turned into MultiplayerReference wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null. Value results such as ReferenceID and int
 * are copied out of the boxed object the runtime returns. Native exceptions are caught in an out
 * pointer and rethrown on the managed side after each call.
 */
using System;
using SI.Interop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using BRARARIO.Bindable.Reference.Core;

namespace FM.UI
{
        /// <summary>
        /// Each instance holds only a pointer to a native object of the same class. All instance
        /// state lives on the native side, so apart from its static handles this wrapper has no
        /// managed fields.
        /// </summary>
        [Serializable]

        public class MultiplayerReference: InteropReference
	{
		
            
            // ReSharper disable once InconsistentNaming
            private static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;
            
            /// <summary>
            /// The order of these steps matters. The class pointer is stored first because every
            /// later field and method lookup takes it, and il2cpp_runtime_class_init runs before
            /// the lookups so the native class's static state is ready before any wrapper touches
            /// it. Methods are found by metadata token, not by name.
            /// </summary>
            static MultiplayerReference()
            {
                Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("FM.UI.dll", "FM.UI", "MultiplayerReference");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr);
                NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, "<Instance>k__BackingField");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671010);
                NativeMethodInfoPtr_get_Instance_Private_Static_get_MultiplayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671011);
                NativeMethodInfoPtr_GetInstance_Public_Static_MultiplayerReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671012);
                NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671013);

                NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671014);
                NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671015);
                NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671016);
                NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671017);

                NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671018);
                NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671019);
                NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671020);
                NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671021);
                NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671022);
                
                NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671023);
                NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671024);
                NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FM.UI.MultiplayerReference>.NativeClassPtr, 100671025);
            }
            
            

            /// <summary>
            /// Construction takes two steps. il2cpp_object_new allocates the native object without
            /// running its constructor and hands the pointer to the pointer constructor, and then
            /// the native parameterless constructor is invoked on that object. Without the invoke,
            /// the native object would never be constructed.
            /// </summary>
            [CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143909, XrefRangeEnd = 143912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MultiplayerReference(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayerReference>.NativeClassPtr))
			{
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					// Turns a native exception into a managed one, so a failing native constructor
					// throws here instead of leaving the caller with an unconstructed object.
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			
/// <summary>
/// Static getter, invoked with a zero instance pointer and no arguments. A zero result becomes null
/// instead of a wrapper around address zero.
/// </summary>
public static unsafe MultiplayerReference Instance
{
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143912, XrefRangeEnd = 143915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Private_Static_get_MultiplayerReference_0, System.IntPtr.Zero, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return il2cpp_runtime_invokeResult == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiplayerReference>(il2cpp_runtime_invokeResult);
				}
			}
			
			
			/// <summary>
			/// Has the same call shape as Instance but goes through the native GetInstance method.
			/// Like Instance, it returns null when the native side returns a zero pointer.
			/// </summary>
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 143920, RefRangeEnd = 143930, XrefRangeStart = 143915, XrefRangeEnd = 143920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe MultiplayerReference GetInstance()
			{
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_MultiplayerReference_0, System.IntPtr.Zero, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return il2cpp_runtime_invokeResult == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiplayerReference>(il2cpp_runtime_invokeResult);

				}

public static unsafe BRARARIO.Bindable.Reference.Core.ReferenceID Identifier
{
// The native getter returns a boxed ReferenceID. il2cpp_object_unbox gives the address of its
// value data, and the dereference copies the struct out, so the caller holds a value and not a
// view into native memory.
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 143930, RefRangeEnd = 143931, XrefRangeStart = 143930, XrefRangeEnd = 143930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0, System.IntPtr.Zero, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invokeResult);
				}
			}
			
public override unsafe BRARARIO.Bindable.Reference.Core.ReferenceID ID
{
// ID is virtual. The handle is resolved against the object's own native class with
// il2cpp_object_get_virtual_method, so a native override in a subclass runs instead of necessarily
// this class's body.
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143931, XrefRangeEnd = 143933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
get
{
// Checks that this wrapper's native pointer is not zero and fails before the virtual-method
// lookup, which uses the unchecked pointer.
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(BRARARIO.Bindable.Reference.Core.ReferenceID*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invokeResult);
				}
			}
			
			
			/// <summary>
			/// Fills the caller's list in place and returns nothing. Dispatch is virtual, as in ID.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143969, XrefRangeEnd = 143972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe void GetProperties(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
			{
IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The runtime expects arguments as an array of pointers. This one-slot stack buffer holds the
// list's native pointer and lasts only for this call.
var   __temp1 = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) properties)};
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __temp1, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			
			
			/// <summary>
			/// Static counterpart of GetProperties. There is no instance, so the target pointer is
			/// zero and the list is the only argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 144024, RefRangeEnd = 144025, XrefRangeStart = 143972, XrefRangeEnd = 144024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe void GetPropertiesInternal(List<BRARARIO.Bindable.Reference.Core.PropertyID> properties)
			{
var   __temp1 = stackalloc IntPtr[1] {IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) properties)};
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0, System.IntPtr.Zero, (void**) __temp1, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			
			/// <summary>
			/// Gets the count by unboxing the boxed Int32 that the native method returns and
			/// copying it out.
			/// </summary>
			[CallerCount(0)]
			public static unsafe int GetPropertyCountInternal()
			{
					System.IntPtr exception;
					var il2cpp_runtime_invokeResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0, System.IntPtr.Zero, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(int*) IL2CPP.il2cpp_object_unbox(il2cpp_runtime_invokeResult);
				}
			
			/// <summary>
			/// Wraps an existing native object without running any native constructor. The
			/// parameterless constructor chains here right after allocation.
			/// </summary>
			public MultiplayerReference(System.IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// This handle and the ones below are filled once by the static constructor from metadata
		/// tokens. They are readonly, so nothing reassigns them afterwards.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_MultiplayerReference_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_MultiplayerReference_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Identifier_Public_Static_get_ReferenceID_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_get_ReferenceID_0;
		
private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsProperty_Public_Virtual_Boolean_UInt32_0;

private static readonly System.IntPtr NativeMethodInfoPtr_AcceptsPropertyInternal_Public_Static_Boolean_UInt32_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyTypeInternal_Public_Static_BindingKind_UInt32_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyDescriptionInternal_Public_Static_String_UInt32_0;

/// <summary>
/// Resolved against the object's class at call time in GetProperties, so only the base handle is
/// stored here.
/// </summary>
private static readonly System.IntPtr NativeMethodInfoPtr_GetProperties_Public_Virtual_Void_List_1_PropertyID_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertiesInternal_Public_Static_Void_List_1_PropertyID_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetPropertyCountInternal_Public_Static_Int32_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetContexts_Public_Virtual_Void_UInt32_List_1_ContextID_0;

private static readonly System.IntPtr NativeMethodInfoPtr_GetContextsInternal_Public_Static_Void_UInt32_List_1_ContextID_0;

private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Virtual_Boolean_UInt32_0;

private static readonly System.IntPtr NativeMethodInfoPtr_DerivesFromInternal_Public_Static_Boolean_UInt32_0;
		
		// ReSharper disable once InconsistentNaming
public static unsafe MultiplayerReference _Instance_k__BackingField
{
// Reads the static field directly, bypassing the native Instance getter and GetInstance, so any
// logic in those methods does not run. The field's pointer is copied into a local through its
// address before being wrapped.
get
{
					System.IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) &value);
					return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MultiplayerReference>(value);
				}
				

// Writes the given wrapper's native pointer into the native static field. Only the pointer is
// stored; the managed wrapper object is not kept anywhere by this setter.
set
{
IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
